namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\ProcessTestCase.xaml.
    /// </summary>
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
