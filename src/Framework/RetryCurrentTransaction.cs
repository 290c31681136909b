namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\RetryCurrentTransaction.xaml.
    /// </summary>
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
