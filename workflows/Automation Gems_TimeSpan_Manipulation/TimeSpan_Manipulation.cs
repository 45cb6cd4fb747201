/*
 * Empty activity subclass, the type expected for "TimeSpan Manipulation.xaml".
 */
namespace Automation_Gems
{
    public class TimeSpan_Manipulation : System.Activities.Activity
    {
    }
}
