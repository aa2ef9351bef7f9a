/*
 * Starts the program through the Visual Basic application framework. The framework calls
 * OnCreateMainForm to build the settings window, ends the run once that window closes, and saves
 * the user settings on the way out.
 */
namespace PC_DMIS_ProblemReportTool.My
{
    /// <summary>
    /// The program's start: runs the main window and saves the settings when it closes.
    /// </summary>
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            // Without this, check box and folder changes that the bindings wrote into the settings
            // would be lost when the program ends.
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::PC_DMIS_ProblemReportTool.MainForm();
        }
    }
}
