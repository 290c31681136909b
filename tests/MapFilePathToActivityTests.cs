/*
 * Checks the mapper only through what it returns. Known workflow paths, written with backslashes
 * and in their exact case, must give a fresh instance of their workflow type. Any other string,
 * null included, must give null.
 */
using UiPath;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the mapper against the workflow assemblies that the build lays beside it.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void ListedPathsGiveANewInstanceOfTheirWorkflow()
        {
            System.Activities.Activity main = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
            Assert.Equal("Generate_Yearly_Report.Main", main.GetType().FullName);
            // The assembly name keeps the spaces and adds the folder as a dot-separated prefix,
            // while the type's namespace uses underscores, so both names are checked.
            Assert.Equal("Generate Yearly Report_Main", main.GetType().Assembly.GetName().Name);
            System.Activities.Activity process = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework\\Process.xaml");
            Assert.Equal("Generate_Yearly_Report.Framework.Process", process.GetType().FullName);
            Assert.Equal("Generate Yearly Report.Framework_Process", process.GetType().Assembly.GetName().Name);
            // A second call for the same path must return a new object, not the first one.
            Assert.NotSame(main, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
        }

        [Fact]
        public void OtherPathsGiveNull()
        {
            // Matching is case-sensitive: a lowercase folder name finds nothing.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("framework\\Process.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Unknown.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(""));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
