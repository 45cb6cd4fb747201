// Stand-in for System.Activities (Workflow Foundation, .NET Framework only, served by no package here).
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
