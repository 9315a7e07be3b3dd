/*
 * Empty Activity subclass; tests map the path Framework\Process.xaml to it.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor.Framework
{
	public class Process : System.Activities.Activity
	{
	}
}
