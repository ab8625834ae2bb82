namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This is a interface for the form MBS_Helper_Functions.
    /// </summary>
    [OriginalNameAttribute("MBS_Helper_Functions")]
    public class MbsHelperFunctionsForm : FormProxy, System.IDisposable {
        
        private static MbsHelperFunctionsForm instance;

        /// <summary>
        /// The finalizer is not suppressed, and there is no finalizer here, so this call is the
        /// only path that does cleanup.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
		/// <summary>
		/// Disposing removes the form from the dictionary's form collection and clears the static
		/// singleton, so the next Instance access builds a fresh proxy. The Disposed_ flag makes a
		/// second call do nothing. Calling with false releases nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if ((this.Disposed_ == false)) {
					// The form is looked up by its Dexterity name; the same literal is used in
					// every accessor in this file, so a rename must change all of them together.
					Microsoft.Dexterity.Bridge.DictionaryForm dictionaryForm = root.Dictionary.Forms["MBS_Helper_Functions"];
					root.Dictionary.Forms.Remove(dictionaryForm);
					this.Disposed_ = true;
					// Clearing the static reference is what allows Instance to create a new object
					// after disposal; otherwise it would keep returning the disposed one.
					instance = null;
				}
			}
		}
        
        private bool disposed;
        
        private MbsHelperFunctionsWindow _MbsHelperFunctions;
        
        /// <summary>
        /// Gets the interface to the procedures of the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the interface to the functions of the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the interface to the tables of the form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the interface to the commands of the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These helper objects are created along with the form proxy. Procedures and Functions
        /// only forward to static singletons, so recreating the form does not detach event
        /// handlers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Constructor to create the form interface. 
        /// </summary>
        protected MbsHelperFunctionsForm() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"]))) {
        }
        
        /// <summary>
        /// Gets the singleton instance of the  MbsHelperFunctionsForm.
        /// </summary>
        internal static MbsHelperFunctionsForm Instance {
            // The lazy creation has no locking, so concurrent first access from two threads could
            // build two proxies. Only the last one assigned is kept.
            get {
                if ((instance == null)) {
                    instance = (new MbsHelperFunctionsForm());
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or Sets if the instance is in a disposed state.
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
        /// Gets the interface to the window MBS_Helper_Functions.
        /// </summary>
        [OriginalNameAttribute("MBS_Helper_Functions")]
        public MbsHelperFunctionsWindow MbsHelperFunctions {
            get {
                // The window proxy is created on first use and kept for the life of this form
                // instance; disposing the form does not reset it.
                if ((this._MbsHelperFunctions == null)) {
                    this._MbsHelperFunctions = new MbsHelperFunctionsWindow();
                }
                return this._MbsHelperFunctions;
            }
        }
        
        /// <summary>
        /// This is a interface for the window MBS_Helper_Functions.
        /// </summary>
        [OriginalNameAttribute("MBS_Helper_Functions")]
        public class MbsHelperFunctionsWindow : WindowProxy {
            
            /// <summary>
            /// Constructor to create the window interface. 
            /// </summary>
            protected internal MbsHelperFunctionsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"]))) {
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Helper Function Net.
            /// </summary>
            [OriginalNameAttribute("(L) Helper Function Net")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalHelperFunctionNet {
                get {
                    // Each field getter performs a fresh name lookup on every access rather than
                    // caching. The cast to SingleSelectList<short> assumes the dictionary field is
                    // a list-type field with a short value.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Helper Function Net"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Helper Function.
            /// </summary>
            [OriginalNameAttribute("(L) Helper Function")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalHelperFunction {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Helper Function"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Helper Function All.
            /// </summary>
            [OriginalNameAttribute("(L) Helper Function All")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalHelperFunctionAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Helper Function All"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Export Mode.
            /// </summary>
            [OriginalNameAttribute("(L) Export Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExportMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Export Mode"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Delimiter.
            /// </summary>
            [OriginalNameAttribute("(L) Delimiter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDelimiter {
                get {
                    // The cast to FieldWithEvents<string> assumes the dictionary defines this
                    // field with a string type. A mismatch surfaces as an InvalidCastException at
                    // access time, not at load.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Delimiter"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Script Language.
            /// </summary>
            [OriginalNameAttribute("(L) Script Language")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScriptLanguage {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Script Language"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Run Script.
            /// </summary>
            [OriginalNameAttribute("(L) Run Script")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRunScript {
                get {
                    // Boolean fields such as this check box are exposed as FieldWithEvents<bool>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Run Script"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Adds Allowed.
            /// </summary>
            [OriginalNameAttribute("(L) Adds Allowed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddsAllowed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Adds Allowed"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Results Pane.
            /// </summary>
            [OriginalNameAttribute("(L) Results Pane")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResultsPane {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Results Pane"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Return Data.
            /// </summary>
            [OriginalNameAttribute("(L) Return Data")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturnData {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Return Data"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Show Names.
            /// </summary>
            [OriginalNameAttribute("(L) Show Names")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowNames {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Show Names"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Add Quotes.
            /// </summary>
            [OriginalNameAttribute("(L) Add Quotes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddQuotes {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Add Quotes"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Append to File.
            /// </summary>
            [OriginalNameAttribute("(L) Append to File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAppendToFile {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Append to File"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Export Header.
            /// </summary>
            [OriginalNameAttribute("(L) Export Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExportHeader {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Export Header"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Execute Against Modified.
            /// </summary>
            [OriginalNameAttribute("(L) Execute Against Modified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExecuteAgainstModified {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Execute Against Modified"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Execute Background.
            /// </summary>
            [OriginalNameAttribute("(L) Execute Background")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExecuteBackground {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Execute Background"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Execute Delayed.
            /// </summary>
            [OriginalNameAttribute("(L) Execute Delayed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExecuteDelayed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Execute Delayed"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Use Parameter List.
            /// </summary>
            [OriginalNameAttribute("(L) Use Parameter List")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseParameterList {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Use Parameter List"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDictionary {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Dictionary"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Dict.
            /// </summary>
            [OriginalNameAttribute("Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Dict {
                get {
                    // Dict is a short-valued field; it is distinct from the local field (L) Dict
                    // exposed further down.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Dict"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Table.
            /// </summary>
            [OriginalNameAttribute("Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Table {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Table"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Form.
            /// </summary>
            [OriginalNameAttribute("Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Form {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Form"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Window.
            /// </summary>
            [OriginalNameAttribute("Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Window {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Window"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Field.
            /// </summary>
            [OriginalNameAttribute("Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Field {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Field"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Table Index.
            /// </summary>
            [OriginalNameAttribute("(L) Table Index")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTableIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Table Index"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Key Fields[1].
            /// </summary>
            [OriginalNameAttribute("(L) Key Fields[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyFields1 {
                get {
                    // The array elements of (L) Key Fields are exposed as separate properties,
                    // each addressed by its indexed name string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Key Fields[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Key Fields[2].
            /// </summary>
            [OriginalNameAttribute("(L) Key Fields[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyFields2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Key Fields[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Key Fields[3].
            /// </summary>
            [OriginalNameAttribute("(L) Key Fields[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyFields3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Key Fields[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Key Fields[4].
            /// </summary>
            [OriginalNameAttribute("(L) Key Fields[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyFields4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Key Fields[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ScriptID.
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ScriptID"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ScriptName.
            /// </summary>
            [OriginalNameAttribute("ScriptName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field TriggerID.
            /// </summary>
            [OriginalNameAttribute("TriggerID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TriggerId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["TriggerID"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterID.
            /// </summary>
            [OriginalNameAttribute("ParameterID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterID"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterPosition.
            /// </summary>
            [OriginalNameAttribute("ParameterPosition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterPosition {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterPosition"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ProjectID.
            /// </summary>
            [OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Parameter Language.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter Language")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalParameterLanguage {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Parameter Language"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Parameter Datatype.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter Datatype")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalParameterDatatype {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Parameter Datatype"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Parameter Position.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter Position")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalParameterPosition {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Parameter Position"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Parameter FromTo.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter FromTo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalParameterFromTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Parameter FromTo"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field OK Button.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Push buttons are returned as PushButton rather than a value field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Cancel Button.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 2.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Lookup_Return1.
            /// </summary>
            [OriginalNameAttribute("(L) Lookup_Return1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLookupReturn1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Lookup_Return1"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Lookup_Return2.
            /// </summary>
            [OriginalNameAttribute("(L) Lookup_Return2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLookupReturn2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Lookup_Return2"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Duplicates.
            /// </summary>
            [OriginalNameAttribute("(L) Duplicates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDuplicates {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Duplicates"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Primary.
            /// </summary>
            [OriginalNameAttribute("(L) Primary")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrimary {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Primary"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Dict.
            /// </summary>
            [OriginalNameAttribute("(L) Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Dict"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Table.
            /// </summary>
            [OriginalNameAttribute("(L) Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Table"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Form.
            /// </summary>
            [OriginalNameAttribute("(L) Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Form"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Window.
            /// </summary>
            [OriginalNameAttribute("(L) Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Window"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Field.
            /// </summary>
            [OriginalNameAttribute("(L) Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Field"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Field_State.
            /// </summary>
            [OriginalNameAttribute("(L) Field_State")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFieldState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Field_State"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 3.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field TriggerName.
            /// </summary>
            [OriginalNameAttribute("TriggerName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TriggerName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["TriggerName"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 4.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterDescription.
            /// </summary>
            [OriginalNameAttribute("ParameterDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterDescription"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 5.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 6.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterPrompt.
            /// </summary>
            [OriginalNameAttribute("ParameterPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterPrompt"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Parameter_Return.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalParameterReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Parameter_Return"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Dummy _Prompt[1].
            /// </summary>
            [OriginalNameAttribute("(L) Dummy _Prompt[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyPrompt1 {
                get {
                    // Each indexed element of (L) Dummy _Prompt is its own property and is looked
                    // up by its full indexed name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Dummy _Prompt[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Dummy _Prompt[2].
            /// </summary>
            [OriginalNameAttribute("(L) Dummy _Prompt[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyPrompt2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Dummy _Prompt[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Dummy _Prompt[3].
            /// </summary>
            [OriginalNameAttribute("(L) Dummy _Prompt[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyPrompt3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Dummy _Prompt[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterFieldRedisplay.
            /// </summary>
            [OriginalNameAttribute("ParameterFieldRedisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterFieldRedisplay"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterWindowScroll.
            /// </summary>
            [OriginalNameAttribute("ParameterWindowScroll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowScroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterWindowScroll"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ParameterFieldScroll.
            /// </summary>
            [OriginalNameAttribute("ParameterFieldScroll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldScroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ParameterFieldScroll"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 7.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 8.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Select_Return.
            /// </summary>
            [OriginalNameAttribute("(L) Select_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Select_Return"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Redisplay_Return.
            /// </summary>
            [OriginalNameAttribute("(L) Redisplay_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRedisplayReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Redisplay_Return"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field (L) Field_Return.
            /// </summary>
            [OriginalNameAttribute("(L) Field_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFieldReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["(L) Field_Return"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field ProjectDescription.
            /// </summary>
            [OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Gets the interface to the field Lookup Button 9.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Helper_Functions"])).Windows["MBS_Helper_Functions"].Fields["Lookup Button 9"]));
                }
            }
        }
        
        /// <summary>
        /// This is a interface for the procedure MBS_Helper_Functions.INITIALIZE.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Handlers added here run before the Dexterity procedure body. Removing a handler
            /// detaches it regardless of which attach type it was added with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the Dexterity procedure body has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor to create the procedure interface. 
            /// </summary>
            private InitializeProcedure() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is resolved from the dictionary each time it is requested;
					// nothing is cached, so it always reflects the currently loaded form.
					return (root.Dictionary.Forms["MBS_Helper_Functions"].Procedures["INITIALIZE"]);
				}
			}
            
            /// <summary>
            /// Gets the singleton instance of the InitializeProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // The singleton is created lazily without locking. All FormProcedures objects
                    // share this one instance, so event handlers attached through any of them
                    // apply globally.
                    if ((instance == null)) {
                        instance = (new InitializeProcedure());
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The dictionary of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so callers never get null.
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Additional documentation added to this script.
            /// </summary>
            public string Documentation {
                get {
                    // A null backing field is reported as an empty string. No setter exists, so it
                    // stays empty unless something in the class assigns it.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The bridge hands over an untyped delegate; the cast assumes only InvokeEventHandler
            /// instances were registered through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTtyped = ((InvokeEventHandler)(handler));
                handlerTtyped(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameters to the INITIALIZE procedure.
            /// </summary>
            /// <param name="InNetFunctionsOnly">The input parameter, (L) Net Functions Only.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InNetFunctionsOnly) {
                // INITIALIZE takes a single input and returns nothing, so the array holds exactly
                // one argument.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                parameters[0] = this.PrimitiveToArgument(InNetFunctionsOnly);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// This is a interface for the event argument class for the event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _InNetFunctionsOnly;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0] is converted to bool once, when the event args are created. A
                    // handler reads this snapshot, not a live value.
                    this._InNetFunctionsOnly = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets the parameter (L) Net Functions Only.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InNetFunctionsOnly;
                    }
                }
            }
            
            /// <summary>
            /// This is the method signature that can attach to the event InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This is a interface for the procedures of the form MBS_Helper_Functions.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Constructor to create the form procedures interface. 
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the interface to the procedure INITIALIZE.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared static instance, so handlers attached here persist across
                    // FormProcedures objects.
                    return InitializeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// This is a interface for the function MBS_Helper_Functions.Get_Datatype.
        /// </summary>
        public class GetDatatypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetDatatypeFunction instance;
            
            /// <summary>
            /// Handlers added here run before the Dexterity function, so they cannot yet see a
            /// computed result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the Dexterity function, so result reflects what the
            /// script produced and can still be overwritten.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor to create the function interface. 
            /// </summary>
            private GetDatatypeFunction() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access from the form's function collection.
					return (root.Dictionary.Forms["MBS_Helper_Functions"].Functions["Get_Datatype"]);
				}
			}
            
            /// <summary>
            /// Gets the singleton instance of the GetDatatypeFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDatatypeFunction _Instance {
                get {
                    // This singleton is shared process-wide and is not thread-safe on first
                    // creation.
                    if ((instance == null)) {
                        instance = (new GetDatatypeFunction());
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The dictionary of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Additional documentation added to this script.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class supplies the function's return value separately from args, so
            /// handlers can read and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTtyped = ((InvokeEventHandler)(handler));
                handlerTtyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameters to the Get_Datatype function.
            /// </summary>
            /// <param name="InDict">The input parameter, (L) In_Dict.</param>
            /// <param name="InName">The input parameter, (L) In_Name.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName) {
                // Three slots are needed: one for the returned datatype string plus the two
                // inputs.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                // OutDatatype starts as a Field<string> converted from a null string; it is passed
                // first because the Dexterity function returns its value through the first script
                // parameter. The caller's In_Dict and In_Name therefore sit at indexes 1 and 2,
                // one slot later than their order in this method's signature.
                Microsoft.Dexterity.Bridge.Field<string> OutDatatype = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                parameters[0] = this.PrimitiveToArgument(OutDatatype);
                parameters[1] = this.PrimitiveToArgument(InDict);
                parameters[2] = this.PrimitiveToArgument(InName);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the out field is not anchored to a live window field, the script's return
                // value stays only in the argument array, so it is copied back from parameters[0]
                // before returning. An anchored field is assumed to have been updated in place and
                // is left alone.
                if ((OutDatatype.IsAnchored == false)) {
                    OutDatatype.Value = ((string)(parameters[0].Value));
				}
                // The explicit cast converts the field back to its string value, which is what
                // callers of Invoke receive.
                return ((string)(OutDatatype));
            }
            
            /// <summary>
            /// This is a interface for the event argument class for the event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutDatatype;
                
                private short _InDict;
                
                private string _InName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Event arguments arrive with the return value split out, so args[0] here is
                    // In_Dict and args[1] is In_Name. That differs from the parameters array built
                    // in Invoke, where the return occupied slot 0.
                    this._OutDatatype = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType throws if the underlying value cannot be converted to
                    // short, so a handler never sees a partly built argument object.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value to be returned out of the method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutDatatype;
                    }
                    // Setting result writes through to the underlying return argument as well as
                    // the cached copy. An AfterOriginal handler can replace what the Dexterity
                    // function returns this way; setting only the private field would have no
                    // effect on the caller.
                    set {
                        this._OutDatatype = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Dict.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InName;
                    }
                }
            }
            
            /// <summary>
            /// This is the method signature that can attach to the event InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This is a interface for the function MBS_Helper_Functions.Get_Datatype_Default.
        /// </summary>
        public class GetDatatypeDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetDatatypeDefaultFunction instance;
            
            /// <summary>
            /// Handlers added here run before Get_Datatype_Default executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after Get_Datatype_Default and may overwrite its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor to create the function interface. 
            /// </summary>
            private GetDatatypeDefaultFunction() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access from the form's function collection.
					return (root.Dictionary.Forms["MBS_Helper_Functions"].Functions["Get_Datatype_Default"]);
				}
			}
            
            /// <summary>
            /// Gets the singleton instance of the GetDatatypeDefaultFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDatatypeDefaultFunction _Instance {
                get {
                    // Shared singleton, created on first access without locking.
                    if ((instance == null)) {
                        instance = (new GetDatatypeDefaultFunction());
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The dictionary of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Additional documentation added to this script.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments and return value in the typed event args before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTtyped = ((InvokeEventHandler)(handler));
                handlerTtyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameters to the Get_Datatype_Default function.
            /// </summary>
            /// <param name="InDict">The input parameter, (L) In_Dict.</param>
            /// <param name="InName">The input parameter, (L) In_Name.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName) {
                // Three slots are needed: one for the returned datatype string plus the two
                // inputs.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                // Same layout as Get_Datatype: the out value goes in slot 0 and the inputs follow
                // in slots 1 and 2.
                Microsoft.Dexterity.Bridge.Field<string> OutDatatype = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                parameters[0] = this.PrimitiveToArgument(OutDatatype);
                parameters[1] = this.PrimitiveToArgument(InDict);
                parameters[2] = this.PrimitiveToArgument(InName);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy the result back only when the out field is unanchored; otherwise the value
                // is already in the field.
                if ((OutDatatype.IsAnchored == false)) {
                    OutDatatype.Value = ((string)(parameters[0].Value));
				}
                return ((string)(OutDatatype));
            }
            
            /// <summary>
            /// This is a interface for the event argument class for the event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutDatatype;
                
                private short _InDict;
                
                private string _InName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args excludes the return value, so In_Dict is at index 0 and In_Name is
                    // at index 1.
                    this._OutDatatype = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value to be returned out of the method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutDatatype;
                    }
                    // Writes through to _returnValue so a handler's replacement becomes the
                    // function's actual result.
                    set {
                        this._OutDatatype = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Dict.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InName;
                    }
                }
            }
            
            /// <summary>
            /// This is the method signature that can attach to the event InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This is a interface for the function MBS_Helper_Functions.Get_Datatype_Proper.
        /// </summary>
        public class GetDatatypeProperFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetDatatypeProperFunction instance;
            
            /// <summary>
            /// Handlers added here run before Get_Datatype_Proper executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after Get_Datatype_Proper and may overwrite its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor to create the function interface. 
            /// </summary>
            private GetDatatypeProperFunction() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access from the form's function collection.
					return (root.Dictionary.Forms["MBS_Helper_Functions"].Functions["Get_Datatype_Proper"]);
				}
			}
            
            /// <summary>
            /// Gets the singleton instance of the GetDatatypeProperFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDatatypeProperFunction _Instance {
                get {
                    // Shared singleton, created on first access without locking.
                    if ((instance == null)) {
                        instance = (new GetDatatypeProperFunction());
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The dictionary of custom properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Additional documentation added to this script.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments and return value in the typed event args before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTtyped = ((InvokeEventHandler)(handler));
                handlerTtyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameters to the Get_Datatype_Proper function.
            /// </summary>
            /// <param name="InDict">The input parameter, (L) In_Dict.</param>
            /// <param name="InName">The input parameter, (L) In_Name.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName) {
                // Three slots are needed: one for the returned datatype string plus the two
                // inputs.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                // Same layout as the other datatype functions: the out value is in slot 0, In_Dict
                // in slot 1 and In_Name in slot 2.
                Microsoft.Dexterity.Bridge.Field<string> OutDatatype = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                parameters[0] = this.PrimitiveToArgument(OutDatatype);
                parameters[1] = this.PrimitiveToArgument(InDict);
                parameters[2] = this.PrimitiveToArgument(InName);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy the script's output back only when the field is not anchored to a window
                // field.
                if ((OutDatatype.IsAnchored == false)) {
                    OutDatatype.Value = ((string)(parameters[0].Value));
				}
                return ((string)(OutDatatype));
            }
            
            /// <summary>
            /// This is a interface for the event argument class for the event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutDatatype;
                
                private short _InDict;
                
                private string _InName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes separately, so the input arguments start at index 0
                    // of args.
                    this._OutDatatype = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value to be returned out of the method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutDatatype;
                    }
                    // Updating _returnValue as well as the cache is what lets a handler change the
                    // value the function returns.
                    set {
                        this._OutDatatype = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Dict.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Gets the parameter (L) In_Name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InName;
                    }
                }
            }
            
            /// <summary>
            /// This is the method signature that can attach to the event InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This is a interface for the functions of the form MBS_Helper_Functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Constructor to create the form functions interface. 
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the interface to the function Get_Datatype.
            /// </summary>
            [OriginalNameAttribute("Get_Datatype")]
            public GetDatatypeFunction GetDatatype {
                get {
                    // All FormFunctions accessors return shared static instances, so handlers
                    // attached via one path are visible through every other path.
                    return GetDatatypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the interface to the function Get_Datatype_Default.
            /// </summary>
            [OriginalNameAttribute("Get_Datatype_Default")]
            public GetDatatypeDefaultFunction GetDatatypeDefault {
                get {
                    return GetDatatypeDefaultFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the interface to the function Get_Datatype_Proper.
            /// </summary>
            [OriginalNameAttribute("Get_Datatype_Proper")]
            public GetDatatypeProperFunction GetDatatypeProper {
                get {
                    return GetDatatypeProperFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// This is a interface for the FormTables of the form MBS_Helper_Functions.
        /// </summary>
        public class FormTables {
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            private MbsParameterSetupTable _MbsParameterSetup;
            
            private MbsProjectSetupTable _MbsProjectSetup;
            
            /// <summary>
            /// Constructor to create the FormTables interface. 
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_TriggerSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup {
                get {
                    // Each table proxy is created on first access and kept for the life of this
                    // FormTables object. The form name is passed so the table is bound to this
                    // form's table buffer.
                    if ((this._MbsTriggerSetup == null)) {
                        this._MbsTriggerSetup = new MbsTriggerSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsTriggerSetup;
                }
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_DexExecuteSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup {
                get {
                    // Created lazily and bound to this form's buffer for the table.
                    if ((this._MbsDexExecuteSetup == null)) {
                        this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsDexExecuteSetup;
                }
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_SQLExecuteSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    // Created lazily and bound to this form's buffer for the table.
                    if ((this._MbsSqlExecuteSetup == null)) {
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_NetExecuteSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    // Created lazily and bound to this form's buffer for the table.
                    if ((this._MbsNetExecuteSetup == null)) {
                        this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsNetExecuteSetup;
                }
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_ParameterSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    // Created lazily and bound to this form's buffer for the table.
                    if ((this._MbsParameterSetup == null)) {
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsParameterSetup;
                }
            }
            
            /// <summary>
            /// Gets the interface to the table MBS_ProjectSetup.
            /// </summary>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    // Created lazily and bound to this form's buffer for the table.
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Helper_Functions");
                    }
                    return this._MbsProjectSetup;
                }
            }
        }
        
        /// <summary>
        /// This is a interface for the commands of the form MBS_Helper_Functions.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Constructor to create the form commands interface. 
            /// </summary>
            protected internal FormCommands() {
            }
            
        }
    }
}
