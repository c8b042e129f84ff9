// Stand-in for System.Activities, which no registry here serves: only the type that the code names.
namespace System.Activities
{
    /// <summary>
    /// The base type of a workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
