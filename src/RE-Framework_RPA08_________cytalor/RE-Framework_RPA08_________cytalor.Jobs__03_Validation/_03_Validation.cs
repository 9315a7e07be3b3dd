/*
 * Empty Activity subclass with no members, used only as a type.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor.Jobs
{
	public class _03_Validation : System.Activities.Activity
	{
	}
}
