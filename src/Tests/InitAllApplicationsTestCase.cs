namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\InitAllApplicationsTestCase.xaml.
    /// </summary>
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
