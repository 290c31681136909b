namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\KillAllProcesses.xaml.
    /// </summary>
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
