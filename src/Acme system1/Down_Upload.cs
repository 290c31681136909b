namespace Generate_Yearly_Report.Acme_system1
{
    /// <summary>
    /// The activity built from Acme system1\Down_Upload.xaml.
    /// </summary>
    public class Down_Upload : System.Activities.Activity
    {
    }
}
