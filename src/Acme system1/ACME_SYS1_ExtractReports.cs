namespace Generate_Yearly_Report.Acme_system1
{
    /// <summary>
    /// The activity built from Acme system1\ACME_SYS1_ExtractReports.xaml.
    /// </summary>
    public class ACME_SYS1_ExtractReports : System.Activities.Activity
    {
    }
}
