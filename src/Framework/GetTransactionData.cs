namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\GetTransactionData.xaml.
    /// </summary>
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
