/*
 * Exposes eight named procedures of a Dexterity dictionary to .NET code, one class per procedure,
 * all built the same way. A caller gets the one instance from _Instance and calls Invoke. Invoke
 * packs the typed values into an Argument array in the procedure's parameter order and runs the
 * script that WrappedScript looks up by name. Handlers can be attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal, and each handler call passes through
 * FireInvokeEvent, which wraps the raw arguments in the class's own InvokeEventArgs so handlers
 * read typed, positional properties. MbsTokenProcedure is the only class with an output parameter:
 * its Invoke copies the fourth argument back to the caller, and its event args let a handler
 * overwrite that value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wraps the procedure that takes an error number and up to three substitute strings; its
    /// Invoke sends values only and reads nothing back.
    /// </summary>
    public class MbsWarningDialogWithWaitPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Static backing field for the singleton, so every caller that goes through _Instance
        /// shares one object, and with it the same handlers and UserProperties.
        /// </summary>
        private static MbsWarningDialogWithWaitPostProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read; nothing in this class adds entries, so it
        /// holds only what callers put there.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Null until Documentation is first read, then set once and kept.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before. Removal uses the same
        /// base call for both events and passes no attach type, so the handler delegate alone
        /// identifies what is removed.
        /// </summary>
        public event MbsWarningDialogWithWaitPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration as InvokeBeforeOriginal, but the handler is tagged AttachType.After.
        /// </summary>
        public event MbsWarningDialogWithWaitPostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MbsWarningDialogWithWaitPostProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the Procedures collection of root's dictionary on
        /// every read rather than keeping the result, so the string must match the procedure name
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_Warning_Dialog_With_Wait_POST"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWarningDialogWithWaitPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWarningDialogWithWaitPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary object on every read, so entries added through one reference
        /// are seen through all of them.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read replaces a null field with an empty string, and
        /// nothing else in the class assigns it.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type, so a delegate of any other type throws
        /// InvalidCastException here. Each call builds a new InvokeEventArgs from args, so every
        /// handler gets its own wrapper over the same array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsWarningDialogWithWaitPostProcedure.InvokeEventHandler _local = ((MbsWarningDialogWithWaitPostProcedure.InvokeEventHandler)(handler));
            _local(this, new MbsWarningDialogWithWaitPostProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The three substitute parameters carry the Optional attribute, so callers in languages
        /// that honour it may pass only INErrorNumber.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> INErrorNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISSubstitute1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISSubstitute2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISSubstitute3) {
            // One slot per script parameter. The array index is the only link between a value and
            // its parameter, so the order must follow the procedure's parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(INErrorNumber);
            args[1] = this.PrimitiveToArgument(ISSubstitute1);
            args[2] = this.PrimitiveToArgument(ISSubstitute2);
            args[3] = this.PrimitiveToArgument(ISSubstitute3);
            // Runs the dictionary procedure with no extra invoke options. Nothing is read back,
            // because every parameter here is input-only.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Typed, read-only view of the four arguments for handlers. Values are converted once in
        /// the constructor and kept in fields, so later changes to the Argument objects do not show
        /// up in these properties.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _INErrorNumber;
            
            private string _ISSubstitute1;
            
            private string _ISSubstitute2;
            
            private string _ISSubstitute3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException when args[0].Value is null, since
                // int cannot hold null. A long 1234 becomes 1234, while a value outside the Int32
                // range throws OverflowException.
                this._INErrorNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // For string targets a null Value comes through as null instead of failing, so
                // handlers reading the substitute properties must allow for null.
                this._ISSubstitute1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ISSubstitute2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ISSubstitute3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Exposes INErrorNumber under a positional name; the three substitute properties below
            /// carry on the numbering from 2 to 4 with an "Optional" prefix.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._INErrorNumber;
                }
            }
            
            public virtual string inOptionalParam2 {
                get {
                    return this._ISSubstitute1;
                }
            }
            
            public virtual string inOptionalParam3 {
                get {
                    return this._ISSubstitute2;
                }
            }
            
            public virtual string inOptionalParam4 {
                get {
                    return this._ISSubstitute3;
                }
            }
        }
        
        /// <summary>
        /// Signature every handler of both events must match; sender is the singleton procedure
        /// object that FireInvokeEvent passes as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsWarningDialogWithWaitPostProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the one-parameter procedure whose single input is the string LPrefix; it uses the same
    /// singleton, event and lookup pattern as the other wrappers.
    /// </summary>
    public class StartupAdministratorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared singleton field, created only by the _Instance getter below.
        /// </summary>
        private static StartupAdministratorProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are stored by the base class with AttachType.Before; they receive
        /// the LPrefix value through InvokeEventArgs.inParam1.
        /// </summary>
        public event StartupAdministratorProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are stored with AttachType.After; adding the same delegate to both
        /// events goes through two separate AddEventHandler calls.
        /// </summary>
        public event StartupAdministratorProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor keeps construction inside _Instance.
        /// </summary>
        private StartupAdministratorProcedure() {
        }
        
        /// <summary>
        /// The string "Startup_Administrator" is the key into the dictionary's Procedures
        /// collection and must match that procedure's name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Startup_Administrator"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single instance on first access and returns the stored one
        /// afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupAdministratorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupAdministratorProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created, caller-owned bag of string pairs; this class never reads or writes its
        /// entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter turns a null field into an empty string, so callers never receive null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast ties the stored delegate to this class's handler type; a new InvokeEventArgs is
        /// built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            StartupAdministratorProcedure.InvokeEventHandler _local = ((StartupAdministratorProcedure.InvokeEventHandler)(handler));
            _local(this, new StartupAdministratorProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// A one-slot array carries LPrefix as the procedure's only argument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LPrefix) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(LPrefix);
            // Runs the script once with the packed argument; there is no output to copy back.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Exposes the single string argument to handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _LPrefix;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null Value stays null after conversion to string, and a non-string Value is
                // turned into its string form by Convert.ChangeType.
                this._LPrefix = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Positional name for LPrefix, the procedure's first and only parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LPrefix;
                }
            }
        }
        
        /// <summary>
        /// Delegate type that both events of this class require.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, StartupAdministratorProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure that takes no parameters, so Invoke only runs the script and the event
    /// args carry no values.
    /// </summary>
    public class MbsWindowHideWinPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Singleton field shared by all callers of _Instance.
        /// </summary>
        private static MbsWindowHideWinPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-attached handlers receive an InvokeEventArgs with no typed properties; they learn
        /// only that the procedure is being run.
        /// </summary>
        public event MbsWindowHideWinPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-attached handlers are registered the same way, tagged AttachType.After.
        /// </summary>
        public event MbsWindowHideWinPostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsWindowHideWinPostProcedure() {
        }
        
        /// <summary>
        /// The name "MBS_Window_Hide_WIN_POST" is looked up on each read of this property,
        /// including once per Invoke.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_Window_Hide_WIN_POST"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first access and returns the same object on every later access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowHideWinPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowHideWinPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created dictionary, returned as the same object on each read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Fills a null field with an empty string on first read and keeps it, so the result is
        /// never null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts to this class's handler type and wraps args in a new InvokeEventArgs for each
        /// handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsWindowHideWinPostProcedure.InvokeEventHandler _local = ((MbsWindowHideWinPostProcedure.InvokeEventHandler)(handler));
            _local(this, new MbsWindowHideWinPostProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No parameters are needed, because the wrapped procedure takes none.
        /// </summary>
        public void Invoke() {
            // A zero-length array rather than null, so the script call still gets a valid, empty
            // argument list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds nothing to the base event args, since there are no arguments to convert.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Handler signature for both events of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsWindowHideWinPostProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure that takes a dictionary number as a short, a form name, a window name and
    /// a bool flag. All four are required.
    /// </summary>
    public class TriggerHandlerFocusWindowHideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Singleton field, filled by the first read of _Instance.
        /// </summary>
        private static TriggerHandlerFocusWindowHideProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers a Before handler; through InvokeEventArgs it can read all four values the
        /// caller passed.
        /// </summary>
        public event TriggerHandlerFocusWindowHideProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers an After handler through the same base-class call, with AttachType.After.
        /// </summary>
        public event TriggerHandlerFocusWindowHideProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so no second instance can be created outside _Instance.
        /// </summary>
        private TriggerHandlerFocusWindowHideProcedure() {
        }
        
        /// <summary>
        /// Resolves "Trigger_Handler_Focus_Window_Hide" from root's dictionary each time it is
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Trigger_Handler_Focus_Window_Hide"];
            }
        }
        
        /// <summary>
        /// First access creates the instance, and later accesses reuse it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerHandlerFocusWindowHideProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerHandlerFocusWindowHideProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The same dictionary object comes back on every read once it has been created.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string instead of null the first time, and the stored value afterwards.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate; a mismatched delegate type throws InvalidCastException before
        /// any handler code runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerHandlerFocusWindowHideProcedure.InvokeEventHandler _local = ((TriggerHandlerFocusWindowHideProcedure.InvokeEventHandler)(handler));
            _local(this, new TriggerHandlerFocusWindowHideProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is InDict, InForm, InWindow, InEnable, and it must stay in step with the
        /// indexes InvokeEventArgs reads.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEnable) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(InDict);
            args[1] = this.PrimitiveToArgument(InForm);
            args[2] = this.PrimitiveToArgument(InWindow);
            args[3] = this.PrimitiveToArgument(InEnable);
            // Runs the script with the four inputs; nothing is copied back afterwards.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Converts the four raw arguments to their .NET types once, when the wrapper is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InDict;
            
            private string _InForm;
            
            private string _InWindow;
            
            private bool _InEnable;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converting to short: a value of 3 gives 3, a value above 32767 throws
                // OverflowException, and a null Value throws InvalidCastException.
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Form and window names come through as strings, and stay null if the Value is
                // null.
                this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType to bool turns any nonzero number into true and 0 into false.
                // A string must read "True" or "False" in any case, or a FormatException is
                // thrown.
                this._InEnable = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Positional accessor for InDict; inParam2 to inParam4 follow the same parameter
            /// order.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InDict;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InForm;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InWindow;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._InEnable;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal of this class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerHandlerFocusWindowHideProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure that takes two strings, ScriptId and Parameters, and has no outputs.
    /// </summary>
    public class DrillBackHandlerCustomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Static singleton storage, assigned only by _Instance.
        /// </summary>
        private static DrillBackHandlerCustomProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-attached handlers see ScriptId as inParam1 and Parameters as inParam2.
        /// </summary>
        public event DrillBackHandlerCustomProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-attached handlers get the same typed view, registered with AttachType.After.
        /// </summary>
        public event DrillBackHandlerCustomProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor; use _Instance.
        /// </summary>
        private DrillBackHandlerCustomProcedure() {
        }
        
        /// <summary>
        /// "DrillBackHandlerCustom" is the exact procedure name looked up in the dictionary on each
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["DrillBackHandlerCustom"];
            }
        }
        
        /// <summary>
        /// Lazily creates the shared instance and returns it from then on.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DrillBackHandlerCustomProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DrillBackHandlerCustomProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; its contents belong entirely to callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Guarantees a non-null string by setting the field on first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler receives a fresh InvokeEventArgs built from the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            DrillBackHandlerCustomProcedure.InvokeEventHandler _local = ((DrillBackHandlerCustomProcedure.InvokeEventHandler)(handler));
            _local(this, new DrillBackHandlerCustomProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ScriptId goes in slot 0 and Parameters in slot 1; swapping them would hand each value to
        /// the other parameter.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parameters) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(ScriptId);
            args[1] = this.PrimitiveToArgument(Parameters);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Typed view of the two string arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ScriptId;
            
            private string _Parameters;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both conversions target string, so null Values stay null and other values are
                // turned into strings.
                this._ScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Parameters = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ScriptId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Parameters;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for this class's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, DrillBackHandlerCustomProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure with three inputs (a string, a token string and a short position) and one
    /// string output. The two Invoke overloads both end in the same script call, and the event args
    /// let a handler change the output slot.
    /// </summary>
    public class MbsTokenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Singleton field behind _Instance.
        /// </summary>
        private static MbsTokenProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers can read all four arguments, including the current output value, and can
        /// change that value through outParam4.
        /// </summary>
        public event MbsTokenProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After handlers are attached the same way with AttachType.After; they see the output slot
        /// as it stands when their InvokeEventArgs is built.
        /// </summary>
        public event MbsTokenProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the singleton cannot be bypassed.
        /// </summary>
        private MbsTokenProcedure() {
        }
        
        /// <summary>
        /// Looks up "MBS_Token" by name on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_Token"];
            }
        }
        
        /// <summary>
        /// Creates the instance once and returns it on each later access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTokenProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTokenProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created dictionary that this class never fills.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Non-null string on every read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts and wraps args for each handler. Because outParam4's setter writes to the base
        /// argument list, a handler's assignment is not confined to its own wrapper.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsTokenProcedure.InvokeEventHandler _local = ((MbsTokenProcedure.InvokeEventHandler)(handler));
            _local(this, new MbsTokenProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-based overload: OutString is passed by reference so the method can write the
        /// script's result into it.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InToken, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPosition, ref Microsoft.Dexterity.Bridge.Field<string> OutString) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(InString);
            args[1] = this.PrimitiveToArgument(InToken);
            args[2] = this.PrimitiveToArgument(InPosition);
            // OutString is cast to FieldReadOnly<string> so the same PrimitiveToArgument used for
            // inputs can pack it; its current value is what the script receives in slot 3.
            args[3] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutString)));
            // The script runs against args, and its output lands in args[3].Value.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied into OutString only when the field is not anchored; for an
            // anchored field this method writes nothing back itself.
            if ((OutString.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutString)).Value = ((string)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. It wraps each input in a field, starts the output from an
        /// empty string and calls the field overload. For example, InString "a,b,c", InToken ","
        /// and InPosition 2 are passed in slots 0 to 2, and OutString receives whatever the script
        /// left in slot 3.
        /// </summary>
        public void Invoke(string InString, string InToken, short InPosition, out string OutString) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InString = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InString));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InToken = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InToken));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InPosition = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InPosition));
            // The output field is created from string.Empty so the ref overload has a field to
            // pack and to write into.
            Microsoft.Dexterity.Bridge.Field<string> _OutString = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            // Calls the field-based overload, which packs the arguments, runs the script and
            // handles the copy-back.
            this.Invoke(_InString, _InToken, _InPosition, ref _OutString);
            // Turns the field back into a plain string for the out parameter.
            OutString = ((string)(_OutString));
        }
        
        /// <summary>
        /// Typed view of the four arguments; the fourth can be written as well as read.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InString;
            
            private string _InToken;
            
            private short _InPosition;
            
            /// <summary>
            /// Unlike the input fields, this one can change after construction through the
            /// outParam4 setter.
            /// </summary>
            private string _OutString;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InToken = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPosition = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // Reads the output slot's value at the moment the wrapper is built, so an After
                // handler's wrapper holds whatever that slot contained then.
                this._OutString = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InString;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InToken;
                }
            }
            
            /// <summary>
            /// A position given as a short; the conversion in the constructor throws
            /// OverflowException for values above 32767.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InPosition;
                }
            }
            
            /// <summary>
            /// Current output value: the one read at construction, or the last one a handler
            /// assigned.
            /// </summary>
            public virtual string outParam4 {
                get {
                    return this._OutString;
                }
                // Updates both the cached string and slot 3 of the base class's argument list.
                // Setting only the field would leave the argument itself unchanged.
                set {
                    this._OutString = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events of MbsTokenProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsTokenProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure that takes a T-SQL string and a script id string, with no outputs.
    /// </summary>
    public class MbsSqlResultsGotoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Singleton field shared by all users of _Instance.
        /// </summary>
        private static MbsSqlResultsGotoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers read the T-SQL text as inParam1 and the script id as inParam2.
        /// </summary>
        public event MbsSqlResultsGotoProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After handlers are registered the same way with AttachType.After.
        /// </summary>
        public event MbsSqlResultsGotoProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor; _Instance is the only entry point.
        /// </summary>
        private MbsSqlResultsGotoProcedure() {
        }
        
        /// <summary>
        /// Looks up "MBS_SQL_Results_Goto" in root's dictionary on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_SQL_Results_Goto"];
            }
        }
        
        /// <summary>
        /// First access creates the instance, and later accesses return it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSqlResultsGotoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlResultsGotoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created, caller-owned dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null before anything else is stored.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate and gives each handler its own wrapper over the shared args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsSqlResultsGotoProcedure.InvokeEventHandler _local = ((MbsSqlResultsGotoProcedure.InvokeEventHandler)(handler));
            _local(this, new MbsSqlResultsGotoProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// InTsql goes in slot 0 and InScriptId in slot 1; the text is handed on as given, with no
        /// checks here.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTsql, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(InTsql);
            args[1] = this.PrimitiveToArgument(InScriptId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Typed view of the two string inputs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InTsql;
            
            private string _InScriptId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Null Values stay null, so handlers should not assume the query text or script id
                // is present.
                this._InTsql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InScriptId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InTsql;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InScriptId;
                }
            }
        }
        
        /// <summary>
        /// Delegate type both events of this class use.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSqlResultsGotoProcedure.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a procedure that takes a window number as a short, a script id string and a bool flag;
    /// it is input-only.
    /// </summary>
    public class SqlExecuteGotoHandlerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Static singleton storage.
        /// </summary>
        private static SqlExecuteGotoHandlerProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers get the three inputs through inParam1 to inParam3.
        /// </summary>
        public event SqlExecuteGotoHandlerProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After handlers use the same base registration with AttachType.After.
        /// </summary>
        public event SqlExecuteGotoHandlerProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SqlExecuteGotoHandlerProcedure() {
        }
        
        /// <summary>
        /// "SQLExecuteGotoHandler" is resolved by name from the dictionary on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["SQLExecuteGotoHandler"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first access and returns the same object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlExecuteGotoHandlerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlExecuteGotoHandlerProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary created empty on first read and returned unchanged afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Turns a null field into an empty string once and returns it from then on.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A delegate of another type throws InvalidCastException at the cast, before any handler
        /// runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            SqlExecuteGotoHandlerProcedure.InvokeEventHandler _local = ((SqlExecuteGotoHandlerProcedure.InvokeEventHandler)(handler));
            _local(this, new SqlExecuteGotoHandlerProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is InWindow, ScriptId, InClose; the event args read back the same indexes.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InClose) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = this.PrimitiveToArgument(InWindow);
            args[1] = this.PrimitiveToArgument(ScriptId);
            args[2] = this.PrimitiveToArgument(InClose);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Converts the three raw arguments once, when the wrapper is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InWindow;
            
            private string _ScriptId;
            
            private bool _InClose;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A numeric window value such as 2 becomes short 2; a null Value throws
                // InvalidCastException, and values above 32767 throw OverflowException.
                this._InWindow = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ScriptId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Nonzero numbers become true and 0 becomes false; a string must read "True" or
                // "False" or a FormatException is thrown.
                this._InClose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InWindow;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ScriptId;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._InClose;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events of SqlExecuteGotoHandlerProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, SqlExecuteGotoHandlerProcedure.InvokeEventArgs e);
    }
}
