/*
 * Empty activity subclass, the type expected for "String Manipulation.xaml".
 */
namespace Automation_Gems
{
    public class String_Manipulation : System.Activities.Activity
    {
    }
}
