using Connected_Office_Web_Application___User_Acceptance_Testing;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    /// <summary>
    /// Tests the mapping of a workflow path to its activity.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        /// <summary>"Main.xaml" gives a new main workflow.</summary>
        [Fact]
        public void MainXamlGivesMainWorkflow()
        {
            Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        }

        /// <summary>A path in another case gives null.</summary>
        [Fact]
        public void OtherCaseGivesNull()
        {
            Assert.Null(MapFilePathToActivity("main.xaml"));
        }
    }
}
