namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\TakeScreenshot.xaml.
    /// </summary>
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
