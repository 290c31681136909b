namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\CloseAllApplications.xaml.
    /// </summary>
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
