/*
 * Exposes the dictionary form named "MBS_Snippet_Setup" to managed code as a proxy object,
 * together with its windows and the fields of its main window. Callers reach it through Instance,
 * which builds one shared proxy on first use and binds it to the form found by name in
 * root.Dictionary.Forms. Each window property builds its window proxy on first read and then
 * returns that same object. Each field property of MbsSnippetSetupWindow looks the field up again
 * by form, window and field name on every read. Dispose removes the form entry from Forms and
 * clears the shared instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// This form is used to author the common set of code used in the scripting.
    /// Forms in the full Dynamics GP product has availability on the library from the Project:PowerTools product
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup")]
    public partial class MbsSnippetSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one shared proxy behind Instance. It is null until Instance is first read, and
        /// Dispose sets it back to null.
        /// </summary>
        private static MbsSnippetSetupForm instance;
        
        /// <summary>
        /// Set by Dispose so that the form entry is removed from Forms and the shared instance is
        /// cleared at most once per proxy object. Read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached proxy for the main window. It stays null until MbsSnippetSetup is first read.
        /// Nothing here resets it, so it lives as long as this form object.
        /// </summary>
        private MbsSnippetSetupWindow _MbsSnippetSetup;
        
        /// <summary>
        /// Cached proxy for the Find window. The Find getter fills it on first read.
        /// </summary>
        private FindWindow _Find;
        
        /// <summary>
        /// Cached proxy for the Replace window. The Replace getter fills it on first read.
        /// </summary>
        private ReplaceWindow _Replace;
        
        /// <summary>
        /// Cached proxy for the Goto window. The Goto getter fills it on first read.
        /// </summary>
        private GotoWindow _Goto;
        
        /// <summary>
        /// Cached proxy for the Wait window. The Wait getter fills it on first read.
        /// </summary>
        private WaitWindow _Wait;
        
        /// <summary>
        /// Cached proxy for the Release_Notes window. The ReleaseNotes getter fills it on first
        /// read.
        /// </summary>
        private ReleaseNotesWindow _ReleaseNotes;
        
        /// <summary>
        /// Cached proxy for the Script_Clipboard window. The ScriptClipboard getter fills it on
        /// first read.
        /// </summary>
        private ScriptClipboardWindow _ScriptClipboard;
        
        /// <summary>
        /// Public entry to clean-up, which always takes the managed path. A second call does
        /// nothing because Dispose(bool) checks the disposed flag first.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, the method returns at once and changes nothing: the form
        /// stays in Forms and the instance stays cached. Otherwise the work runs only on the first
        /// call for this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's Forms collection. This happens before the flag is set.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Snippet_Setup"]);
                // Setting the flag after the removal makes later calls on this object skip the
                // removal.
                this.Disposed_ = true;
                // Clears the shared reference, so the next Instance read constructs a new proxy
                // and runs the name lookup in the base constructor again. Any caller still holding
                // this object keeps a disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this form. The same object comes back on
        /// every read and is never replaced.
        /// </summary>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions object created with this form. It is never replaced.
        /// </summary>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables object created with this form. It is never replaced.
        /// </summary>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object created with this form. It is never replaced.
        /// </summary>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base constructor call. So these four helper
        /// objects exist before FormProxy is bound to the dictionary form.
        /// </summary>
        private MbsSnippetSetupForm.FormProcedures procedures = new MbsSnippetSetupForm.FormProcedures();
        
        private MbsSnippetSetupForm.FormFunctions functions = new MbsSnippetSetupForm.FormFunctions();
        
        private MbsSnippetSetupForm.FormTables tables = new MbsSnippetSetupForm.FormTables();
        
        private MbsSnippetSetupForm.FormCommands commands = new MbsSnippetSetupForm.FormCommands();
        
        /// <summary>
        /// Protected, so code outside the type gets the form through Instance. The base FormProxy
        /// is bound to the entry found by the literal name "MBS_Snippet_Setup" in
        /// root.Dictionary.Forms.
        /// </summary>
        protected MbsSnippetSetupForm() : 
                base(root.Dictionary.Forms["MBS_Snippet_Setup"]) {
        }
        
        /// <summary>
        /// Lazy accessor with no locking. Example: first read, instance is null, so a new proxy is
        /// built and stored; second read returns that same object; after Dispose the field is null
        /// again, so the third read builds another proxy.
        /// </summary>
        internal static MbsSnippetSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSnippetSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. It is used only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The attribute carries the dictionary name of the window. That name is the same string
        /// the window constructor uses for its lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup")]
        public MbsSnippetSetupForm.MbsSnippetSetupWindow MbsSnippetSetup {
            get {
                // Builds the window proxy on first read. Later reads return the cached object,
                // even after Dispose, because Dispose does not clear this field.
                if ((this._MbsSnippetSetup == null)) {
                    this._MbsSnippetSetup = new MbsSnippetSetupForm.MbsSnippetSetupWindow();
                }
                return this._MbsSnippetSetup;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find")]
        public MbsSnippetSetupForm.FindWindow Find {
            get {
                // Builds the Find window proxy on first read and returns the cached one after
                // that.
                if ((this._Find == null)) {
                    this._Find = new MbsSnippetSetupForm.FindWindow();
                }
                return this._Find;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Replace")]
        public MbsSnippetSetupForm.ReplaceWindow Replace {
            get {
                // Builds the Replace window proxy on first read and returns the cached one after
                // that.
                if ((this._Replace == null)) {
                    this._Replace = new MbsSnippetSetupForm.ReplaceWindow();
                }
                return this._Replace;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Goto")]
        public MbsSnippetSetupForm.GotoWindow Goto {
            get {
                // Builds the Goto window proxy on first read and returns the cached one after
                // that.
                if ((this._Goto == null)) {
                    this._Goto = new MbsSnippetSetupForm.GotoWindow();
                }
                return this._Goto;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait")]
        public MbsSnippetSetupForm.WaitWindow Wait {
            get {
                // Builds the Wait window proxy on first read and returns the cached one after
                // that.
                if ((this._Wait == null)) {
                    this._Wait = new MbsSnippetSetupForm.WaitWindow();
                }
                return this._Wait;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release_Notes")]
        public MbsSnippetSetupForm.ReleaseNotesWindow ReleaseNotes {
            get {
                // Builds the proxy on first read. The .NET name ReleaseNotes drops the underscore
                // of the dictionary name "Release_Notes".
                if ((this._ReleaseNotes == null)) {
                    this._ReleaseNotes = new MbsSnippetSetupForm.ReleaseNotesWindow();
                }
                return this._ReleaseNotes;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script_Clipboard")]
        public MbsSnippetSetupForm.ScriptClipboardWindow ScriptClipboard {
            get {
                // Builds the proxy on first read. The .NET name ScriptClipboard maps to the
                // dictionary name "Script_Clipboard".
                if ((this._ScriptClipboard == null)) {
                    this._ScriptClipboard = new MbsSnippetSetupForm.ScriptClipboardWindow();
                }
                return this._ScriptClipboard;
            }
        }
        
        /// <summary>
        /// This form is used to author the common set of code used in the scripting.
        /// Forms in the full Dynamics GP product has availability on the library from the Project:PowerTools product
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup")]
        public partial class MbsSnippetSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Protected internal, so the form's MbsSnippetSetup getter can create it. It binds the
            /// base WindowProxy to the window "MBS_Snippet_Setup" inside the form of the same name.
            /// </summary>
            protected internal MbsSnippetSetupWindow() : 
                    base(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"]) {
            }
            
            /// <summary>
            /// Field proxy for SnippetID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetId {
                get {
                    // Every field getter in this window walks form, window and field by name on
                    // each read and caches nothing. The explicit cast to the declared proxy type
                    // fails at run time if the looked-up field object is not of that type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["SnippetID"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Snippet Name
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["SnippetName"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Temp Control Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    // Dictionary names that start with "(L) " map to .NET names that start with
                    // "Local". The lookup string keeps the original text: "(L) Temp Control
                    // Number" is read here as LocalTempControlNumber.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Snippet Mode
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetMode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SnippetMode {
                get {
                    // Exposed as a single-select list with short values, so the selection is read
                    // as a short rather than as text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["SnippetMode"]));
                }
            }
            
            /// <summary>
            /// Field proxy for SnippetMenu
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetMenu")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetMenu {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["SnippetMenu"]));
                }
            }
            
            /// <summary>
            /// Field proxy for ProjectID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId {
                get {
                    // String field looked up by the name "ProjectID". Only the .NET casing
                    // differs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Parameter ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ParameterID"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Execute Product
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Product")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExecuteProduct {
                get {
                    // Also typed as a single-select list with short values, like SnippetMode.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Execute Product"]));
                }
            }
            
            /// <summary>
            /// Field proxy for ScriptModified
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptModified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScriptModified {
                get {
                    // The only field in this window typed with bool values.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ScriptModified"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Execute Code
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExecuteCode {
                get {
                    // The lookup uses the full name "(L) Execute Code". LocalExecuteCodeSql,
                    // LocalExecuteCodeVc and LocalExecuteCodeVb are separate fields, each found by
                    // its own suffixed name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Execute Code"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Execute Code SQL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Code SQL")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExecuteCodeSql {
                get {
                    // Example of the name mapping: "(L) Execute Code SQL" becomes
                    // LocalExecuteCodeSql. The "(L)" turns into "Local", spaces are dropped and
                    // SQL is written as Sql.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Execute Code SQL"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Converted Code
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Converted Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalConvertedCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Converted Code"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Zoom Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    // Typed as a push button rather than a value field, so it carries no typed
                    // value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Execute Code VC
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Code VC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExecuteCodeVc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Execute Code VC"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Execute Code VB
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Execute Code VB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExecuteCodeVb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Execute Code VB"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Save Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Clear Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Delete Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Duplicate Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Duplicate Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDuplicateButton {
                get {
                    // Although the name ends in Button, this field is exposed as a single-select
                    // list with short values, not as a PushButton.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Duplicate Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Parameter Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parameter Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalParameterButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Parameter Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Insert Code Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Insert Code Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalInsertCodeButton {
                get {
                    // Separate from InsertCodeButton below. This one is found by "(L) Insert Code
                    // Button" and the other by "Insert Code Button", so both resolve to their own
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Insert Code Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Insert Code Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Code Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> InsertCodeButton {
                get {
                    // Found by the name without the "(L) " prefix, so this getter and
                    // LocalInsertCodeButton never return the same field proxy.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Insert Code Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Helper Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Helper Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHelperButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Helper Button"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Names BDL SQL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Names BDL SQL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalNamesBdlSql {
                get {
                    // The three LocalNamesBdl* properties are separate single-select lists. Each
                    // is found by its own full name, and the suffix decides which one is returned.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Names BDL SQL"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Names BDL NET
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Names BDL NET")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalNamesBdlNet {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Names BDL NET"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Names BDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Names BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalNamesBdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Names BDL"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Names_Return
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Names_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNamesReturn {
                get {
                    // Typed with short values as a plain field with events, not as a list, even
                    // though it shares the short type with the list fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Names_Return"]));
                }
            }
            
            /// <summary>
            /// Field proxy for (L) Tables_Return
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tables_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalTablesReturn {
                get {
                    // Also typed with short values as a plain field, like LocalNamesReturn.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Tables_Return"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Lookup Button 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Field proxy for BrowseBox
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    // String field found by the name "BrowseBox". Like every getter here, it looks
                    // the field up on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Sort By
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The space in "Sort By" is dropped in the .NET name SortBy. The value is read
                    // as a short selection.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Field proxy for Top of File Button - Toolbar
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    // The .NET name drops the spaces and the " - " of "Top of File Button -
                    // Toolbar". The lookup still needs the exact original string, punctuation
                    // included.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
        }
    }
}
