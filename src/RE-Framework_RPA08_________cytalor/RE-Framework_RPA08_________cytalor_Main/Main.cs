/*
 * Empty Activity subclass; tests expect the path Main.xaml to map here.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor
{
	public class Main : System.Activities.Activity
	{
	}
}
