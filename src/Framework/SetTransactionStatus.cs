namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\SetTransactionStatus.xaml.
    /// </summary>
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
