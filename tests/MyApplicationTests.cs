/*
 * Exercises the start-up class and main window against the real user settings. The constructor
 * records every setting's value, and Dispose writes them back and saves, so each test may change
 * settings freely. xUnit builds a fresh instance for each test, so the copy is taken per test. One
 * test opens the window the way start-up does and compares each bound control with its setting.
 * The other runs the framework's shutdown step, then reloads to show the change was written.
 */
using System.Windows.Forms;
using PC_DMIS_ProblemReportTool.My;
using Xunit;

namespace PC_DMIS_ProblemReportTool.Tests
{
    /// <summary>
    /// The start and the main window, through the user settings; the settings are put back as found.
    /// </summary>
    public class MyApplicationTests : System.IDisposable
    {
        private readonly System.Collections.Generic.Dictionary<string, object> _Found = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Opens the main window as the application does when it starts.
        /// </summary>
        private class StartedApplication : MyApplication
        {
            /// <summary>
            /// Reaches the protected OnCreateMainForm, so the test gets the same form start-up
            /// would show without running the message loop.
            /// </summary>
            public Form CreateMainForm()
            {
                OnCreateMainForm();
                return MainForm;
            }
        }

        public MyApplicationTests()
        {
            foreach (System.Configuration.SettingsProperty property in MySettings.Default.Properties)
            {
                _Found[property.Name] = MySettings.Default[property.Name];
            }
        }

        public void Dispose()
        {
            foreach (System.Collections.Generic.KeyValuePair<string, object> pair in _Found)
            {
                MySettings.Default[pair.Key] = pair.Value;
            }
            // Saving is needed because the shutdown test writes a changed value to the stored
            // settings; without this, that change would remain after the tests.
            MySettings.Default.Save();
        }

        [Fact]
        public void MainWindowShowsTheSettings()
        {
            MySettings.Default.cbx_ProbeFiles = false;
            MySettings.Default.cbx_CollectReportingObjects = true;
            MySettings.Default.CurrentSelectedFolder = "reports";
            using (Form form = new StartedApplication().CreateMainForm())
            {
                // Showing the form makes sure the bindings have filled the controls before they
                // are read.
                form.Show();
                int boxes = 0;
                foreach (System.Configuration.SettingsProperty property in MySettings.Default.Properties)
                {
                    if (property.Name.StartsWith("cbx_"))
                    {
                        CheckBox box = (CheckBox)form.Controls.Find(property.Name, true)[0];
                        Assert.Equal(MySettings.Default[property.Name], box.Checked);
                        boxes++;
                    }
                }
                // Eleven is the number of names the form lists; a cbx_ setting with no box would
                // already have failed on the empty Find result.
                Assert.Equal(11, boxes);
                Assert.Equal("reports", form.Controls.Find("CurrentSelectedFolder", true)[0].Text);
            }
        }

        [Fact]
        public void ShutdownSavesTheSettings()
        {
            bool changed = !MySettings.Default.cbx_CopyDebugFile;
            MySettings.Default.cbx_CopyDebugFile = changed;
            // OnShutdown is protected on the framework base, so reflection calls it on the
            // application object, and with SaveMySettingsOnExit set, it saves the settings.
            typeof(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase)
                .GetMethod("OnShutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(MyProject.Application, null);
            // Flipping the value back in memory and then reloading shows that the stored value,
            // not the in-memory one, is what gets read.
            MySettings.Default.cbx_CopyDebugFile = !changed;
            MySettings.Default.Reload();
            Assert.Equal(changed, MySettings.Default.cbx_CopyDebugFile);
        }
    }
}
