/*
 * Exposes the seven windows of the MBS_SQL_Execute form and their fields as typed properties. Each
 * window proxy is created on first read and cached on the form. Every field property, however,
 * looks its field up again through root.Dictionary on each read and casts it to the expected type,
 * so no field is cached here. Buttons come back as PushButton, list fields as
 * SingleSelectList<short>, and data fields as FieldWithEvents of their value type.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSqlExecuteForm
    {
        /// <summary>
        /// The main window proxy, built on first read and kept for the life of this form object.
        /// </summary>
        [OriginalName("MBS_SQL_Execute")]
        public MbsSqlExecuteWindow MbsSqlExecute
        {
            // Every window property uses the same scheme: check the backing field, build the proxy
            // once, then return it.
            get
            {
                if (_MbsSqlExecute == null)
                {
                    _MbsSqlExecute = new MbsSqlExecuteWindow();
                }
                return _MbsSqlExecute;
            }
        }
        /// <summary>
        /// Null until MbsSqlExecute is first read. A new form object created after Dispose starts
        /// again from null.
        /// </summary>
        private MbsSqlExecuteWindow _MbsSqlExecute = null;
        /// <summary>
        /// The Find and Replace windows each have a field named Resname. Each proxy looks it up
        /// within its own window, so they are different fields.
        /// </summary>
        [OriginalName("Find")]
        public FindWindow Find
        {
            get
            {
                if (_Find == null)
                {
                    _Find = new FindWindow();
                }
                return _Find;
            }
        }
        private FindWindow _Find = null;
        [OriginalName("Replace")]
        public ReplaceWindow Replace
        {
            get
            {
                if (_Replace == null)
                {
                    _Replace = new ReplaceWindow();
                }
                return _Replace;
            }
        }
        private ReplaceWindow _Replace = null;
        [OriginalName("Syntax")]
        public SyntaxWindow Syntax
        {
            get
            {
                if (_Syntax == null)
                {
                    _Syntax = new SyntaxWindow();
                }
                return _Syntax;
            }
        }
        private SyntaxWindow _Syntax = null;
        /// <summary>
        /// The Companies, Syntax and Goto proxies are built the same way, on first read.
        /// </summary>
        [OriginalName("Companies")]
        public CompaniesWindow Companies
        {
            get
            {
                if (_Companies == null)
                {
                    _Companies = new CompaniesWindow();
                }
                return _Companies;
            }
        }
        private CompaniesWindow _Companies = null;
        /// <summary>
        /// The Pass_Through window's C# name drops the underscore and becomes PassThrough.
        /// </summary>
        [OriginalName("Pass_Through")]
        public PassThroughWindow PassThrough
        {
            get
            {
                if (_PassThrough == null)
                {
                    _PassThrough = new PassThroughWindow();
                }
                return _PassThrough;
            }
        }
        private PassThroughWindow _PassThrough = null;
        [OriginalName("Goto")]
        public GotoWindow Goto
        {
            get
            {
                if (_Goto == null)
                {
                    _Goto = new GotoWindow();
                }
                return _Goto;
            }
        }
        private GotoWindow _Goto = null;
        /// <summary>
        /// The proxy for the main window. Its constructor gives the base the dictionary window
        /// object, while each field property below looks up its field again by name on every read.
        /// </summary>
        [OriginalName("MBS_SQL_Execute")]
        public class MbsSqlExecuteWindow : WindowProxy
        {
            /// <summary>
            /// protected internal; the form's MbsSqlExecute property builds the instance that is
            /// used.
            /// </summary>
            protected internal MbsSqlExecuteWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"])
            {
            }
            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the result. A field of
            /// another type makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalName("ScriptID")]
            public FieldWithEvents<string> ScriptId
            {
                get
                {
                    // Nothing is cached, so each read returns whatever object the dictionary gives
                    // at that moment.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptID"];
                }
            }
            [OriginalName("ScriptName")]
            public FieldWithEvents<string> ScriptName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptName"];
                }
            }
            /// <summary>
            /// ScriptPublished and ScriptAll are FieldWithEvents&lt;bool&gt;, so their values are
            /// bools, not numbers.
            /// </summary>
            [OriginalName("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptPublished"];
                }
            }
            [OriginalName("ScriptAll")]
            public FieldWithEvents<bool> ScriptAll
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptAll"];
                }
            }
            /// <summary>
            /// ProjectID and ParameterID are string fields, each looked up by its exact dictionary
            /// name.
            /// </summary>
            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ProjectID"];
                }
            }
            [OriginalName("ParameterID")]
            public FieldWithEvents<string> ParameterId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ParameterID"];
                }
            }
            /// <summary>
            /// Dictionary names that begin with (L) map to C# names that begin with Local, as with
            /// (L) Execute Database here. Lookups must still use the exact dictionary name,
            /// including the (L).
            /// </summary>
            [OriginalName("(L) Execute Database")]
            public SingleSelectList<short> LocalExecuteDatabase
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Execute Database"];
                }
            }
            /// <summary>
            /// ScriptRecords is a short field, so its range is -32768 to 32767.
            /// </summary>
            [OriginalName("ScriptRecords")]
            public FieldWithEvents<short> ScriptRecords
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptRecords"];
                }
            }
            /// <summary>
            /// (L) Converted Code and (L) SQL Code are both string fields on this window.
            /// Pass_Through has its own (L) SQL Code.
            /// </summary>
            [OriginalName("(L) Converted Code")]
            public FieldWithEvents<string> LocalConvertedCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Converted Code"];
                }
            }
            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents type.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Zoom Button"];
                }
            }
            /// <summary>
            /// Database Name is a string field, separate from the (L) Execute Database list above.
            /// </summary>
            [OriginalName("Database Name")]
            public FieldWithEvents<string> DatabaseName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Database Name"];
                }
            }
            [OriginalName("(L) SQL Code")]
            public FieldWithEvents<string> LocalSqlCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) SQL Code"];
                }
            }
            [OriginalName("(L) Results Text")]
            public FieldWithEvents<string> LocalResultsText
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Results Text"];
                }
            }
            /// <summary>
            /// Save, Clear, Delete and Duplicate are all PushButton fields, looked up by dictionary
            /// names that contain spaces.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Save Button"];
                }
            }
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Clear Button"];
                }
            }
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Delete Button"];
                }
            }
            [OriginalName("Duplicate Button")]
            public PushButton DuplicateButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Duplicate Button"];
                }
            }
            /// <summary>
            /// Despite its name, (L) Export Button is cast to SingleSelectList&lt;short&gt;, not
            /// PushButton, so its value is a short.
            /// </summary>
            [OriginalName("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Export Button"];
                }
            }
            /// <summary>
            /// (L) Export Mode is also a list, while Export Type further down is a plain short
            /// field.
            /// </summary>
            [OriginalName("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Export Mode"];
                }
            }
            /// <summary>
            /// (L) Text and (L) List are two separate bool fields.
            /// </summary>
            [OriginalName("(L) Text")]
            public FieldWithEvents<bool> LocalText
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Text"];
                }
            }
            [OriginalName("(L) List")]
            public FieldWithEvents<bool> LocalList
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) List"];
                }
            }
            /// <summary>
            /// (L) Parameter Button, (L) Names Button and (L) Execute Button are PushButtons whose
            /// C# names take the Local prefix.
            /// </summary>
            [OriginalName("(L) Parameter Button")]
            public PushButton LocalParameterButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Parameter Button"];
                }
            }
            [OriginalName("(L) Names Button")]
            public PushButton LocalNamesButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Names Button"];
                }
            }
            [OriginalName("(L) Execute Button")]
            public PushButton LocalExecuteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Execute Button"];
                }
            }
            /// <summary>
            /// (L) Hidden Code is a string field like (L) SQL Code, looked up by its own name.
            /// </summary>
            [OriginalName("(L) Hidden Code")]
            public FieldWithEvents<string> LocalHiddenCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Hidden Code"];
                }
            }
            /// <summary>
            /// (L) Status is a string field.
            /// </summary>
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Status"];
                }
            }
            /// <summary>
            /// The _Return and Return fields on this window, such as (L) Tables_Return here, are
            /// all short fields. Each is looked up by its exact dictionary name, underscore
            /// included.
            /// </summary>
            [OriginalName("(L) Tables_Return")]
            public FieldWithEvents<short> LocalTablesReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Tables_Return"];
                }
            }
            [OriginalName("ScriptContext")]
            public FieldWithEvents<short> ScriptContext
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ScriptContext"];
                }
            }
            [OriginalName("Script")]
            public FieldWithEvents<string> Script
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Script"];
                }
            }
            /// <summary>
            /// Lookup Button 1, 2 and 3 are PushButton fields whose names differ only in the
            /// number.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Lookup Button 1"];
                }
            }
            /// <summary>
            /// BrowseBox is a string field, not a button.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["BrowseBox"];
                }
            }
            /// <summary>
            /// Sort By is a list field with a short value.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Sort By"];
                }
            }
            /// <summary>
            /// The four toolbar buttons are looked up by names that end in " - Toolbar".
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Top of File Button - Toolbar"];
                }
            }
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Previous Button - Toolbar"];
                }
            }
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Next Button - Toolbar"];
                }
            }
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["End of File Button - Toolbar"];
                }
            }
            /// <summary>
            /// This bool field has the same C# name as Functions.SaveRecord, the Save_Record
            /// function wrapper. The two are different objects with different types.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Save Record"];
                }
            }
            /// <summary>
            /// The same pairing as SaveRecord: a bool field here, and DisplayExistingRecordFunction
            /// under Functions.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Display Existing Record"];
                }
            }
            /// <summary>
            /// HandleChanges here is a bool field; Functions.HandleChanges is the Handle_Changes
            /// function wrapper.
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Handle Changes"];
                }
            }
            /// <summary>
            /// Despite its name, this is a string field, not a number.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Temp Control Number"];
                }
            }
            /// <summary>
            /// WindowPrint is a PushButton.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["WindowPrint"];
                }
            }
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Print Return"];
                }
            }
            /// <summary>
            /// (L) Dummy Print Return is cast to PushButton, while (L) Print Return above is a
            /// short field. The names are alike but the types differ.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Dummy Print Return"];
                }
            }
            /// <summary>
            /// Print to Screen and Print to Printer are two independent bool fields.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Print to Screen"];
                }
            }
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Print to Printer"];
                }
            }
            /// <summary>
            /// File Export Name and FilePath are separate string fields.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["File Export Name"];
                }
            }
            /// <summary>
            /// Export Type is a FieldWithEvents&lt;short&gt;, unlike the list-typed (L) Export Mode
            /// and (L) Export Button.
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Export Type"];
                }
            }
            /// <summary>
            /// (L) Syntax Highlighting on this window is a different field from the one with the
            /// same name on Pass_Through.
            /// </summary>
            [OriginalName("(L) Syntax Highlighting")]
            public FieldWithEvents<short> LocalSyntaxHighlighting
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Syntax Highlighting"];
                }
            }
            /// <summary>
            /// (L) Parse Dex Names and (L) Convert Dex Names are both short fields.
            /// </summary>
            [OriginalName("(L) Parse Dex Names")]
            public FieldWithEvents<short> LocalParseDexNames
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Parse Dex Names"];
                }
            }
            [OriginalName("(L) Convert Dex Names")]
            public FieldWithEvents<short> LocalConvertDexNames
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Convert Dex Names"];
                }
            }
            [OriginalName("EmailAdminAddress")]
            public FieldWithEvents<string> EmailAdminAddress
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["EmailAdminAddress"];
                }
            }
            /// <summary>
            /// (L) Email Return is a short field; EmailAdminAddress above is a string.
            /// </summary>
            [OriginalName("(L) Email Return")]
            public FieldWithEvents<short> LocalEmailReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Email Return"];
                }
            }
            [OriginalName("FilePath")]
            public FieldWithEvents<string> FilePath
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["FilePath"];
                }
            }
            /// <summary>
            /// (L) Syntax Button is a PushButton on this window; the Syntax window itself is
            /// reached through the form's Syntax property.
            /// </summary>
            [OriginalName("(L) Syntax Button")]
            public PushButton LocalSyntaxButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Syntax Button"];
                }
            }
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Maximize"];
                }
            }
            /// <summary>
            /// Zoom Button, Zoom Button 2 and the Zoom Buttons array elements are all PushButton
            /// fields with distinct names.
            /// </summary>
            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Zoom Button 2"];
                }
            }
            /// <summary>
            /// (L) Tables_Lookup is a short field, separate from (L) Tables_Return.
            /// </summary>
            [OriginalName("(L) Tables_Lookup")]
            public FieldWithEvents<short> LocalTablesLookup
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Tables_Lookup"];
                }
            }
            /// <summary>
            /// ParameterDescription and ProjectDescription are string fields.
            /// </summary>
            [OriginalName("ParameterDescription")]
            public FieldWithEvents<string> ParameterDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ParameterDescription"];
                }
            }
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Lookup Button 2"];
                }
            }
            /// <summary>
            /// Array elements are looked up by name with the bracketed index, here Zoom Buttons[1].
            /// ZoomButtons1 and ZoomButtons2 address elements 1 and 2.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Zoom Buttons[1]"];
                }
            }
            /// <summary>
            /// (L) Query_Return and (L) Parameter_Return are short fields.
            /// </summary>
            [OriginalName("(L) Query_Return")]
            public FieldWithEvents<short> LocalQueryReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Query_Return"];
                }
            }
            [OriginalName("(L) Parameter_Return")]
            public FieldWithEvents<short> LocalParameterReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Parameter_Return"];
                }
            }
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Expansion Button"];
                }
            }
            /// <summary>
            /// (L) Generate Pass Through is a short field, not a button.
            /// </summary>
            [OriginalName("(L) Generate Pass Through")]
            public FieldWithEvents<short> LocalGeneratePassThrough
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Generate Pass Through"];
                }
            }
            /// <summary>
            /// (L) Pass Through Return is a short field, separate from the PassThrough window
            /// proxy.
            /// </summary>
            [OriginalName("(L) Pass Through Return")]
            public FieldWithEvents<short> LocalPassThroughReturn
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Pass Through Return"];
                }
            }
            [OriginalName("(L) Create Parameters")]
            public FieldWithEvents<bool> LocalCreateParameters
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Create Parameters"];
                }
            }
            [OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["ProjectDescription"];
                }
            }
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Lookup Button 3"];
                }
            }
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["Zoom Buttons[2]"];
                }
            }
            /// <summary>
            /// The spinner up and down buttons are separate PushButton fields.
            /// </summary>
            [OriginalName("MBS Spinner Up Button")]
            public PushButton MbsSpinnerUpButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["MBS Spinner Up Button"];
                }
            }
            [OriginalName("MBS Spinner Down Button")]
            public PushButton MbsSpinnerDownButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["MBS Spinner Down Button"];
                }
            }
            /// <summary>
            /// (L) Splitter Refresh is a short field.
            /// </summary>
            [OriginalName("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Splitter Refresh"];
                }
            }
            /// <summary>
            /// (L) Selection_Length and (L) Selection_Start are short fields, so each holds values
            /// from -32768 to 32767.
            /// </summary>
            [OriginalName("(L) Selection_Length")]
            public FieldWithEvents<short> LocalSelectionLength
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Selection_Length"];
                }
            }
            [OriginalName("(L) Selection_Start")]
            public FieldWithEvents<short> LocalSelectionStart
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["MBS_SQL_Execute"].Fields["(L) Selection_Start"];
                }
            }
        }
        /// <summary>
        /// The proxy for the Find window. It holds Resname and the OK and Cancel buttons, each
        /// looked up within Find.
        /// </summary>
        [OriginalName("Find")]
        public class FindWindow : WindowProxy
        {
            /// <summary>
            /// Gives the base the Find window from the form's Windows collection.
            /// </summary>
            protected internal FindWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Find"])
            {
            }
            [OriginalName("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Find"].Fields["Resname"];
                }
            }
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Find"].Fields["OK Button"];
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Find"].Fields["Cancel Button"];
                }
            }
        }
        /// <summary>
        /// The proxy for the Replace window. It adds (L) Replace String to the Resname, OK and
        /// Cancel fields that Find also has.
        /// </summary>
        [OriginalName("Replace")]
        public class ReplaceWindow : WindowProxy
        {
            protected internal ReplaceWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Replace"])
            {
            }
            [OriginalName("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Replace"].Fields["Resname"];
                }
            }
            [OriginalName("(L) Replace String")]
            public FieldWithEvents<string> LocalReplaceString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Replace"].Fields["(L) Replace String"];
                }
            }
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Replace"].Fields["OK Button"];
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Replace"].Fields["Cancel Button"];
                }
            }
        }
        /// <summary>
        /// The proxy for the Syntax window, which exposes only its OK button.
        /// </summary>
        [OriginalName("Syntax")]
        public class SyntaxWindow : WindowProxy
        {
            protected internal SyntaxWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Syntax"])
            {
            }
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Syntax"].Fields["OK Button"];
                }
            }
        }
        /// <summary>
        /// The proxy for the Companies window. It exposes the OK button plus the mark-all and
        /// unmark-all buttons.
        /// </summary>
        [OriginalName("Companies")]
        public class CompaniesWindow : WindowProxy
        {
            protected internal CompaniesWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Companies"])
            {
            }
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Companies"].Fields["OK Button"];
                }
            }
            [OriginalName("(L) Mark All Button")]
            public PushButton LocalMarkAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Companies"].Fields["(L) Mark All Button"];
                }
            }
            [OriginalName("(L) Unmark All Button")]
            public PushButton LocalUnmarkAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Companies"].Fields["(L) Unmark All Button"];
                }
            }
        }
        /// <summary>
        /// The proxy for the Pass_Through window. Its (L) SQL Code and (L) Syntax Highlighting
        /// properties look up fields within Pass_Through, so they are not the main window's fields
        /// of the same names.
        /// </summary>
        [OriginalName("Pass_Through")]
        public class PassThroughWindow : WindowProxy
        {
            protected internal PassThroughWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Pass_Through"])
            {
            }
            /// <summary>
            /// A string field separate from MbsSqlExecute.LocalSqlCode.
            /// </summary>
            [OriginalName("(L) SQL Code")]
            public FieldWithEvents<string> LocalSqlCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Pass_Through"].Fields["(L) SQL Code"];
                }
            }
            [OriginalName("(L) Syntax Highlighting")]
            public FieldWithEvents<short> LocalSyntaxHighlighting
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Pass_Through"].Fields["(L) Syntax Highlighting"];
                }
            }
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Pass_Through"].Fields["OK Button"];
                }
            }
        }
        [OriginalName("Goto")]
        public class GotoWindow : WindowProxy
        {
            protected internal GotoWindow()
                : base(root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Goto"])
            {
            }
            /// <summary>
            /// Line Item Sequence is the only FieldWithEvents&lt;int&gt; on this form, so it holds
            /// a 32-bit value where the other numeric fields hold a short.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Goto"].Fields["Line Item Sequence"];
                }
            }
            /// <summary>
            /// OK and Cancel are looked up within Goto and are distinct from the same-named buttons
            /// on other windows.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Goto"].Fields["OK Button"];
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_SQL_Execute"].Windows["Goto"].Fields["Cancel Button"];
                }
            }
        }
    }
}
