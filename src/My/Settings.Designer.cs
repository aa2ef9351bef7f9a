namespace PC_DMIS_ProblemReportTool.My
{


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
    {

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        private static object addedHandlerLockObject = new object();

        private static bool addedHandler;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (My.MyProject.Application.SaveMySettingsOnExit)
            {
                My.MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                if ((addedHandler == false))
                {
                    lock (addedHandlerLockObject)
                    {
                        if ((addedHandler == false))
                        {
                            PC_DMIS_ProblemReportTool.My.MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CollectTheUserFiles
        {
            get
            {
                return ((bool)(this["cbx_CollectTheUserFiles"]));
            }
            set
            {
                this["cbx_CollectTheUserFiles"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CollectTheDatFiles
        {
            get
            {
                return ((bool)(this["cbx_CollectTheDatFiles"]));
            }
            set
            {
                this["cbx_CollectTheDatFiles"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_ExportRegistrySettings
        {
            get
            {
                return ((bool)(this["cbx_ExportRegistrySettings"]));
            }
            set
            {
                this["cbx_ExportRegistrySettings"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CurrentPP
        {
            get
            {
                return ((bool)(this["cbx_CurrentPP"]));
            }
            set
            {
                this["cbx_CurrentPP"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_ProbeFiles
        {
            get
            {
                return ((bool)(this["cbx_ProbeFiles"]));
            }
            set
            {
                this["cbx_ProbeFiles"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_AlignmentFiles
        {
            get
            {
                return ((bool)(this["cbx_AlignmentFiles"]));
            }
            set
            {
                this["cbx_AlignmentFiles"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CurrentSelectedFolder
        {
            get
            {
                return ((string)(this["CurrentSelectedFolder"]));
            }
            set
            {
                this["CurrentSelectedFolder"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CopyDebugFile
        {
            get
            {
                return ((bool)(this["cbx_CopyDebugFile"]));
            }
            set
            {
                this["cbx_CopyDebugFile"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_Create7zArchive
        {
            get
            {
                return ((bool)(this["cbx_Create7zArchive"]));
            }
            set
            {
                this["cbx_Create7zArchive"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbx_CollectReportingObjects
        {
            get
            {
                return ((bool)(this["cbx_CollectReportingObjects"]));
            }
            set
            {
                this["cbx_CollectReportingObjects"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool IsPCDAvailable
        {
            get
            {
                return ((bool)(this["IsPCDAvailable"]));
            }
            set
            {
                this["IsPCDAvailable"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CopyReportingFolder
        {
            get
            {
                return ((bool)(this["cbx_CopyReportingFolder"]));
            }
            set
            {
                this["cbx_CopyReportingFolder"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool cbx_CommonDocumentsFolder
        {
            get
            {
                return ((bool)(this["cbx_CommonDocumentsFolder"]));
            }
            set
            {
                this["cbx_CommonDocumentsFolder"] = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MySettingsProperty
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::PC_DMIS_ProblemReportTool.My.MySettings Settings
        {
            get
            {
                return global::PC_DMIS_ProblemReportTool.My.MySettings.Default;
            }
        }
    }
}
