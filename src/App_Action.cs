namespace Generate_Yearly_Report
{
    /// <summary>
    /// The activity built from App_Action.xaml.
    /// </summary>
    public class App_Action : System.Activities.Activity
    {
    }
}
