/*
 * Wraps the functions, tables and commands of the Dexterity form "MBS_Activity_Log" as typed .NET
 * members, so managed code can call the form's functions and hook into them. Each function wrapper
 * is a lazily created singleton. Its Invoke packs the arguments into an Argument array, runs the
 * form script it finds by name, and copies the return slot back. Its Before and After events give
 * each registered handler typed event args built from the call's arguments. FormFunctions only
 * hands out those singletons, FormTables caches one table object per name for each FormTables
 * instance, and FormCommands looks its commands up by name on every read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsActivityLogForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the form's Status_Start_Detail function, which takes one boolean input and
        /// returns a boolean. _Instance gives out a single shared object, so handlers attached to
        /// its events and entries added to UserProperties are seen by every caller that goes
        /// through _Instance.
        /// </summary>
        public class StatusStartDetailFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read, and
            /// nothing in the class resets it.
            /// </summary>
            private static StatusStartDetailFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they attach ahead of
            /// the form script; removal goes through the same RemoveEventHandler call that the
            /// After event uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration with AttachType.After; a handler added to both events must be
            /// removed from each of them separately.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object, which
            /// keeps the single shared instance.
            /// </summary>
            private StatusStartDetailFunction() {
            }
            
            /// <summary>
            /// The script is resolved by form name and function name on every read instead of being
            /// cached, so each Invoke repeats the dictionary lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Functions["Status_Start_Detail"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StatusStartDetailFunction _Instance {
                // Creates the object on the first read and returns that same object on every later
                // read.
                get {
                    if ((instance == null)) {
                        instance = new StatusStartDetailFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary on first read. Nothing in this class reads the
            /// entries, so they are storage for callers only.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Nothing in the class assigns documentation, so this getter turns the unset null
            /// field into an empty string and returns that.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called once per registered handler. Handlers come in only through the typed events
            /// above, so the cast back to InvokeEventHandler matches. A new InvokeEventArgs is
            /// built for each handler call, so its cached values come from the Argument objects as
            /// they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler dotnetHandler = ((InvokeEventHandler)(handler));
                dotnetHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot argument array with the return value first and the input second,
            /// then runs the script with it.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBackground) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts at false before the call.
                Microsoft.Dexterity.Bridge.Field<bool> _rtn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(_rtn);
                // The input field is wrapped as an argument here, so its current value is what the
                // script receives.
                args[1] = PrimitiveToArgument(InBackground);
                WrappedScript.Invoke(args);
                // When the return field is not anchored, the value the script left in args[0] is
                // copied back into it. For example, if the script set the slot to true, _rtn
                // becomes true and Invoke returns true through the conversion to bool.
                if (!_rtn.IsAnchored) {
                    _rtn.Value = ((bool)(args[0].Value));
                }
                return _rtn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call for event handlers. result mirrors the return value and
            /// inParam1 mirrors the boolean input; both are converted once, when the object is
            /// built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutCompleted;
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so an integer arriving
                    // here converts too: 0 gives false and 1 gives true.
                    this._OutCompleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Here the return value comes in its own parameter, so index 0 of args is read
                    // as the first script argument.
                    this._InBackground = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    // Setting result updates both the cached field and the underlying return
                    // Argument, so a later read of result and the return slot agree.
                    set {
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the boolean input, but this class gives no way to
                /// change it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InBackground;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's Status_Update_Detail function, built on the same singleton, event
        /// and argument-packing pattern as StatusStartDetailFunction, but with a short input.
        /// </summary>
        public class StatusUpdateDetailFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static StatusUpdateDetailFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here attach before the form script through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here attach after the form script through AttachType.After;
            /// removal is shared with the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this object.
            /// </summary>
            private StatusUpdateDetailFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each read, like the start-detail wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Functions["Status_Update_Detail"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StatusUpdateDetailFunction _Instance {
                // Lazily creates the single shared object on first read.
                get {
                    if ((instance == null)) {
                        instance = new StatusUpdateDetailFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, caller-owned storage; nothing in the class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The field is never assigned here, so callers always get an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Turns the stored delegate back into this class's handler type and gives it a new
            /// InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler dotnetHandler = ((InvokeEventHandler)(handler));
                dotnetHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot goes first and the short input second. After the script runs, the
            /// return is copied back unless the field is anchored, then it is converted to bool for
            /// the caller.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProgress) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> _rtn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(_rtn);
                args[1] = PrimitiveToArgument(InProgress);
                WrappedScript.Invoke(args);
                if (!_rtn.IsAnchored) {
                    _rtn.Value = ((bool)(args[0].Value));
                }
                return _rtn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for Status_Update_Detail calls: a boolean result plus the short input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutCompleted;
                
                private short _InProgress;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutCompleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converting to short throws OverflowException for values outside -32768 to
                    // 32767. For example, an int of 40000 fails, while 75 comes through unchanged
                    // as 75.
                    this._InProgress = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        // Writes through to the return Argument as well as the cached field, so
                        // the two never disagree after a set.
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the short input read-only to handlers.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProgress;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's function wrappers. Each property returns the type's static _Instance,
        /// so two FormFunctions objects give the same wrapper and share its handlers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Not public, so FormFunctions objects come from this assembly or from derived types.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Continue_Processing")]
            public ContinueProcessingFunction ContinueProcessing {
                get {
                    return ContinueProcessingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Continue_Processing_Detail")]
            public ContinueProcessingDetailFunction ContinueProcessingDetail {
                get {
                    return ContinueProcessingDetailFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath {
                get {
                    return GetTempPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Finish")]
            public StatusFinishFunction StatusFinish {
                get {
                    return StatusFinishFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Start")]
            public StatusStartFunction StatusStart {
                get {
                    return StatusStartFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Update")]
            public StatusUpdateFunction StatusUpdate {
                get {
                    return StatusUpdateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Activity_Log_Export_Path")]
            public GetActivityLogExportPathFunction GetActivityLogExportPath {
                get {
                    return GetActivityLogExportPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Finish_Detail")]
            public StatusFinishDetailFunction StatusFinishDetail {
                get {
                    return StatusFinishDetailFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Start_Detail")]
            public StatusStartDetailFunction StatusStartDetail {
                get {
                    return StatusStartDetailFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Status_Update_Detail")]
            public StatusUpdateDetailFunction StatusUpdateDetail {
                get {
                    return StatusUpdateDetailFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table object is built on the first read and kept for the life of this FormTables
        /// object, unlike the function wrappers, which are shared. Every table is created with the
        /// form name "MBS_Activity_Log", so all of them are bound to the same form.
        /// </summary>
        public class FormTables {
            
            private MbsActivityLogTable _MbsActivityLog;
            
            private MbsActivityLogDetailTable _MbsActivityLogDetail;
            
            private MbsActivityLogMachineTable _MbsActivityLogMachine;
            
            private MbsActivityLogTempTable _MbsActivityLogTemp;
            
            private MbsAutoSetupTable _MbsAutoSetup;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            /// <summary>
            /// Not public, like FormFunctions, so instances come from this assembly or from derived
            /// types.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MBS_ActivityLog")]
            public MbsActivityLogTable MbsActivityLog {
                get {
                    // The null check makes creation lazy: the first read constructs the table and
                    // later reads return that cached object.
                    if ((this._MbsActivityLog == null)) {
                        this._MbsActivityLog = new MbsActivityLogTable("MBS_Activity_Log");
                    }
                    return this._MbsActivityLog;
                }
            }
            
            [OriginalNameAttribute("MBS_ActivityLogDetail")]
            public MbsActivityLogDetailTable MbsActivityLogDetail {
                get {
                    if ((this._MbsActivityLogDetail == null)) {
                        this._MbsActivityLogDetail = new MbsActivityLogDetailTable("MBS_Activity_Log");
                    }
                    return this._MbsActivityLogDetail;
                }
            }
            
            [OriginalNameAttribute("MBS_ActivityLogMachine")]
            public MbsActivityLogMachineTable MbsActivityLogMachine {
                get {
                    if ((this._MbsActivityLogMachine == null)) {
                        this._MbsActivityLogMachine = new MbsActivityLogMachineTable("MBS_Activity_Log");
                    }
                    return this._MbsActivityLogMachine;
                }
            }
            
            [OriginalNameAttribute("MBS_Activity_Log_TEMP")]
            public MbsActivityLogTempTable MbsActivityLogTemp {
                get {
                    if ((this._MbsActivityLogTemp == null)) {
                        this._MbsActivityLogTemp = new MbsActivityLogTempTable("MBS_Activity_Log");
                    }
                    return this._MbsActivityLogTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Activity_Log");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// The system tables follow the same lazy pattern and get the same form name as the
            /// form's own tables.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Activity_Log");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Activity_Log");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Activity_Log");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("MBS_Activity_Log");
                    }
                    return this._SyCurrentActivity;
                }
            }
        }
        
        /// <summary>
        /// Exposes the form's commands without caching. Each read goes through
        /// root.Dictionary.Forms and Commands by name, so the returned Command comes from a fresh
        /// lookup every time.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            [OriginalNameAttribute("Cancel")]
            public Microsoft.Dexterity.Bridge.Command Cancel {
                get {
                    // The lookup uses the command's Dexterity name "Cancel" as the key.
                    return root.Dictionary.Forms["MBS_Activity_Log"].Commands["Cancel"];
                }
            }
            
            [OriginalNameAttribute("Open_User_Setup")]
            public Microsoft.Dexterity.Bridge.Command OpenUserSetup {
                get {
                    // The key "Open_User_Setup" has to match the command name stored in the form,
                    // as the OriginalNameAttribute above records.
                    return root.Dictionary.Forms["MBS_Activity_Log"].Commands["Open_User_Setup"];
                }
            }
        }
    }
}
