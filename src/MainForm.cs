/*
 * Builds the settings window in code: one check box per name in the list plus a folder text box,
 * stacked top to bottom, each bound both ways to the user setting of the same name.
 */
using System.Windows.Forms;

namespace PC_DMIS_ProblemReportTool
{
    /// <summary>
    /// The main window: a check box for each collecting choice and the selected folder, each bound
    /// to its user setting, so that they are saved on exit and shown again at the next start.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Each entry serves as the control name and as the bound setting name, so it must match a
        /// setting exactly.
        /// </summary>
        private static readonly string[] _CheckBoxSettings = new string[]
        {
            "cbx_CollectTheUserFiles", "cbx_CollectTheDatFiles", "cbx_ExportRegistrySettings", "cbx_CurrentPP",
            "cbx_ProbeFiles", "cbx_AlignmentFiles", "cbx_CopyDebugFile", "cbx_Create7zArchive",
            "cbx_CollectReportingObjects", "cbx_CopyReportingFolder", "cbx_CommonDocumentsFolder"
        };

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each caption drops the four-character prefix and puts a space before an upper-case
        /// letter or digit that follows a lower-case one, so cbx_Create7zArchive reads Create 7z
        /// Archive.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.WrapContents = false;
            panel.AutoSize = true;
            foreach (string name in _CheckBoxSettings)
            {
                CheckBox box = new CheckBox();
                box.Name = name;
                box.Text = System.Text.RegularExpressions.Regex.Replace(name.Substring(4), "(?<=[a-z])(?=[A-Z0-9])", " ");
                box.AutoSize = true;
                box.DataBindings.Add("Checked", My.MySettings.Default, name, false, DataSourceUpdateMode.OnPropertyChanged);
                panel.Controls.Add(box);
            }
            Label label = new Label();
            label.Text = "Current Selected Folder";
            label.AutoSize = true;
            panel.Controls.Add(label);
            TextBox folder = new TextBox();
            folder.Name = "CurrentSelectedFolder";
            folder.Width = 300;
            folder.DataBindings.Add("Text", My.MySettings.Default, "CurrentSelectedFolder", false, DataSourceUpdateMode.OnPropertyChanged);
            panel.Controls.Add(folder);
            this.Controls.Add(panel);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Icon = My.Resources.Resources.AppIcon;
            this.Text = "Problem Report Tool";
        }
    }
}
