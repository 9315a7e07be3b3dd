/*
 * Empty Activity subclass; only its type identity distinguishes it from others.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor.Mail
{
	public class _04_SendSMTPMail : System.Activities.Activity
	{
	}
}
