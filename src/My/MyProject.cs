namespace PC_DMIS_ProblemReportTool.My
{
    /// <summary>
    /// Gives the program's one application object, as Visual Basic's My.Application does.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject
    {
        private static readonly MyApplication _Application = new MyApplication();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            get
            {
                return _Application;
            }
        }
    }
}
