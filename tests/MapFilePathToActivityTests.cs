/*
 * Checks the path-to-workflow lookup: an unmapped path gives null, and each known path gives its
 * own workflow type.
 */
namespace UiPath
{
	public class MapFilePathToActivityTests
	{
		[Xunit.Fact]
		public void PathTheMapDoesNotHoldGivesNull()
		{
			// Forward slashes are not matched; only the backslash form of this path maps.
			Xunit.Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
		}

		[Xunit.Theory]
		[Xunit.InlineData("Main.xaml", "RE_Framework_RPA08_견적서메일발송_cytalor.Main")]
		[Xunit.InlineData("Framework\\Process.xaml", "RE_Framework_RPA08_견적서메일발송_cytalor.Framework.Process")]
		[Xunit.InlineData("Jobs\\01_TransactionDT생성.xaml", "RE_Framework_RPA08_견적서메일발송_cytalor.Jobs._01_TransactionDT생성")]
		public void KnownPathGivesItsWorkflow(string relativePath, string typeName)
		{
			// Compares full names, namespace included, of the returned instance's type.
			Xunit.Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath).GetType().FullName);
		}
	}
}
