namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\Process.xaml.
    /// </summary>
    public class Process : System.Activities.Activity
    {
    }
}
