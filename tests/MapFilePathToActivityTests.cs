namespace UiPath
{
	public class MapFilePathToActivityTests
	{
		[Xunit.Fact]
		public void PathTheMapDoesNotHoldGivesNull()
		{
			Xunit.Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
		}
	}
}
