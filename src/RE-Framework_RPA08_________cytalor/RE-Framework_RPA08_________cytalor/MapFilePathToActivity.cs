/*
 * Turns a workflow file's relative path into a new, ready-to-run System.Activities.Activity
 * instance. The lookup is a fixed chain of exact string comparisons. The first match loads a named
 * assembly and creates a named type through Activator.CreateInstance, then casts the unwrapped
 * object to Activity. Each call builds a fresh instance, and the class keeps no state. A path that
 * matches nothing produces null rather than an exception.
 */
namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// Each path maps to an assembly name and a type name. In the assembly name, the folder
		/// separator becomes an underscore and the hyphens in the project prefix stay. In the type
		/// name, the hyphens become underscores, folders become dot-separated namespace parts, and
		/// a name starting with a digit gets a leading underscore.
		/// </summary>
		public static System.Activities.Activity MapFilePathToActivity(string relativePath)
		{
			// Comparison uses string ==, which is ordinal and case-sensitive. "main.xaml" or a
			// path with forward slashes therefore falls through every branch to the null return. A
			// null argument also matches nothing and returns null.
			if (relativePath == "Main.xaml")
			{
				// CreateInstance(assemblyName, typeName) returns an object handle, and Unwrap
				// yields the created object. The assembly is loaded by display name. If it or the
				// type cannot be found, the call throws instead of returning null. A created type
				// that is not an Activity fails at the cast.
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor_Main", "RE_Framework_RPA08_견적서메일발송_cytalor.Main").Unwrap();
			}
			// Subfolder paths must use a backslash separator, written as "\\" in C#. For this
			// file, "Framework\\CloseAllApplications.xaml" maps to the type
			// Framework.CloseAllApplications in the assembly whose name ends in
			// ".Framework_CloseAllApplications".
			if (relativePath == "Framework\\CloseAllApplications.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_CloseAllApplications", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.CloseAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\GetTransactionData.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_GetTransactionData", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.GetTransactionData").Unwrap();
			}
			if (relativePath == "Framework\\InitAllApplications.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_InitAllApplications", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.InitAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\InitAllSettings.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_InitAllSettings", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.InitAllSettings").Unwrap();
			}
			if (relativePath == "Framework\\KillAllProcesses.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_KillAllProcesses", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.KillAllProcesses").Unwrap();
			}
			if (relativePath == "Framework\\Process.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_Process", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.Process").Unwrap();
			}
			if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_RetryCurrentTransaction", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.RetryCurrentTransaction").Unwrap();
			}
			if (relativePath == "Framework\\SetTransactionStatus.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_SetTransactionStatus", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.SetTransactionStatus").Unwrap();
			}
			if (relativePath == "Framework\\TakeScreenshot.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Framework_TakeScreenshot", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.TakeScreenshot").Unwrap();
			}
			// The file name here starts with a digit, so the type name gets a leading underscore:
			// "01_TransactionDT생성" becomes "_01_TransactionDT생성". The assembly name joins the
			// folder and that file name with a double underscore, giving
			// "Jobs__01_TransactionDT생성". Non-ASCII characters in the path are kept unchanged in
			// both names.
			if (relativePath == "Jobs\\01_TransactionDT생성.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Jobs__01_TransactionDT생성", "RE_Framework_RPA08_견적서메일발송_cytalor.Jobs._01_TransactionDT생성").Unwrap();
			}
			if (relativePath == "Jobs\\02_CollectData.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Jobs__02_CollectData", "RE_Framework_RPA08_견적서메일발송_cytalor.Jobs._02_CollectData").Unwrap();
			}
			if (relativePath == "Jobs\\03_Validation.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Jobs__03_Validation", "RE_Framework_RPA08_견적서메일발송_cytalor.Jobs._03_Validation").Unwrap();
			}
			// Same digit-prefix rule as the Jobs entries. "Mail\\01_GetIMAPMail.xaml" resolves to
			// type Mail._01_GetIMAPMail in the assembly ending ".Mail__01_GetIMAPMail".
			if (relativePath == "Mail\\01_GetIMAPMail.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Mail__01_GetIMAPMail", "RE_Framework_RPA08_견적서메일발송_cytalor.Mail._01_GetIMAPMail").Unwrap();
			}
			if (relativePath == "Mail\\04_SendSMTPMail.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Mail__04_SendSMTPMail", "RE_Framework_RPA08_견적서메일발송_cytalor.Mail._04_SendSMTPMail").Unwrap();
			}
			// The test-case entries follow the plain folder pattern, because their file names
			// begin with letters, so no extra underscore is added.
			if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_GetTransactionDataTestCase", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.GetTransactionDataTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_InitAllApplicationsTestCase", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.InitAllApplicationsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_InitAllSettingsTestCase", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.InitAllSettingsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\MainTestCase.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_MainTestCase", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.MainTestCase").Unwrap();
			}
			if (relativePath == "Tests\\ProcessTestCase.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_ProcessTestCase", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.ProcessTestCase").Unwrap();
			}
			if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("RE-Framework_RPA08_견적서메일발송_cytalor.Tests_WorkflowTestCaseTemplate", "RE_Framework_RPA08_견적서메일발송_cytalor.Tests.WorkflowTestCaseTemplate").Unwrap();
			}
			// This is reached for any unlisted path, including null, so callers must check for
			// null before running the result.
			return null;
		}
	}
}
