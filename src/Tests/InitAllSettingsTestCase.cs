namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\InitAllSettingsTestCase.xaml.
    /// </summary>
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
