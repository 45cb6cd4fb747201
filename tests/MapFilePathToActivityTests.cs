/*
 * Checks, for each listed file path, the full type name of the activity the mapper returns; a path
 * inside a subfolder and a null path both expect null.
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("DateTime Manipulation.xaml", "Automation_Gems.DateTime_Manipulation")]
        [InlineData("String Manipulation.xaml", "Automation_Gems.String_Manipulation")]
        [InlineData("TimeSpan Manipulation.xaml", "Automation_Gems.TimeSpan_Manipulation")]
        [InlineData("Gems\\String Manipulation.xaml", null)]
        [InlineData(null, null)]
        public void MapsFileToActivity(string path, string type)
        {
            // The null-conditional turns a null mapper result into a null name, so null
            // expectations compare without throwing.
            Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
        }
    }
}
