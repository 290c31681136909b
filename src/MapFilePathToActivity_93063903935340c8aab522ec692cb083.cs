/*
 * Resolves a workflow file path, given relative to the project root with backslash separators, to
 * a new instance of the activity type that implements it. The single method compares the path
 * against a fixed list of 36 known file names in turn. On the first exact match, it loads the
 * named assembly by its display name, creates the type through its public parameterless
 * constructor and unwraps the returned handle. Nothing is cached between calls, so each call
 * yields a new object. A path outside the list produces null rather than an exception, and the
 * caller decides how to handle it.
 */
using System;
using System.Activities;
using System.Activities.Statements;
using System.Activities.XamlIntegration;
using System.Xaml;
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using Microsoft.VisualBasic.Activities;
using System.Net.Mail;
using UiPath.Mail.Activities;
using UiPath.Mail;
using System.Diagnostics;
using System.Drawing.Imaging;
using UiPath.Core.Activities.Storage;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Excel.Activities;
using UiPath.Excel;
using UiPath.Orchestrator.Client.Models;
using UiPath.Core;
using System.Activities.Expressions;
using System.Activities.Validation;
using Generate_Yearly_Report.Acme_system1;
using Generate_Yearly_Report.Framework;

#pragma warning disable

namespace UiPath
{
    /// <summary>
    /// Static and stateless, so concurrent callers share nothing beyond the string literals the
    /// method compares against.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Takes a path such as Framework\Process.xaml and returns the matching activity, or null;
        /// at runtime that path holds one backslash, which the literals write doubled. Matching
        /// uses string equality, which is ordinal and case-sensitive, so framework\process.xaml and
        /// Framework/Process.xaml both fall through to null. A null argument also returns null,
        /// because comparing null with each literal is simply false.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Files in the project root carry no folder prefix. Their assembly name joins the
            // project name and the file name with an underscore, while the subfolder entries below
            // put a dot after the project name. The type namespace is the project name with spaces
            // replaced by underscores.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance with an assembly name and a type name returns an ObjectHandle, so
                // Unwrap is needed to reach the object itself. The cast throws
                // InvalidCastException if the type is not an Activity. A missing assembly, type or
                // parameterless constructor raises an exception here instead of returning null, so
                // only unknown paths yield null.
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report_Main", "Generate_Yearly_Report.Main").Unwrap();
            }
            // For a file in a subfolder, the assembly name is the project name, a dot, then the
            // folder and the file joined by an underscore, with spaces in the folder turned into
            // underscores; the type sits in a namespace named after the folder. For example, Acme
            // system1\ACME_SYS1_AddTransactionData.xaml gives assembly Generate Yearly
            // Report.Acme_system1_ACME_SYS1_AddTransactionData and type
            // Generate_Yearly_Report.Acme_system1.ACME_SYS1_AddTransactionData.
            if (relativePath == "Acme system1\\ACME_SYS1_AddTransactionData.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_AddTransactionData", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_AddTransactionData").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_ClickUpdate.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_ClickUpdate", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_ClickUpdate").Unwrap();
            }
            // The path, the assembly name and the type name all use the spelling
            // DownlaodAllReports. The key must equal the file name character for character, so
            // changing one of these strings without the others breaks the lookup for this
            // workflow.
            if (relativePath == "Acme system1\\ACME_SYS1_DownlaodAllReports.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_DownlaodAllReports", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_DownlaodAllReports").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_ExtractAccountInfo.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_ExtractAccountInfo", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_ExtractAccountInfo").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_ExtractReports.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_ExtractReports", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_ExtractReports").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_ExtractWorkItems.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_ExtractWorkItems", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_ExtractWorkItems").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_FilterWorkItems.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_FilterWorkItems", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_FilterWorkItems").Unwrap();
            }
            // Every key is distinct, so the order of these checks affects only how many
            // comparisons run, not which activity is returned. A new workflow needs its own
            // branch, with the path, the assembly name and the type name written in the same
            // pattern as its neighbours.
            if (relativePath == "Acme system1\\ACME_SYS1_GoBackToDashboard.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_GoBackToDashboard", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_GoBackToDashboard").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_GoToUploadYearlyReport.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_GoToUploadYearlyReport", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_GoToUploadYearlyReport").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_HashingClientInfo.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_HashingClientInfo", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_HashingClientInfo").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_LaunchApp.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_LaunchApp", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_LaunchApp").Unwrap();
            }
            // Each call constructs a separate instance, so an activity obtained here shares no
            // state with one returned to an earlier caller for the same path.
            if (relativePath == "Acme system1\\ACME_SYS1_LoginApp.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_LoginApp", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_LoginApp").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_Logout.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_Logout", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_Logout").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_NavigateToDetailsPage.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_NavigateToDetailsPage", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_NavigateToDetailsPage").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_PressOnDownloadMonthlyReport.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_PressOnDownloadMonthlyReport", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_PressOnDownloadMonthlyReport").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_ShowWorkItems.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_ShowWorkItems", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_ShowWorkItems").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_UpdateStatus.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_UpdateStatus", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_UpdateStatus").Unwrap();
            }
            if (relativePath == "Acme system1\\ACME_SYS1_UploadVendorReport.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_ACME_SYS1_UploadVendorReport", "Generate_Yearly_Report.Acme_system1.ACME_SYS1_UploadVendorReport").Unwrap();
            }
            // Down_Upload lacks the ACME_SYS1 prefix but still follows the folder rule, giving
            // assembly Generate Yearly Report.Acme_system1_Down_Upload and type
            // Generate_Yearly_Report.Acme_system1.Down_Upload.
            if (relativePath == "Acme system1\\Down_Upload.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Acme_system1_Down_Upload", "Generate_Yearly_Report.Acme_system1.Down_Upload").Unwrap();
            }
            // Framework entries use the same pattern with Framework as the folder. For example,
            // Framework\Process.xaml maps to assembly Generate Yearly Report.Framework_Process and
            // type Generate_Yearly_Report.Framework.Process.
            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_CloseAllApplications", "Generate_Yearly_Report.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_GetTransactionData", "Generate_Yearly_Report.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_InitAllApplications", "Generate_Yearly_Report.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_InitAllSettings", "Generate_Yearly_Report.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_KillAllProcesses", "Generate_Yearly_Report.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework\\Process.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_Process", "Generate_Yearly_Report.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_RetryCurrentTransaction", "Generate_Yearly_Report.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_SetTransactionStatus", "Generate_Yearly_Report.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Framework_TakeScreenshot", "Generate_Yearly_Report.Framework.TakeScreenshot").Unwrap();
            }
            // Test workflows resolve exactly like the others, with their types in the
            // Generate_Yearly_Report.Tests namespace. The using directives at the top do not
            // import that namespace, but the fully qualified names passed as strings here do not
            // depend on them.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_GetTransactionDataTestCase", "Generate_Yearly_Report.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_InitAllApplicationsTestCase", "Generate_Yearly_Report.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_InitAllSettingsTestCase", "Generate_Yearly_Report.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_MainTestCase", "Generate_Yearly_Report.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_ProcessTestCase", "Generate_Yearly_Report.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report.Tests_WorkflowTestCaseTemplate", "Generate_Yearly_Report.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // App_Action sits in the project root like Main.xaml and so uses the underscore form
            // of the assembly name. As the last check, it is reached only after 35 failed
            // comparisons, because the checks run in order and stop at the first match.
            if (relativePath == "App_Action.xaml")
            {
                return (System.Activities.Activity)global::System.Activator.CreateInstance("Generate Yearly Report_App_Action", "Generate_Yearly_Report.App_Action").Unwrap();
            }
            // Reached for any path not listed above, including null, empty, differently cased or
            // forward-slashed paths. Callers receive null and must check for it before using the
            // result.
            return null;
        }
    }
}
