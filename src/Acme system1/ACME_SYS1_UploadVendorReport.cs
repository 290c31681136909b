namespace Generate_Yearly_Report.Acme_system1
{
    /// <summary>
    /// The activity built from Acme system1\ACME_SYS1_UploadVendorReport.xaml.
    /// </summary>
    public class ACME_SYS1_UploadVendorReport : System.Activities.Activity
    {
    }
}
