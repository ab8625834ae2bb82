/*
 * Wraps one dictionary form, looked up everywhere by the name "MBS_SQL_Executer", as typed .NET
 * objects: a window whose properties hand out its fields, singleton wrappers for two procedures
 * and three functions, and table wrappers built on first use. Callers reach the form through the
 * static Instance property, then use MbsSqlExecuter for fields, or Procedures, Functions and
 * Tables for scripts and tables. Each wrapper resolves its dictionary object by name when it is
 * used rather than holding a reference, so a wrong name shows up only when that member is touched.
 * Each script wrapper packs its parameters into an Argument array, runs the script, copies
 * out-values back into the caller's fields, and hands handlers strongly typed event arguments
 * through FireInvokeEvent. Disposing the form removes it from the dictionary's form collection and
 * clears the cached instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Dexterity.Bridge;
    
    /// <summary>
    /// Form wrapper kept as one cached object in the static instance field; the constructor is
    /// protected, so code outside a subclass obtains it only through Instance. The attribute string
    /// matches the name used in every lookup below, so changing one without the others breaks the
    /// link between them.
    /// </summary>
    [OriginalNameAttribute("MBS_SQL_Executer")]
    public class MbsSqlExecuterForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller in the process: Instance fills it on first access and
        /// Dispose(true) sets it back to null.
        /// </summary>
        private static MbsSqlExecuterForm instance = null;
        /// <summary>
        /// Guards Dispose against running its cleanup twice; it is only read and written through
        /// the Disposed_ property.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window wrapper cached per form object; it stays null until MbsSqlExecuter is first read,
        /// and a new form object after Dispose starts again with null.
        /// </summary>
        private MbsSqlExecuterWindow _MbsSqlExecuter;
        
        #region == Constructors ==
        
        /// <summary>
        /// Hands the base class the dictionary entry named "MBS_SQL_Executer"; the cast to
        /// DictionaryForm throws InvalidCastException if that entry is of another type.
        /// </summary>
        protected MbsSqlExecuterForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"]))) {
        }
        
        #endregion
        
        #region == IDisposable Members ==
        
        /// <summary>
        /// Always passes true, so the cleanup branch can run; a second call does nothing because
        /// Disposed_ is already set by the first.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false the method returns at once and changes nothing; only the true path removes
        /// the form and resets state. Subclasses may override it and should keep that split.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            if (this.Disposed_ == false) {
                // The form is looked up by name again here, at the moment of removal, rather than
                // taken from a stored reference.
                root.Dictionary.Forms.Remove(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])));
                this.Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a new wrapper
                // instead of returning this disposed one; the flag is set first, so this object
                // stays marked disposed.
                instance = null;
            }
        }
        #endregion
        
        #region == Properties for Form Methods ==

        /// <summary>
        /// All four accessors return objects created once per form object by the field initializers
        /// below and never replaced. FormProcedures and FormFunctions only forward to static
        /// singletons, so the script wrappers they return are the same objects for every form
        /// object, including one built after Dispose.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the constructor body, so these four objects exist as soon
        /// as a form object does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no members, so this accessor gives callers nothing further to
        /// reach.
        /// </summary>
        private FormCommands commands = new FormCommands();
        #endregion
        
        #region == Object Members ==
        
        /// <summary>
        /// First access constructs the form wrapper; later accesses return that same object until
        /// Dispose(true) sets the field back to null.
        /// </summary>
        internal static MbsSqlExecuterForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlExecuterForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through to the disposed field; Dispose is the only code shown that sets it
        /// to true.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Built on first read and then reused for the life of this form object; the attribute
        /// string again matches the window name used in the lookups.
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Executer")]
        public MbsSqlExecuterWindow MbsSqlExecuter {
            get {
                if ((this._MbsSqlExecuter == null)) {
                    this._MbsSqlExecuter = new MbsSqlExecuterWindow();
                }
                return this._MbsSqlExecuter;
            }
        }
        
        /// <summary>
        /// Every field property walks form, then window, then field by name on each read and casts
        /// the result to the declared wrapper type, so nothing is cached here. A field whose
        /// runtime type differs from the declared type, such as ScriptRecords if it were not
        /// FieldWithEvents&lt;Int16&gt;, throws InvalidCastException at that read. Property names
        /// turn a leading "(L) " into "Local", so the lookup string, not the property name,
        /// identifies the dictionary field.
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Executer")]
        public class MbsSqlExecuterWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so only this assembly or subclasses create it; in this code that
            /// happens through MbsSqlExecuter. The window looked up carries the same name as its
            /// form.
            /// </summary>
            protected internal MbsSqlExecuterWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"]))) {
            }
            
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<String> ScriptId {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptID"]))));
                }
            }
            
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<String> ScriptName {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptName"]))));
                }
            }
            
            [OriginalNameAttribute("ScriptPublished")]
            public FieldWithEvents<Boolean> ScriptPublished {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptPublished"]))));
                }
            }
            
            [OriginalNameAttribute("ScriptAll")]
            public FieldWithEvents<Boolean> ScriptAll {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptAll"]))));
                }
            }
            
            /// <summary>
            /// Exposed as a 16-bit integer field, so values outside -32768 to 32767 cannot be held.
            /// </summary>
            [OriginalNameAttribute("ScriptRecords")]
            public FieldWithEvents<Int16> ScriptRecords {
                get {
                    return ((FieldWithEvents<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptRecords"]))));
                }
            }
            
            [OriginalNameAttribute("Database Name")]
            public FieldWithEvents<String> DatabaseName {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Database Name"]))));
                }
            }
            
            /// <summary>
            /// The dictionary name starts with "(L) ", so the property name replaces that prefix
            /// with "Local"; search by the lookup string when tracing this field.
            /// </summary>
            [OriginalNameAttribute("(L) Results Text")]
            public FieldWithEvents<String> LocalResultsText {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Results Text"]))));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Clear Button"]))));
                }
            }
            
            /// <summary>
            /// Despite its name this field is exposed as SingleSelectList&lt;Int16&gt;, not as
            /// PushButton, so code works with its Int16 value rather than treating it as a button
            /// like ClearButton.
            /// </summary>
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<Int16> LocalExportButton {
                get {
                    return ((SingleSelectList<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Export Button"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<Int16> LocalExportMode {
                get {
                    return ((SingleSelectList<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Export Mode"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Text")]
            public FieldWithEvents<Boolean> LocalText {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Text"]))));
                }
            }
            
            [OriginalNameAttribute("(L) List")]
            public FieldWithEvents<Boolean> LocalList {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) List"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Execute Button")]
            public PushButton LocalExecuteButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Execute Button"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Hidden Code")]
            public FieldWithEvents<String> LocalHiddenCode {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Hidden Code"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<String> LocalStatus {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Status"]))));
                }
            }
            
            /// <summary>
            /// Int16 field like ScriptRecords; the numbers it holds are not defined by anything
            /// shown here.
            /// </summary>
            [OriginalNameAttribute("ScriptContext")]
            public FieldWithEvents<Int16> ScriptContext {
                get {
                    return ((FieldWithEvents<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ScriptContext"]))));
                }
            }
            
            [OriginalNameAttribute("Script")]
            public FieldWithEvents<String> Script {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Script"]))));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Lookup Button 1"]))));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["BrowseBox"]))));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy {
                get {
                    return ((SingleSelectList<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Sort By"]))));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Top of File Button - Toolbar"]))));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Previous Button - Toolbar"]))));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Next Button - Toolbar"]))));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["End of File Button - Toolbar"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Temp Control Number"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<Boolean> LocalMaximize {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Maximize"]))));
                }
            }
            
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Zoom Button 2"]))));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["OK Button"]))));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["Display Existing Record"]))));
                }
            }
            
            [OriginalNameAttribute("ParameterID")]
            public FieldWithEvents<String> ParameterId {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["ParameterID"]))));
                }
            }
            
            /// <summary>
            /// Int16 field, as is LocalEmailReturn below; both are read and written through
            /// FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Query_Return")]
            public FieldWithEvents<Int16> LocalQueryReturn {
                get {
                    return ((FieldWithEvents<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Query_Return"]))));
                }
            }
            
            [OriginalNameAttribute("EmailAdminAddress")]
            public FieldWithEvents<String> EmailAdminAddress {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["EmailAdminAddress"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Email Return")]
            public FieldWithEvents<Int16> LocalEmailReturn {
                get {
                    return ((FieldWithEvents<Int16>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["(L) Email Return"]))));
                }
            }
            
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<String> FilePath {
                get {
                    return ((FieldWithEvents<String>)(((FieldBase)(((Window)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Windows["MBS_SQL_Executer"])).Fields["FilePath"]))));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named "INITIALIZE". The private constructor and static
        /// _Instance make one object per process, shared by every FormProcedures.Initialize read.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Set on the first _Instance read and never cleared, unlike the form's own instance
            /// field, so Dispose on the form leaves it in place.
            /// </summary>
            private static InitializeProcedure instance = null;
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class reads or writes
            /// its entries.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, then holds an empty string; nothing here
            /// assigns any other value.
            /// </summary>
            private String documentation;
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolves the script from the form's procedure collection on every access instead of
            /// storing it; the cast to Script throws InvalidCastException if the entry is of
            /// another type.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Procedures["INITIALIZE"]));
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because a public identifier starting with an underscore
            /// breaks CLS naming rules.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // No lock guards this check, so the single-object rule rests on callers
                        // reaching it from one thread.
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once created, so entries added by one
            /// caller are seen by all users of the singleton.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field is replaced with an empty string before it is
            /// returned.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored Delegate to this class's InvokeEventHandler, so a handler of any
            /// other delegate type throws InvalidCastException here. Each call builds a new
            /// InvokeEventArgs from the given arguments before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
            /// registers with AttachType.After; both remove accessors call the same
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // One remove accessor serves both events, so removing a handler detaches it
                    // whether it was attached as Before or as After.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Nested delegate type, so handlers for this procedure cannot be attached to another
            /// wrapper's events without conversion.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Packs the script ID as the only argument, at index 0, and runs the script with
            /// InvokeOptions.None; there is no out parameter and nothing is copied back or
            /// returned.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InScriptId) {
                Argument[] parameters = new Argument[] {
                        this.PrimitiveToArgument(InScriptId)};
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _InScriptId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with typeof(String) turns a null Value into null, so
                    // inParam1 can be null.
                    this._InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// Read-only copy taken when the event arguments were built; handlers cannot change
                /// the ID through it.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._InScriptId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon" as a process-wide singleton, in the
        /// same pattern as InitializeProcedure but with four inputs and one in-out value.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance = null;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Procedures["InitializeWindowRibbon"]));
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Argument order fixes the indices: ProductId 0, FormId 1, WindowId 2, WindowType 3,
            /// RibbonTag 4. Only index 4 is read back after the script runs, matching the ref
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                Argument[] parameters = new Argument[] {
                        this.PrimitiveToArgument(ProductId),
                        this.PrimitiveToArgument(FormId),
                        this.PrimitiveToArgument(WindowId),
                        this.PrimitiveToArgument(WindowType),
                        this.PrimitiveToArgument(RibbonTag)};
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The copy back happens only when RibbonTag is not anchored; an anchored field is
                // not written by this method.
                if ((RibbonTag.IsAnchored == false)) {
                    // The (short) cast unboxes, so Value must be a boxed Int16 exactly; a boxed
                    // Int32 of the same number would throw InvalidCastException.
                    RibbonTag.Value = ((short)(parameters[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps each number in a field through implicit conversions and
            /// calls the field overload. For example, with RibbonTag 0 going in, if the script
            /// leaves 5 at index 4, tempRibbonTag becomes 5 and so does the caller's RibbonTag.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                FieldReadOnly<Int16> tempProductId = ProductId;
                FieldReadOnly<Int16> tempFormId = FormId;
                FieldReadOnly<Int16> tempWindowId = WindowId;
                FieldReadOnly<Int16> tempWindowType = WindowType;
                Field<Int16> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Without this assignment the caller's ref variable would keep its old value,
                // since the script only updated the temporary field.
                RibbonTag = tempRibbonTag;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _ProductId;
                
                private Int16 _FormId;
                
                private Int16 _WindowId;
                
                private Int16 _WindowType;
                
                private Int16 _RibbonTag;
                
                /// <summary>
                /// Reads the five arguments by the same indices Invoke used. Convert.ChangeType
                /// accepts any convertible value that fits Int16; an integer such as 40000 throws
                /// OverflowException instead of wrapping.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }
                
                public virtual Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The setter changes both the cached copy and the argument at index 4 held by the
                /// base class, so later reads of that argument list see the handler's value and not
                /// only this property.
                /// </summary>
                public virtual Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds no state: each property returns the static singleton of its procedure wrapper, so
        /// every form object hands out the same two objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "Get_SQL_Execute_Export_Path" as a process-wide singleton with
        /// two inputs and a String result.
        /// </summary>
        public class GetSqlExecuteExportPathFunction : FunctionBase {
            
            private static GetSqlExecuteExportPathFunction instance = null;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            private GetSqlExecuteExportPathFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Functions["Get_SQL_Execute_Export_Path"]));
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetSqlExecuteExportPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSqlExecuteExportPathFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same cast-and-call as the procedures, but the return value travels as a separate
            /// Argument passed into the event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Argument layout for the script is outPath at index 0, InTempMode at 1 and
            /// InFileExtension at 2; the result is read back from index 0 after the call.
            /// </summary>
            public String Invoke(FieldReadOnly<Boolean> InTempMode, FieldReadOnly<String> InFileExtension) {
                // Starts as null, so if the field is anchored and not copied back, the null start
                // value is what gets returned unless the field was updated some other way.
                Field<String> outPath = ((String)(null));
                Argument[] parameters = new Argument[] {
                        this.PrimitiveToArgument(outPath),
                        this.PrimitiveToArgument(InTempMode),
                        this.PrimitiveToArgument(InFileExtension)};
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((outPath.IsAnchored == false)) {
                    // The (string) cast throws InvalidCastException if the script leaves a
                    // non-string object in slot 0; a null Value passes through as null.
                    outPath.Value = ((string)(parameters[0].Value));
                }
                return ((String)(outPath));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _OutPath;
                
                private Boolean _InTempMode;
                
                private String _InFileExtension;
                
                /// <summary>
                /// The event arguments are one position lower than in Invoke: the result comes from
                /// returnValue, InTempMode from args[0] and InFileExtension from args[1]. Reading
                /// args[2] here would go past the inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._InTempMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(Boolean))));
                    this._InFileExtension = ((string)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                /// <summary>
                /// The setter writes through to the return-value Argument as well as the cached
                /// copy, so a handler can replace the path that the function reports.
                /// </summary>
                public virtual String result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Boolean inParam1 {
                    get {
                        return this._InTempMode;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return this._InFileExtension;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "Display_Existing_Record" as a process-wide singleton; it takes
        /// a table buffer and returns a Boolean.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static DisplayExistingRecordFunction instance = null;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Functions["Display_Existing_Record"]));
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Slot 0 holds the Boolean result, which starts as false, and slot 1 holds the table
            /// converted with Table.ToArgument; only slot 0 is copied back, with the same anchored
            /// check and an unboxing cast that needs an exact bool.
            /// </summary>
            public Boolean Invoke(MbsSqlExecuteSetupTable MbsSqlExecuteSetup) {
                Field<Boolean> outExisting = false;
                Argument[] parameters = new Argument[] {
                        this.PrimitiveToArgument(outExisting),
                        Table.ToArgument(MbsSqlExecuteSetup)};
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((outExisting.IsAnchored == false)) {
                    outExisting.Value = ((bool)(parameters[0].Value));
                }
                return ((Boolean)(outExisting));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _OutExisting;
                
                private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to Boolean throws InvalidCastException on a null Value,
                    // unlike the String conversions elsewhere in this file.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // The table arrives at args[0], one lower than its slot in Invoke. Its Value
                    // must be a TableReferenceValue or the cast throws, and the handler gets a new
                    // wrapper cloned from the shared table instance rather than the caller's own
                    // object.
                    this._MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual Boolean result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has only a getter, so a handler can use the cloned table wrapper but cannot swap
                /// in another one.
                /// </summary>
                public virtual MbsSqlExecuteSetupTable inoutParam1 {
                    get {
                        return this._MbsSqlExecuteSetup;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "Get_Temp_Path" as a process-wide singleton with no inputs and a
        /// String result.
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            
            private static GetTempPathFunction instance = null;
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            private GetTempPathFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(((DictionaryForm)(root.Dictionary.Forms["MBS_SQL_Executer"])).Functions["Get_Temp_Path"]));
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetTempPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The only argument is the result slot at index 0, starting as null; it is copied back
            /// unless the field is anchored, then converted to String and returned.
            /// </summary>
            public String Invoke() {
                Field<String> outPath = ((String)(null));
                Argument[] parameters = new Argument[] {
                        this.PrimitiveToArgument(outPath)};
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((outPath.IsAnchored == false)) {
                    outPath.Value = ((string)(parameters[0].Value));
                }
                return ((String)(outPath));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // No input arguments are read, so args carries nothing this class uses; the
                    // path comes only from returnValue.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }
                
                public virtual String result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds no state: each property returns the static singleton of its function wrapper,
        /// shared by every form object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Get_SQL_Execute_Export_Path")]
            public GetSqlExecuteExportPathFunction GetSqlExecuteExportPath {
                get {
                    return GetSqlExecuteExportPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath {
                get {
                    return GetTempPathFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table wrapper is created on first read with the form name "MBS_SQL_Executer" and
        /// then cached in this FormTables object, so one form object reuses the same four wrappers
        /// while a form built after Dispose gets new ones.
        /// </summary>
        public class FormTables {
            
            private MbsAutoSetupTable _MbsAutoSetup;
            
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private MbsParameterSetupTable _MbsParameterSetup;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_SQL_Executer");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            [OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    if ((this._MbsSqlExecuteSetup == null)) {
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Executer");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_SQL_Executer");
                    }
                    return this._MbsParameterSetup;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Executer");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// Has only a constructor and no commands to expose.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
