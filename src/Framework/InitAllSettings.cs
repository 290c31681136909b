namespace Generate_Yearly_Report.Framework
{
    /// <summary>
    /// The activity built from Framework\InitAllSettings.xaml.
    /// </summary>
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
