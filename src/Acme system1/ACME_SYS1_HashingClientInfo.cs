namespace Generate_Yearly_Report.Acme_system1
{
    /// <summary>
    /// The activity built from Acme system1\ACME_SYS1_HashingClientInfo.xaml.
    /// </summary>
    public class ACME_SYS1_HashingClientInfo : System.Activities.Activity
    {
    }
}
