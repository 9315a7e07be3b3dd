/*
 * Empty Activity subclass; it adds no members beyond the base class.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor.Mail
{
	public class _01_GetIMAPMail : System.Activities.Activity
	{
	}
}
