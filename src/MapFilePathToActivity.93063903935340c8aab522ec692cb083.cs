/*
 * Turns a workflow file name into a new instance of its matching activity type, or null when no
 * name matches.
 */
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Normalize
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact and case-sensitive.
            if (relativePath == "DateTime Manipulation.xaml")
            {
                // Unwrap takes the created object out of its handle.
                return (Activity)System.Activator.CreateInstance("Automation Gems_DateTime_Manipulation", "Automation_Gems.DateTime_Manipulation").Unwrap();
            }
            if (relativePath == "String Manipulation.xaml")
            {
                return (Activity)System.Activator.CreateInstance("Automation Gems_String_Manipulation", "Automation_Gems.String_Manipulation").Unwrap();
            }
            if (relativePath == "TimeSpan Manipulation.xaml")
            {
                return (Activity)System.Activator.CreateInstance("Automation Gems_TimeSpan_Manipulation", "Automation_Gems.TimeSpan_Manipulation").Unwrap();
            }
            return null;
        }
    }
}
