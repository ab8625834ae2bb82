namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The MbsNetExecuteForm_ class provides a naming scope for all forms, windows, and script objects
    ///defined in the MBS_Net_Execute form of Microsoft Dynamics GP.
    ///</summary>
    [OriginalNameAttribute("MBS_Net_Execute")]
    public class MbsNetExecuteForm : FormProxy, IDisposable {
        
        private static MbsNetExecuteForm instance;
        
        private bool disposed;

        private MbsNetExecuteWindow _MbsNetExecute;

        private MbsNetExecuteReferencesWindow _MbsNetExecuteReferences;

        private FindWindow _Find;

        private ReplaceWindow _Replace;

        private GotoWindow _Goto;

        private WaitWindow _Wait;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, so Dispose(false) leaves the form registered. The
        /// disposed flag makes a second call a no-op instead of removing the form again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ != true)) {
                    // This removes the MBS_Net_Execute form from the dictionary's form collection.
                    // Proxies still held elsewhere keep pointing at the removed entry.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Net_Execute"]);
                    this.Disposed_ = true;
                    // Clearing the static instance makes the next Instance access build a new
                    // proxy, which reads the form from the dictionary again. The procedure and
                    // function singletons are static in their own classes and are not reset here.
                    instance = null;
                }
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        ///A constructor that initializes the FormProxy with the 
        ///DICTIONARY API object representing the form
        ///MBS_Net_Execute.
        ///</summary>
        protected MbsNetExecuteForm() : 
                base(root.Dictionary.Forms["MBS_Net_Execute"]) {
        }

        /// <summary>
        ///A singleton accessor for the MBS_Net_Execute form.
        ///</summary>
        internal static MbsNetExecuteForm Instance {
            // The form proxy is created on first use and then shared by every caller until Dispose
            // clears it.
            get {
                if ((instance == null)) {
                    instance = new MbsNetExecuteForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        ///Gets a MbsNetExecuteWindow object representing the window
        ///named MBS_Net_Execute from the DICTIONARY API.
        ///</summary>
        [OriginalNameAttribute("MBS_Net_Execute")]
        public MbsNetExecuteWindow MbsNetExecute {
            // The window proxy is created once per form instance and reused. A new form instance
            // after Dispose builds new window proxies.
            get {
                if ((this._MbsNetExecute == null)) {
                    this._MbsNetExecute = new MbsNetExecuteWindow();
                }
                return _MbsNetExecute;
            }
        }

        /// <summary>
        ///Gets a MbsNetExecuteReferencesWindow object representing
        ///the window named MBS_Net_Execute_References from the DICTIONARY
        ///API.
        ///</summary>
        [OriginalNameAttribute("MBS_Net_Execute_References")]
        public MbsNetExecuteReferencesWindow MbsNetExecuteReferences {
            get {
                if ((this._MbsNetExecuteReferences == null)) {
                    this._MbsNetExecuteReferences = new MbsNetExecuteReferencesWindow();
                }
                return _MbsNetExecuteReferences;
            }
        }

        /// <summary>
        ///Gets a FindWindow object representing the window named
        ///Find from the DICTIONARY API.
        ///</summary>
        [OriginalNameAttribute("Find")]
        public FindWindow Find {
            get {
                if ((this._Find == null)) {
                    this._Find = new FindWindow();
                }
                return _Find;
            }
        }

        /// <summary>
        ///Gets a ReplaceWindow object representing the window named
        ///Replace from the DICTIONARY API.
        ///</summary>
        [OriginalNameAttribute("Replace")]
        public ReplaceWindow Replace {
            get {
                if ((this._Replace == null)) {
                    this._Replace = new ReplaceWindow();
                }
                return _Replace;
            }
        }

        /// <summary>
        ///Gets a GotoWindow object representing the window named
        ///Goto from the DICTIONARY API.
        ///</summary>
        [OriginalNameAttribute("Goto")]
        public GotoWindow Goto {
            get {
                if ((this._Goto == null)) {
                    this._Goto = new GotoWindow();
                }
                return _Goto;
            }
        }

        /// <summary>
        ///Gets a WaitWindow object representing the window named
        ///Wait from the DICTIONARY API.
        ///</summary>
        [OriginalNameAttribute("Wait")]
        public WaitWindow Wait {
            get {
                if ((this._Wait == null)) {
                    this._Wait = new WaitWindow();
                }
                return _Wait;
            }
        }
        
        /// <summary>
        ///The MbsNetExecuteWindow_ class represents the window named
        ///MBS_Net_Execute from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("MBS_Net_Execute")]
        public class MbsNetExecuteWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///MBS_Net_Execute.
            ///</summary>
            protected internal MbsNetExecuteWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"]) {
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ScriptID from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId {
                get {
                    // Each access looks the field up by name again rather than caching it. The
                    // cast throws InvalidCastException if the dictionary field is not a string
                    // field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ScriptID"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ScriptName from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ScriptPublished from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<bool> ScriptPublished {
                get {
                    // The cast requires the dictionary field to have a boolean type. A mismatch
                    // fails here at runtime, not at compile time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ScriptPublished"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ProjectID from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ParameterID from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ParameterID")]
            public FieldWithEvents<string> ParameterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ParameterID"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ScriptMode from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ScriptMode")]
            public FieldWithEvents<short> ScriptMode {
                get {
                    // ScriptMode is exposed as a short. The meaning of its values is defined by
                    // the form's scripts.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ScriptMode"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Script from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Script")]
            public FieldWithEvents<string> Script {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Script"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Output from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Output")]
            public FieldWithEvents<string> LocalOutput {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Output"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Save Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // Buttons are returned as PushButton, so add-ins can attach to their click
                    // events through the bridge.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Clear Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Delete Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Duplicate Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Duplicate Button")]
            public PushButton DuplicateButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Duplicate Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) References Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) References Button")]
            public PushButton LocalReferencesButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) References Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) Parameter Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Parameter Button")]
            public PushButton LocalParameterButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Parameter Button"]));
                }
            }
            
            /// <summary>
            ///Gets a SingleSelectList_`1 object for the field named
            ///Insert Code Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Insert Code Button")]
            public SingleSelectList<short> InsertCodeButton {
                get {
                    // Despite the button name, the field is cast as a single-select list of short,
                    // which matches its dictionary type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Insert Code Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) Helper Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Helper Button")]
            public PushButton LocalHelperButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Helper Button"]));
                }
            }
            
            /// <summary>
            ///Gets a SingleSelectList_`1 object for the field named
            ///(L) Names BDL from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Names BDL")]
            public SingleSelectList<short> LocalNamesBdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Names BDL"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) Execute Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Execute Button")]
            public PushButton LocalExecuteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Execute Button"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Names_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Names_Return")]
            public FieldWithEvents<short> LocalNamesReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Names_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Tables_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Tables_Return")]
            public FieldWithEvents<short> LocalTablesReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Tables_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Lookup Button 1 from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///BrowseBox from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            ///Gets a SingleSelectList_`1 object for the field named
            ///Sort By from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Top of File Button - Toolbar from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Previous Button - Toolbar from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Next Button - Toolbar from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///End of File Button - Toolbar from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Save Record from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Display Existing Record from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Handle Changes from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Temp Control Number from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///WindowPrint from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Print Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) Dummy Print Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Print to Screen from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Print to Printer from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///File Export Name from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Export Type from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Syntax_Highlighting from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Syntax_Highlighting")]
            public FieldWithEvents<short> LocalSyntaxHighlighting {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Syntax_Highlighting"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Maximize from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Zoom Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ScriptReferences from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ScriptReferences")]
            public FieldWithEvents<string> ScriptReferences {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ScriptReferences"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Dummy String[1] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy String[1]")]
            public FieldWithEvents<string> LocalDummyString1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Dummy String[1]"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Dummy String[2] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy String[2]")]
            public FieldWithEvents<string> LocalDummyString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Dummy String[2]"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Zoom Button 2 from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Names_Lookup from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Names_Lookup")]
            public FieldWithEvents<short> LocalNamesLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Names_Lookup"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Tables_Lookup from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Tables_Lookup")]
            public FieldWithEvents<short> LocalTablesLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Tables_Lookup"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Scripts_Lookup from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Scripts_Lookup")]
            public FieldWithEvents<short> LocalScriptsLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Scripts_Lookup"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Scripts_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Scripts_Return")]
            public FieldWithEvents<short> LocalScriptsReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Scripts_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Helper_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Helper_Return")]
            public FieldWithEvents<short> LocalHelperReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Helper_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Field_State from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Field_State")]
            public FieldWithEvents<short> LocalFieldState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Field_State"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ParameterDescription from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ParameterDescription")]
            public FieldWithEvents<string> ParameterDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ParameterDescription"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Lookup Button 2 from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Zoom Buttons[1] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Query_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Query_Return")]
            public FieldWithEvents<short> LocalQueryReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Query_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Parameter_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Parameter_Return")]
            public FieldWithEvents<short> LocalParameterReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Parameter_Return"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///ProjectDescription from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Lookup Button 3 from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Zoom Buttons[2] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///MBS Spinner Down Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("MBS Spinner Down Button")]
            public PushButton MbsSpinnerDownButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["MBS Spinner Down Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///MBS Spinner Up Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("MBS Spinner Up Button")]
            public PushButton MbsSpinnerUpButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["MBS Spinner Up Button"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Dummy_Prompt[1] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy_Prompt[1]")]
            public FieldWithEvents<string> LocalDummyPrompt1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Dummy_Prompt[1]"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Dummy_Prompt[2] from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy_Prompt[2]")]
            public FieldWithEvents<string> LocalDummyPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Dummy_Prompt[2]"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Splitter Refresh from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Splitter Refresh"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Parameters_Lookup from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Parameters_Lookup")]
            public FieldWithEvents<short> LocalParametersLookup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Parameters_Lookup"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Parameters_Return from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Parameters_Return")]
            public FieldWithEvents<short> LocalParametersReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute"].Fields["(L) Parameters_Return"]));
                }
            }
        }
        
        /// <summary>
        ///The MbsNetExecuteReferencesWindow_ class represents
        ///the window named MBS_Net_Execute_References from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("MBS_Net_Execute_References")]
        public class MbsNetExecuteReferencesWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///MBS_Net_Execute_References.
            ///</summary>
            protected internal MbsNetExecuteReferencesWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"]) {
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///OK Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Cancel Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///Gets a SingleSelectList_`1 object for the field named
            ///(L) Add Reference BDL from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Add Reference BDL")]
            public SingleSelectList<short> LocalAddReferenceBdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"].Fields["(L) Add Reference BDL"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///(L) Remove Reference Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Remove Reference Button")]
            public PushButton LocalRemoveReferenceButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"].Fields["(L) Remove Reference Button"]));
                }
            }
            
            /// <summary>
            ///Gets a SingleSelectList_`1 object for the field named
            ///(L) References List from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) References List")]
            public SingleSelectList<short> LocalReferencesList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["MBS_Net_Execute_References"].Fields["(L) References List"]));
                }
            }
        }
        
        /// <summary>
        ///The FindWindow_ class represents the window named Find
        ///from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("Find")]
        public class FindWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///Find.
            ///</summary>
            protected internal FindWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Find"]) {
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Resname from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<string> Resname {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Find"].Fields["Resname"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///OK Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Find"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Cancel Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Find"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        ///The ReplaceWindow_ class represents the window named
        ///Replace from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("Replace")]
        public class ReplaceWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///Replace.
            ///</summary>
            protected internal ReplaceWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Replace"]) {
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Resname from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<string> Resname {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Replace"].Fields["Resname"]));
                }
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///(L) Replace String from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("(L) Replace String")]
            public FieldWithEvents<string> LocalReplaceString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Replace"].Fields["(L) Replace String"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///OK Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Replace"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Cancel Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Replace"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        ///The GotoWindow_ class represents the window named Goto
        ///from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("Goto")]
        public class GotoWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///Goto.
            ///</summary>
            protected internal GotoWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Goto"]) {
            }
            
            /// <summary>
            ///Gets a FieldWithEvents_`1 object for the field named
            ///Line Item Sequence from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence {
                get {
                    // This field is typed as int, unlike the short list fields on the main window.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Goto"].Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///OK Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Goto"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            ///Gets a PushButton object for the field named
            ///Cancel Button from the Dexteriry bridge.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Goto"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        ///The WaitWindow_ class represents the window named Wait
        ///from the DICTIONARy API.
        ///</summary>
        [OriginalNameAttribute("Wait")]
        public class WaitWindow : WindowProxy {
            
            /// <summary>
            ///A constructor that initializes the window proxy
            ///with the Dexterity bridge object representing the window named
            ///Wait.
            ///</summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Execute"].Windows["Wait"]) {
            }
        }
        
        /// <summary>
        ///The InitializeProcedure_ class is used to invoke or attach to 
        ///the procedure named INITIALIZE.
        ///</summary>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the script and see its input arguments.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so one call detaches the handler
                    // whichever event added it.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the script has finished, so output and return slots hold
                // the script's values.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new procedure object representing
            ///the Dexterity script INITIALIZE.
            ///</summary>
            private InitializeProcedure() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and name on every access, so renaming it in
                    // the dictionary breaks this at runtime.
                    return root.Dictionary.Forms["MBS_Net_Execute"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // There is one shared proxy per script for the whole process. Handlers
                    // attached through it stay attached even after the form proxy is disposed.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The property bag is created on first access and shared by everyone who uses
                    // this singleton.
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    // In the shown code nothing else assigns documentation, so this always returns
                    // the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The bridge passes the handler as a plain Delegate. The cast assumes it was
                // registered through this class's events and throws InvalidCastException
                // otherwise.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///This method invokes the procedure representing the script INITIALIZE.
            ///</summary>
            ///<param name="InScriptId">
            ///The argument is a field of type string_20, and is passed by read-only reference
            ///to procedure INITIALIZE.
            ///</param>
            public void Invoke(FieldReadOnly<string> InScriptId) {
                // This holds one slot with the script ID as a read-only argument. Nothing is
                // copied back afterwards, because the procedure cannot change it.
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(InScriptId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InScriptId;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The value is converted with Convert.ChangeType, so a null argument value
                    // becomes a null string rather than an exception.
                    this._InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                ///Provides typed access to the argument passed to INITIALIZE
                ///as parameter 1.
                ///</summary>
                public virtual string inParam1 {
                    get {
                        return this._InScriptId;
                    }
                }
            }
        }
        
        /// <summary>
        ///The InitializeWindowRibbonProcedure_ class is used to invoke
        ///or attach to the procedure named InitializeWindowRibbon.
        ///</summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new procedure object representing
            ///the Dexterity script InitializeWindowRibbon.
            ///</summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///This method invokes the procedure representing the script
            ///InitializeWindowRibbon.
            ///</summary>
            ///<param name="ProductId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="FormId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="WindowId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="WindowType">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="RibbonTag">
            ///The argument is a field of type short, and is passed as a
            ///reference to procedure InitializeWindowRibbon.
            ///</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // The argument slots follow the script's parameter order exactly: four read-only
                // shorts, then the in/out ribbon tag at index 4. The copy-back below reads index
                // 4, so reordering these lines would return the wrong value.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script may write the fifth argument. An anchored field is bound to live
                // Dexterity storage and already holds the script's value, so only an unanchored
                // field needs the value copied back from the argument slot. Leaving out this copy
                // would make the ref parameter look unchanged to the caller.
                if ((RibbonTag.IsAnchored != true)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            ///This method invokes the procedure representing the script
            ///InitializeWindowRibbon.
            ///</summary>
            ///<param name="ProductId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="FormId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="WindowId">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="WindowType">
            ///The argument is a field of type short, and is passed by read-only reference
            ///to procedure InitializeWindowRibbon.
            ///</param>
            ///<param name="RibbonTag">
            ///The argument is a field of type short, and is passed as a
            ///reference to procedure InitializeWindowRibbon.
            ///</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // This overload wraps plain shorts in unanchored fields, so the ribbon tag always
                // takes the copy-back path in the field overload. The result then reaches the
                // caller through the last assignment.
                Field<short> ProductIdField = ((Field<short>)(ProductId));
                Field<short> FormIdField = ((Field<short>)(FormId));
                Field<short> WindowIdField = ((Field<short>)(WindowId));
                Field<short> WindowTypeField = ((Field<short>)(WindowType));
                Field<short> RibbonTagField = ((Field<short>)(RibbonTag));
                this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                RibbonTag = (short)RibbonTagField;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted to short by Convert.ChangeType. A value outside
                    // -32768..32767 throws OverflowException here, before any handler runs.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///InitializeWindowRibbon as parameter 1.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///InitializeWindowRibbon as parameter 2.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///InitializeWindowRibbon as parameter 3.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///InitializeWindowRibbon as parameter 4.
                ///</summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                ///Provides typed access to a bidirectional argument passed
                ///to InitializeWindowRibbon as parameter 5.
                ///</summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // The setter updates both the cached copy and the shared argument slot. Only
                    // the write to _arguments[4] changes what the script or later handlers see.
                    // Setting just the cached field would alter the value only inside this
                    // event-args object.
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///The UpdateEditorFontProcedure_ class is used to invoke or
        ///attach to the procedure named UpdateEditorFont.
        ///</summary>
        public class UpdateEditorFontProcedure : ProcedureBase {
            
            private static UpdateEditorFontProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new procedure object representing
            ///the Dexterity script UpdateEditorFont.
            ///</summary>
            private UpdateEditorFontProcedure() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Procedures["UpdateEditorFont"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static UpdateEditorFontProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///This method invokes the procedure representing the script
            ///UpdateEditorFont.
            ///</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///The CloseWaitWindowProcedure_ class is used to invoke or attach to
        ///the procedure named Close_Wait_Window.
        ///</summary>
        public class CloseWaitWindowProcedure : ProcedureBase {
            
            private static CloseWaitWindowProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new procedure object representing
            ///the Dexterity script Close_Wait_Window.
            ///</summary>
            private CloseWaitWindowProcedure() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Procedures["Close_Wait_Window"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///This method invokes the procedure representing the script
            ///Close_Wait_Window.
            ///</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///The OpenWaitWindowProcedure_ class is used to invoke or attach
        ///to the procedure named Open_Wait_Window.
        ///</summary>
        public class OpenWaitWindowProcedure : ProcedureBase {
            
            private static OpenWaitWindowProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new procedure object representing
            ///the Dexterity script Open_Wait_Window.
            ///</summary>
            private OpenWaitWindowProcedure() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Procedures["Open_Wait_Window"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///This method invokes the procedure representing the script
            ///Open_Wait_Window.
            ///</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///The FormProcedures_ class provides access to procedures defined
        ///on the MBS_Net_Execute form.
        ///</summary>
        public class FormProcedures {
            /// <summary>
            /// Form members reach these objects only through the form's Procedures property, which
            /// holds one instance per form proxy.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            ///Gets a InitializeProcedure_ object representing the script
            ///named INITIALIZE.
            ///</summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // This returns the static singleton, so every form instance shares the same
                    // procedure object.
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            ///Gets a InitializeWindowRibbonProcedure_ object representing
            ///the script named InitializeWindowRibbon.
            ///</summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            ///Gets a UpdateEditorFontProcedure_ object representing the
            ///script named UpdateEditorFont.
            ///</summary>
            [OriginalNameAttribute("UpdateEditorFont")]
            public UpdateEditorFontProcedure UpdateEditorFont {
                get {
                    return UpdateEditorFontProcedure._Instance;
                }
            }

            /// <summary>
            ///Gets a CloseWaitWindowProcedure_ object representing the
            ///script named Close_Wait_Window.
            ///</summary>
            [OriginalNameAttribute("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    return CloseWaitWindowProcedure._Instance;
                }
            }

            /// <summary>
            ///Gets a OpenWaitWindowProcedure_ object representing the
            ///script named Open_Wait_Window.
            ///</summary>
            [OriginalNameAttribute("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///The CheckScriptSyntaxFunction_ class is used to invoke or attach
        ///to the function named Check_Script_Syntax.
        ///</summary>
        public class CheckScriptSyntaxFunction : FunctionBase {
            
            private static CheckScriptSyntaxFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new function object representing
            ///the Dexterity script Check_Script_Syntax.
            ///</summary>
            private CheckScriptSyntaxFunction() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Functions["Check_Script_Syntax"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static CheckScriptSyntaxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptSyntaxFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Check_Script_Syntax.
            ///</summary>
            ///<param name="OutCompilerError">
            ///The argument is a field of type string_127, and is passed as a
            ///reference to function Check_Script_Syntax.
            ///</param>
            ///<returns>
            ///The method returns a value of type short
            ///from procedure Check_Script_Syntax.
            ///</returns>
            public short Invoke(ref Field<string> OutCompilerError) {
                // A function's return value travels in slot 0 of the argument array, so the
                // declared parameters start at index 1. With one parameter the array holds 2
                // slots: return value, then compiler error.
                Argument[] arguments = new Argument[2];
                // This unanchored field receives the function's return value. It starts at 0, so 0
                // is what the caller sees if nothing is copied back.
                Field<short> local_0 = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(local_0);
                arguments[1] = this.PrimitiveToArgument(OutCompilerError);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // This copies the script's output into the caller's field only when that field is
                // not anchored to Dexterity storage. An anchored field already received the value
                // directly.
                if ((OutCompilerError.IsAnchored != true)) {
                    OutCompilerError.Value = ((string)(arguments[1].Value));
                }
                // local_0 is created unanchored, so this branch always runs and takes the return
                // value from slot 0.
                if ((local_0.IsAnchored != true)) {
                    local_0.Value = ((short)(arguments[0].Value));
                }
                short returnValue = ((short)(local_0));
                return returnValue;
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Check_Script_Syntax.
            ///</summary>
            ///<param name="OutCompilerError">
            ///The argument is a field of type string_127, and is passed by write-only
            ///reference to function Check_Script_Syntax.
            ///</param>
            ///<returns>
            ///The method returns a value of type short
            ///from procedure Check_Script_Syntax.
            ///</returns>
            public short Invoke(out string OutCompilerError) {
                // The out overload starts from an empty, unanchored field, so the compiler error
                // text always comes back through the copy-back in the ref overload.
                Field<string> OutCompilerErrorField = ((Field<string>)(string.Empty));
                short Result = this.Invoke(ref OutCompilerErrorField);
                OutCompilerError = ((string)(OutCompilerErrorField));
                return Result;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutError;
                
                private string _OutCompilerError;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In event args the return value arrives as its own Argument. Here args starts
                    // with the first declared parameter, so args[0] is the compiler error text,
                    // not the return slot that Invoke uses.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._OutCompilerError = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                ///Provides typed access to the return value passed from
                ///function Check_Script_Syntax.
                ///</summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    // Setting result writes to the shared return Argument. This is how a before or
                    // after handler can change the value the function reports.
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///Check_Script_Syntax as parameter 1.
                ///</summary>
                public virtual string outParam1 {
                    get {
                        return this._OutCompilerError;
                    }
                    // The write goes to _arguments[0] because in event args the first declared
                    // parameter sits at index 0.
                    set {
                        this._OutCompilerError = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///The DisplayExistingRecordFunction_ class is used to invoke
        ///or attach to the function named Display_Existing_Record.
        ///</summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new function object representing
            ///the Dexterity script Display_Existing_Record.
            ///</summary>
            private DisplayExistingRecordFunction() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Functions["Display_Existing_Record"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Display_Existing_Record.
            ///</summary>
            ///<param name="MbsNetExecuteSetup">
            ///The argument is a table of type
            ///MBS_NetExecuteSetup, and is passed as a table reference
            ///to function Display_Existing_Record.
            ///</param>
            ///<returns>
            ///The method returns a value of type bool from function
            ///Display_Existing_Record.
            ///</returns>
            public bool Invoke(MbsNetExecuteSetupTable MbsNetExecuteSetup) {
                // Slot 0 carries the bool return value and slot 1 the table reference. The script
                // reads and fills the table buffer passed in MbsNetExecuteSetup.
                Argument[] arguments = new Argument[2];
                Field<bool> local_0 = ((bool)(false));
                arguments[0] = this.PrimitiveToArgument(local_0);
                arguments[1] = Table.ToArgument(MbsNetExecuteSetup);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // local_0 is never anchored, so the return value is always copied out of slot 0.
                // Its starting value of false is overwritten.
                if ((local_0.IsAnchored != true)) {
                    local_0.Value = ((bool)(arguments[0].Value));
                }
                bool returnValue = ((bool)(local_0));
                return returnValue;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Event args index the parameters without the return slot, so args[0] is the
                    // table reference here, while Invoke placed it at index 1.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table proxy is built through Clone from the reference the script
                    // received. Handlers therefore see that same table buffer rather than an empty
                    // one.
                    this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                ///Provides typed access to the return value passed from
                ///function Display_Existing_Record.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        // Changing result updates the shared return Argument, so the value
                        // returned to the caller of Display_Existing_Record can be changed from a
                        // handler.
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides typed access to a bidirectional argument passed
                ///to Display_Existing_Record as parameter 1.
                ///</summary>
                public virtual MbsNetExecuteSetupTable inoutParam1 {
                    get {
                        return this._MbsNetExecuteSetup;
                    }
                }
            }
        }
        
        /// <summary>
        ///The DuplicateScriptFunction_ class is used to invoke or attach
        ///to the function named Duplicate_Script.
        ///</summary>
        public class DuplicateScriptFunction : FunctionBase {
            
            private static DuplicateScriptFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new function object representing
            ///the Dexterity script Duplicate_Script.
            ///</summary>
            private DuplicateScriptFunction() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Functions["Duplicate_Script"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static DuplicateScriptFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DuplicateScriptFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Duplicate_Script.
            ///</summary>
            ///<param name="MbsNetExecuteSetup">
            ///The argument is a table of type
            ///MBS_NetExecuteSetup, and is passed as a table reference
            ///to function Duplicate_Script.
            ///</param>
            ///<param name="InScript">
            ///The argument is a field of type string_1073741823, and is
            ///passed by read-only reference to function Duplicate_Script.
            ///</param>
            ///<returns>
            ///The method returns a value of type string_1073741823 from
            ///function Duplicate_Script.
            ///</returns>
            public string Invoke(MbsNetExecuteSetupTable MbsNetExecuteSetup, FieldReadOnly<string> InScript) {
                // The slots are ordered return value, table, script text. Moving any of them would
                // hand the script the wrong types.
                Argument[] arguments = new Argument[3];
                // The return field starts as null. If nothing is copied back, the caller receives
                // null rather than an empty string.
                Field<string> local_0 = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(local_0);
                arguments[1] = Table.ToArgument(MbsNetExecuteSetup);
                arguments[2] = this.PrimitiveToArgument(InScript);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((local_0.IsAnchored != true)) {
                    local_0.Value = ((string)(arguments[0].Value));
                }
                string returnValue = ((string)(local_0));
                return returnValue;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutScript;
                
                private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
                
                private string _InScript;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The table sits at args[0] and the input script at args[1], because the
                    // return value is passed separately here.
                    this._OutScript = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InScript = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                ///Provides typed access to the return value passed from
                ///function Duplicate_Script.
                ///</summary>
                public virtual string result {
                    get {
                        return this._OutScript;
                    }
                    set {
                        // Writing result replaces the returned script text through the shared
                        // return Argument.
                        this._OutScript = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides typed access to a bidirectional argument passed
                ///to Duplicate_Script as parameter 1.
                ///</summary>
                public virtual MbsNetExecuteSetupTable inoutParam1 {
                    get {
                        return this._MbsNetExecuteSetup;
                    }
                }

                /// <summary>
                ///Provides typed access to the argument passed to
                ///Duplicate_Script as parameter 2.
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._InScript;
                    }
                }
            }
        }
        
        /// <summary>
        ///The HandleChangesFunction_ class is used to invoke or attach
        ///to the function named Handle_Changes.
        ///</summary>
        public class HandleChangesFunction : FunctionBase {
            
            private static HandleChangesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new function object representing
            ///the Dexterity script Handle_Changes.
            ///</summary>
            private HandleChangesFunction() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Functions["Handle_Changes"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Handle_Changes.
            ///</summary>
            ///<param name="MbsNetExecuteSetup">
            ///The argument is a table of type
            ///MBS_NetExecuteSetup, and is passed as a table reference
            ///to function Handle_Changes.
            ///</param>
            ///<returns>
            ///The method returns a value of type bool from function
            ///Handle_Changes.
            ///</returns>
            public bool Invoke(MbsNetExecuteSetupTable MbsNetExecuteSetup) {
                // Slot 0 receives the bool result and slot 1 passes the setup table by reference.
                Argument[] arguments = new Argument[2];
                Field<bool> local_0 = ((bool)(false));
                arguments[0] = this.PrimitiveToArgument(local_0);
                arguments[1] = Table.ToArgument(MbsNetExecuteSetup);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((local_0.IsAnchored != true)) {
                    local_0.Value = ((bool)(arguments[0].Value));
                }
                bool returnValue = ((bool)(local_0));
                return returnValue;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutHandled;
                
                private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the table here, because the event args exclude the return slot.
                    this._OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                ///Provides typed access to the return value passed from
                ///function Handle_Changes.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        // A handler can change the reported outcome by writing result, which
                        // updates the shared return Argument.
                        this._OutHandled = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides typed access to a bidirectional argument passed
                ///to Handle_Changes as parameter 1.
                ///</summary>
                public virtual MbsNetExecuteSetupTable inoutParam1 {
                    get {
                        return this._MbsNetExecuteSetup;
                    }
                }
            }
        }
        
        /// <summary>
        ///The SaveRecordFunction_ class is used to invoke or attach to
        ///the function named Save_Record.
        ///</summary>
        public class SaveRecordFunction : FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            ///The InvokeEventHandler_ defines the signature of the method
            ///used to handle the event representing execution of the associated Dexterity script.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Occurs before the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the associated script is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///A constructor used to create a new function object representing
            ///the Dexterity script Save_Record.
            ///</summary>
            private SaveRecordFunction() {
            }

            /// <summary>
            ///Gets the dictionary script item represented by this object.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Net_Execute"].Functions["Save_Record"];
                }
            }

            /// <summary>
            ///This member supports infrastructure and does not support
            ///direct use from managed code.
            ///</summary>
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///Returns a dictionary of user properties that the developer can
            ///associate with the item. Property names must be in the form of a valid
            ///C# identifier.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Gets the script object documentation from metadata. If the documentation
            ///is empty, an empty string is returned. Script object documentation can be
            ///entered and viewed in the Dexterity Customization Tool.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///Used by the infrastructure to fire associated events without 
            ///causing the delegate to be resolved to an actual method call.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///This method invokes the function representing the script
            ///Save_Record.
            ///</summary>
            ///<param name="MbsNetExecuteSetup">
            ///The argument is a table of type
            ///MBS_NetExecuteSetup, and is passed as a table reference
            ///to function Save_Record.
            ///</param>
            ///<returns>
            ///The method returns a value of type bool from function
            ///Save_Record.
            ///</returns>
            public bool Invoke(MbsNetExecuteSetupTable MbsNetExecuteSetup) {
                // Slot 0 receives the bool result and slot 1 passes the setup table by reference.
                // Keep this order in line with the script's signature.
                Argument[] arguments = new Argument[2];
                Field<bool> local_0 = ((bool)(false));
                arguments[0] = this.PrimitiveToArgument(local_0);
                arguments[1] = Table.ToArgument(MbsNetExecuteSetup);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((local_0.IsAnchored != true)) {
                    local_0.Value = ((bool)(arguments[0].Value));
                }
                bool returnValue = ((bool)(local_0));
                return returnValue;
            }

            /// <summary>
            ///The InvokeEventArgs_ provides a typed representation of
            ///the procedure arguments and return value.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSaved;
                
                private MbsNetExecuteSetupTable _MbsNetExecuteSetup;

                /// <summary>
                ///Constructs a new instance, binding the array members to the script 
                ///arguments.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] holds the table reference, because the return value arrives as its
                    // own argument.
                    this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                ///Provides typed access to the return value passed from
                ///function Save_Record.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        // Writing result changes the value Save_Record reports to its caller.
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides typed access to a bidirectional argument passed
                ///to Save_Record as parameter 1.
                ///</summary>
                public virtual MbsNetExecuteSetupTable inoutParam1 {
                    get {
                        return this._MbsNetExecuteSetup;
                    }
                }
            }
        }
        
        /// <summary>
        ///The FormFunctions_ class provides access to functions defined
        ///on the MBS_Net_Execute form.
        ///</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            /// <summary>
            ///Gets a CheckScriptSyntaxFunction_ object representing the
            ///script named Check_Script_Syntax.
            ///</summary>
            [OriginalNameAttribute("Check_Script_Syntax")]
            public CheckScriptSyntaxFunction CheckScriptSyntax {
                get {
                    // This returns the static singleton, so every form instance shares the same
                    // function object.
                    return CheckScriptSyntaxFunction._Instance;
                }
            }

            /// <summary>
            ///Gets a DisplayExistingRecordFunction_ object representing
            ///the script named Display_Existing_Record.
            ///</summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            /// <summary>
            ///Gets a DuplicateScriptFunction_ object representing the
            ///script named Duplicate_Script.
            ///</summary>
            [OriginalNameAttribute("Duplicate_Script")]
            public DuplicateScriptFunction DuplicateScript {
                get {
                    return DuplicateScriptFunction._Instance;
                }
            }

            /// <summary>
            ///Gets a HandleChangesFunction_ object representing the script
            ///named Handle_Changes.
            ///</summary>
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }

            /// <summary>
            ///Gets a SaveRecordFunction_ object representing the script
            ///named Save_Record.
            ///</summary>
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///The FormTables_ class provides access to table declarations
        ///defined on the MBS_Net_Execute form.
        ///</summary>
        public class FormTables {
            
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            private MbsParameterSetupTable _MbsParameterSetup;
            
            private MbsProjectSetupTable _MbsProjectSetup;
            protected internal FormTables() {
            }

            /// <summary>
            ///Gets a MbsNetExecuteSetupTable object representing the table
            ///named MBS_NetExecuteSetup.
            ///</summary>
            [OriginalNameAttribute("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    if ((this._MbsNetExecuteSetup == null)) {
                        // The table proxy is bound to the buffer this form owns, named by the
                        // form. It is created once and reused by this FormTables instance.
                        this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Net_Execute");
                    }
                    return _MbsNetExecuteSetup;
                }
            }

            /// <summary>
            ///Gets a MbsParameterSetupTable object representing the table
            ///named MBS_ParameterSetup.
            ///</summary>
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        // Lazily created and bound to the MBS_Net_Execute form's table buffer.
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Net_Execute");
                    }
                    return _MbsParameterSetup;
                }
            }

            /// <summary>
            ///Gets a MbsProjectSetupTable object representing the table
            ///named MBS_ProjectSetup.
            ///</summary>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        // Lazily created and bound to the MBS_Net_Execute form's table buffer.
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Net_Execute");
                    }
                    return _MbsProjectSetup;
                }
            }
        }
        
        /// <summary>
        ///The FormCommands_ class provides access to command tables
        ///defined on the MBS_Net_Execute form.
        ///</summary>
        public class FormCommands {
            /// <summary>
            /// No command tables are defined on this form, so the class has no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
