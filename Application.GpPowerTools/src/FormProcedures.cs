/*
 * Groups the form's six procedure proxies. Each property returns the shared static _Instance of
 * its procedure, so all readers reach the same objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        public class FormProcedures
        {
            #region Constructor
            /// <summary>
            /// The form proxy's constructor creates the instance it exposes as Procedures.
            /// </summary>
            protected internal FormProcedures() { }
            #endregion // Constructor

            #region Procedures
            /// <summary>
            /// The script is named INITIALIZE in the dictionary; OriginalName keeps that name,
            /// while the property uses .NET casing.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public MbsResourceInformationForm.InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }
            /// <summary>
            /// InitializeWindowRibbon is the only procedure here with a ref parameter, the ribbon
            /// tag.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public MbsResourceInformationForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
            /// <summary>
            /// The two ParametersEditor procedures take no arguments.
            /// </summary>
            [OriginalName("ParametersEditorColors")]
            public MbsResourceInformationForm.ParametersEditorColorsProcedure ParametersEditorColors
            {
                get { return ParametersEditorColorsProcedure._Instance; }
            }
            [OriginalName("ParametersEditorFont")]
            public MbsResourceInformationForm.ParametersEditorFontProcedure ParametersEditorFont
            {
                get { return ParametersEditorFontProcedure._Instance; }
            }
            /// <summary>
            /// Close_Wait_Window and Open_Wait_Window also take no arguments.
            /// </summary>
            [OriginalName("Close_Wait_Window")]
            public MbsResourceInformationForm.CloseWaitWindowProcedure CloseWaitWindow
            {
                get { return CloseWaitWindowProcedure._Instance; }
            }
            [OriginalName("Open_Wait_Window")]
            public MbsResourceInformationForm.OpenWaitWindowProcedure OpenWaitWindow
            {
                get { return OpenWaitWindowProcedure._Instance; }
            }
            #endregion // Procedures
        }
    }
}
