// Stand-in for the workflow runtime (System.Activities), which no registry here serves:
// it holds only the one type that the process's code uses.
namespace System.Activities
{
	/// <summary>
	/// Empty here, unlike the real Activity, which declares members.
	/// </summary>
	public abstract class Activity
	{
	}
}
