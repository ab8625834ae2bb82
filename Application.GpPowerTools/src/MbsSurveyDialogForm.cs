/*
 * Exposes a dictionary form and its single window as typed .NET objects. A lazily created
 * singleton wraps the form entry looked up by name in root.Dictionary.Forms, and a lazily created
 * window proxy reaches each window field by indexing Fields by name and casting it to the matching
 * bridge type. The procedure, function and command holders have no members and are created along
 * with the form proxy. The table holder lazily builds one table proxy bound to the form name.
 * Disposing calls Remove on the form entry and clears the singleton, so the next read of Instance
 * constructs a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Proxy for a form. Originally "MBS_Survey_Dialog".
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Survey_Dialog")]
    public class MbsSurveyDialogForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one proxy handed out by Instance; Dispose sets it back to null so a later read
        /// builds a new one.
        /// </summary>
        private static MbsSurveyDialogForm instance;
        
        /// <summary>
        /// Records whether Dispose has already run, so the Remove call and the singleton reset
        /// happen at most once per instance.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// These four holders are built when the proxy is constructed, and the same objects are
        /// returned for the proxy's whole lifetime.
        /// </summary>
        private MbsSurveyDialogForm.FormProcedures procedures = new MbsSurveyDialogForm.FormProcedures();
        
        private MbsSurveyDialogForm.FormFunctions functions = new MbsSurveyDialogForm.FormFunctions();
        
        private MbsSurveyDialogForm.FormTables tables = new MbsSurveyDialogForm.FormTables();
        
        private MbsSurveyDialogForm.FormCommands commands = new MbsSurveyDialogForm.FormCommands();
        
        /// <summary>
        /// Stays null until MbsSurveyDialog is first read.
        /// </summary>
        private MbsSurveyDialogForm.MbsSurveyDialogWindow _MbsSurveyDialog;
        
        /// <summary>
        /// Because the constructor is protected, outside code obtains the proxy through Instance or
        /// a subclass. The base class receives the form entry found by its name in the dictionary's
        /// Forms collection.
        /// </summary>
        protected MbsSurveyDialogForm() : 
                base(root.Dictionary.Forms["MBS_Survey_Dialog"]) {
        }
        
        internal static MbsSurveyDialogForm Instance {
            get {
                // The first read creates the proxy, and later reads return the same object until
                // Dispose resets the field.
                if ((instance == null)) {
                    instance = new MbsSurveyDialogForm();
                }
                return instance;
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, the method returns without doing anything, because all
        /// of its work touches managed objects.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // On a second call Disposed_ is already true, so Remove is not called again on the
            // collection.
            if ((this.Disposed_ == false)) {
                // Looks up the entry by name again and passes it to Remove on the same Forms
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Survey_Dialog"]);
                this.Disposed_ = true;
                // Clears the shared reference, so Instance no longer returns this disposed proxy.
                instance = null;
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
        
        public MbsSurveyDialogForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MbsSurveyDialogForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MbsSurveyDialogForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MbsSurveyDialogForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Originally "MBS_Survey_Dialog".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Survey_Dialog")]
        public MbsSurveyDialogForm.MbsSurveyDialogWindow MbsSurveyDialog {
            // Creates the window proxy on first access and returns the same one on every later
            // read from this form proxy.
            get {
                if ((this._MbsSurveyDialog == null)) {
                    this._MbsSurveyDialog = new MbsSurveyDialogForm.MbsSurveyDialogWindow();
                }
                return this._MbsSurveyDialog;
            }
        }
        
        /// <summary>
        /// A window proxy for the <see
        /// cref="MbsSurveyDialogForm.MbsSurveyDialog"/> window. Originally "MBS_Survey_Dialog".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Survey_Dialog")]
        public class MbsSurveyDialogWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Finds the window by name inside the named form's Windows collection; both names here
            /// are the same string.
            /// </summary>
            protected internal MbsSurveyDialogWindow() : 
                    base(root.Dictionary.Forms["MBS_Survey_Dialog"].Windows["MBS_Survey_Dialog"]) {
            }
            
            /// <summary>
            /// Originally "(L) Survey Action".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Survey Action")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSurveyAction {
                get {
                    // Every read indexes Fields by the exact field name and casts the result. If
                    // the stored field object is not a SingleSelectList<short>, the cast throws
                    // InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) Survey Action"]);
                }
            }
            
            /// <summary>
            /// Originally "OK Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Uses the same lookup by name, but casts to PushButton, which has no generic
                    // value type unlike the other fields.
                    return (Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button"]);
                }
            }
            
            /// <summary>
            /// Originally "(L) Dummy String".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyString {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Dummy String"]);
                }
            }
            
            /// <summary>
            /// Originally "Debugger Switch".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debugger Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DebuggerSwitch {
                get {
                    // Declared with the same SingleSelectList<short> type as LocalSurveyAction, so
                    // both lists carry a short value.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Debugger Switch"]);
                }
            }
            
            /// <summary>
            /// Originally "Zoom Buttons[1]".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The bracketed index is part of the lookup string, so this property reaches
                    // only element 1 of that field.
                    return (Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Zoom Buttons[1]"]);
                }
            }
            
            /// <summary>
            /// Originally "Save Record".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    // The only field here with a bool value; the others carry string or short
                    // values.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Save Record"]);
                }
            }
            
            /// <summary>
            /// Originally "(L) Next Reminder".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Next Reminder")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNextReminder {
                get {
                    // A string-valued field; like every getter in this window, it performs a fresh
                    // Fields lookup on each read rather than caching the result.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Next Reminder"]);
                }
            }
            
            /// <summary>
            /// Originally "Survey User ID".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Survey User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SurveyUserId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Survey User ID"]);
                }
            }
            
            /// <summary>
            /// Originally "Survey User Name".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Survey User Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SurveyUserName {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Survey User Name"]);
                }
            }
        }
        
        /// <summary>
        /// Has no members; an instance is created by the form proxy's field initializer.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Methods available on the <see cref="MbsSurveyDialogForm"/> form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables used by the <see cref="MbsSurveyDialogForm"/> form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Stays null until MbsAutoSetup is first read.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Originally "MBS_AutoSetup".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        // Passes the form name to the table proxy, which ties it to this form's
                        // use of the table. It is created once per FormTables instance.
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Survey_Dialog");
                    }
                    return this._MbsAutoSetup;
                }
            }
        }
        
        /// <summary>
        /// Has no members and, like FormProcedures, only serves as the object returned by Commands.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
