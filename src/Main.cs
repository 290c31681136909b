namespace Generate_Yearly_Report
{
    /// <summary>
    /// The activity built from Main.xaml.
    /// </summary>
    public class Main : System.Activities.Activity
    {
    }
}
