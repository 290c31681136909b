namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\InitAllApplications.xaml.
    /// </summary>
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
