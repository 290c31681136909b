namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\GetTransactionDataTestCase.xaml.
    /// </summary>
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
