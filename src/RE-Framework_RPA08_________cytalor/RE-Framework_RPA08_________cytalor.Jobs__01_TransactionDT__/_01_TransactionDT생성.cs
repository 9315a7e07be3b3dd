/*
 * Empty Activity subclass; Jobs\01_TransactionDT생성.xaml maps here, without the underscore.
 */
namespace RE_Framework_RPA08_견적서메일발송_cytalor.Jobs
{
	public class _01_TransactionDT생성 : System.Activities.Activity
	{
	}
}
