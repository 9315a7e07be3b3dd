// Example host: does the robot's part of asking the map for the workflow of each path given.
namespace Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (string relativePath in args)
			{
				// Unmapped paths give null, so the check below must run before GetType is called.
				System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
				System.Console.WriteLine(activity == null
					? relativePath + ": no workflow is mapped to this path"
					: relativePath + ": " + activity.GetType().FullName + " in " + activity.GetType().Assembly.GetName().Name);
			}
		}
	}
}
