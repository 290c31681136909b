namespace Generate_Yearly_Report.Tests
{
    /// <summary>
    /// The activity built from Tests\WorkflowTestCaseTemplate.xaml.
    /// </summary>
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
