/*
 * Empty activity subclass, the type expected for "DateTime Manipulation.xaml".
 */
namespace Automation_Gems
{
    public class DateTime_Manipulation : System.Activities.Activity
    {
    }
}
