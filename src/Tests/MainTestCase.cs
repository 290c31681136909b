namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\MainTestCase.xaml.
    /// </summary>
    public class MainTestCase : System.Activities.Activity
    {
    }
}
