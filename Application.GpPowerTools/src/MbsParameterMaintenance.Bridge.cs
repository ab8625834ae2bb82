/*
 * Brings in the Dexterity Bridge types (FormProxy, WindowProxy, FieldWithEvents, ProcedureBase,
 * FunctionBase, Argument, Script) that every proxy below builds on.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Bridge proxy for form MBS_Parameter_Maintenance
    /// </summary>
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable {

        /// <summary>
        /// Bridge proxy for window MBS_Parameter_Maintenance_LookupForm
        /// </summary>
        public partial class MbsParameterMaintenanceLookupFormWindow : WindowProxy {
            
            /// <summary>
            /// Each property on this window is resolved by name through the form and window
            /// collections on every read, so renaming the field, window or form in the dictionary
            /// breaks the lookup, and the explicit cast throws InvalidCastException if the field's
            /// actual type differs from the one declared here.
            /// </summary>
            [OriginalNameAttribute("ParameterField")]
            public FieldWithEvents<string> ParameterField {
                // Returns the live field object from the dictionary rather than a cached copy, so
                // reads and event subscriptions act on the field as it is at that moment.
                get { return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterField"])); }
            }
            
            [OriginalNameAttribute("ParameterWindowScroll")]
            public FieldWithEvents<string> ParameterWindowScroll {
                get { return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterWindowScroll"])); }
            }
            
            [OriginalNameAttribute("ParameterFieldScroll")]
            public FieldWithEvents<string> ParameterFieldScroll {
                get { return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterFieldScroll"])); }
            }
            
            /// <summary>
            /// Typed as short rather than string, so the dictionary field must be an integer-typed
            /// field for the cast in the getter to succeed.
            /// </summary>
            [OriginalNameAttribute("ParameterDict")]
            public FieldWithEvents<short> ParameterDict {
                get { return ((FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterDict"])); }
            }

            [OriginalNameAttribute("ParameterFieldRedisplay")]
            public FieldWithEvents<string> ParameterFieldRedisplay {
                get { return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterFieldRedisplay"])); }
            }
            
            /// <summary>
            /// The proxy name drops the "(L) " prefix, but the lookup in the getter must keep the
            /// exact dictionary name, including the parenthesised prefix and the space.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary")]
            public FieldWithEvents<string> LocalDictionary {
                get { return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["(L) Dictionary"])); }
            }
            
            /// <summary>
            /// This and the next two "(L) ...Return" fields are short-typed; only their names link
            /// them to ParameterFieldScroll, ParameterFieldRedisplay and ParameterField, and no
            /// code here reads or writes them.
            /// </summary>
            [OriginalNameAttribute("(L) Select_Return")]
            public FieldWithEvents<short> LocalSelectReturn {
                get { return ((FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["(L) Select_Return"])); }
            }
            
            [OriginalNameAttribute("(L) Redisplay_Return")]
            public FieldWithEvents<short> LocalRedisplayReturn {
                get { return ((FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["(L) Redisplay_Return"])); }
            }
            
            [OriginalNameAttribute("(L) Field_Return")]
            public FieldWithEvents<short> LocalFieldReturn {
                get { return ((FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["(L) Field_Return"])); }
            }
            
            /// <summary>
            /// Cast to PushButton instead of FieldWithEvents, so the dictionary field must be a
            /// button for the getter to succeed.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get { return ((PushButton)(this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["Clear Button"])); }
            }
        }
        
        /// <summary>
        /// Bridge proxy for procedure INITIALIZE
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single shared proxy; the private constructor forces every caller to go
            /// through _Instance, so event handlers attached anywhere land on the same object.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties and kept afterwards, so entries a caller adds
            /// survive for the life of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The underlying Dexterity script.
            /// </summary>
            protected override Script WrappedScript { 
                // Looked up by name on each access, so the procedure must exist on the
                // MBS_Parameter_Maintenance form when Invoke or the events are used.
                get { return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Procedures["INITIALIZE"]; }
            }

            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets a set of key-value pairs of text associated with this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts empty; nothing in this class adds entries, so any contents come from
                    // callers that write into the returned dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> temporaryProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = temporaryProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields a non-null string: the first read turns a null field into an empty
            /// string and every later read returns that value.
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
            /// Delegate for event handlers attached to Before and After events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsParameterMaintenanceForm.InitializeProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Event args for event handlers attached to Before and After events of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Captured once when the event args are built, so a handler sees the value as it
                /// was passed in and cannot change what the script receives.
                /// </summary>
                private string _InParameterId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads the first argument and converts it to string; a null argument value
                    // comes through as null, and an empty argument array would throw before any
                    // handler runs.
                    _InParameterId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, matching the procedure's in-only parameter: there is no setter that
                /// writes back into the argument array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InParameterId;
                    }
                }
            }

            /// <summary>
            /// Handlers added here run before the Dexterity script body executes; removal passes
            /// only the delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the Dexterity script body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler: the stored Delegate is cast back
            /// to the typed handler, and a fresh InvokeEventArgs is built from the current
            /// arguments for every call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Call this procedure from Dexterity
            /// </summary>
            public void Invoke(FieldReadOnly<string> InParameterId) {
                // One slot per script parameter, in the script's parameter order.
                Argument[] parameters = new Argument[  1 ];
                // The field is converted to a Bridge argument; because the parameter is in-only,
                // nothing is read back after the call.
                parameters[  0] = PrimitiveToArgument(InParameterId);
                // Runs the Dexterity procedure synchronously with default options; Before and
                // After handlers attached above fire around this call.
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Bridge proxy for procedure InitializeWindowRibbon
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Same singleton pattern as InitializeProcedure: one shared instance reached through
            /// _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// The underlying Dexterity script.
            /// </summary>
            protected override Script WrappedScript { 
                // Resolves the InitializeWindowRibbon procedure by name on the same form each time
                // the script is needed.
                get { return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Procedures["InitializeWindowRibbon"]; }
            }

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
            /// Gets a set of key-value pairs of text associated with this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is created only once; later reads return the same
                    // object with whatever callers stored in it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> temporaryProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = temporaryProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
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
            /// Delegate for event handlers attached to Before and After events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsParameterMaintenanceForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Event args for event handlers attached to Before and After events of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The first four fields mirror in-only script parameters and are fixed after
                /// construction; only _RibbonTag can be changed by a handler.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each of the five arguments is converted to short by position 0 to 4; a value
                    // outside -32768 to 32767 makes Convert.ChangeType throw an OverflowException,
                    // and fewer than five arguments throws an index error.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The only writable property here, matching the script's in/out fifth parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        // Updates both the cached copy and the shared argument, so a Before
                        // handler's value is what the script receives, and an After handler's
                        // value is what Invoke copies back from parameters[4].
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Before handlers can rewrite inoutParam5 to change the ribbon tag the script starts
            /// with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers see the ribbon tag as the script left it and can still overwrite it
            /// before the caller reads it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps the raw argument array in typed args for each handler; since inoutParam5
            /// writes through to that array, a change made by one handler is seen by handlers that
            /// run after it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Call this procedure from Dexterity
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots in script order: product, form, window, window type, then the in/out
                // ribbon tag.
                Argument[] parameters = new Argument[  5 ];
                parameters[  0] = PrimitiveToArgument(ProductId);
                parameters[  1] = PrimitiveToArgument(FormId);
                parameters[  2] = PrimitiveToArgument(WindowId);
                parameters[  3] = PrimitiveToArgument(WindowType);
                // RibbonTag goes in like the others, but its slot is read again after the call
                // because the script may change it.
                parameters[  4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Only an unanchored field gets the result copied back from parameters[4] here; an
                // anchored field is left to the Bridge.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(parameters[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts: each value is wrapped in a field, the field
            /// overload does the work, and the ref value is copied out.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> _ProductId = ProductId;
                FieldReadOnly<short> _FormId = FormId;
                FieldReadOnly<short> _WindowId = WindowId;
                FieldReadOnly<short> _WindowType = WindowType;
                // The local field starts with the caller's value; a ref to this local, not to the
                // caller's variable, is what the field overload updates.
                Field<short> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Copies the updated tag back to the caller, e.g. RibbonTag 0 going in and the
                // script setting 7 leaves _RibbonTag at 7, so the caller's RibbonTag becomes 7.
                RibbonTag = _RibbonTag;
            }
        }
        
        /// <summary>
        /// Exposes all procedures defined in form MBS_Parameter_Maintenance
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Constructor for form procedure container
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Bridge proxy for procedure INITIALIZE
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                // Every read returns the shared singleton, so handlers attached through this
                // property and through InitializeProcedure._Instance are the same.
                get { return InitializeProcedure._Instance; }
            }
            
            /// <summary>
            /// Bridge proxy for procedure InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                // Returns the single shared InitializeWindowRibbonProcedure instance.
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
        }
        
        /// <summary>
        /// Bridge proxy for function Display_Existing_Record
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            /// <summary>
            /// One shared proxy for the Display_Existing_Record function, created on first use of
            /// _Instance.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DisplayExistingRecordFunction() {
            }
            
            /// <summary>
            /// The underlying Dexterity script.
            /// </summary>
            protected override Script WrappedScript { 
                // Resolved from the form's Functions collection, not Procedures, so the name must
                // match a function that returns a value.
                get { return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["Display_Existing_Record"]; }
            }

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
            /// Gets a set of key-value pairs of text associated with this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Empty until a caller adds entries; the same dictionary is returned on later
                    // reads.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> temporaryProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = temporaryProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field becomes an empty string on first read.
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
            /// Delegate for event handlers attached to Before and After events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsParameterMaintenanceForm.DisplayExistingRecordFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Event args for event handlers attached to Before and After events of this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the function's return value, read from returnValue rather than from args.
                /// </summary>
                private bool _OutExisting;
                
                private MbsParameterSetupTable _MbsParameterSetup;
                
                private MbsParameterSetupListTable _MbsParameterSetupList;
                
                /// <summary>
                /// The return value arrives separately from args, and the two table references are
                /// read from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds a table proxy from the table reference in the argument, so the
                    // handler works through the table the script was given rather than the
                    // caller's proxy object.
                    _MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((TableReferenceValue) (args[0].Value));
                    _MbsParameterSetupList = MbsParameterSetupListTable._Instance.Clone((TableReferenceValue) (args[1].Value));
                }
                
                public virtual bool result {
                    get {
                        return _OutExisting;
                    }
                    set {
                        // Writes through to the shared return value, so a Before handler's value
                        // becomes the starting return value and an After handler can override what
                        // the script returned.
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only property, but the table it returns can still be used by the handler to
                /// act on that table.
                /// </summary>
                public virtual MbsParameterSetupTable inoutParam1 {
                    get {
                        return _MbsParameterSetup;
                    }
                }
                
                public virtual MbsParameterSetupListTable inoutParam2 {
                    get {
                        return _MbsParameterSetupList;
                    }
                }
            }

            /// <summary>
            /// Before handlers can set result and inspect both tables before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers see the result the script produced and can replace it through the
            /// result setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Passes both the arguments and the separate return value into new typed args for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Call this function from Dexterity. The returned value will be cleared if this function invokes other scripts.
            /// </summary>
            public bool Invoke(MbsParameterSetupTable MbsParameterSetup, MbsParameterSetupListTable MbsParameterSetupList) {
                // Three slots: slot 0 holds the function's return value and slots 1 and 2 the two
                // tables.
                Argument[] parameters = new Argument[  3 ];
                // Starts as false, so if the script leaves the return value untouched, Invoke
                // returns false.
                Field<bool> OutExisting = false;
                parameters[  0] = PrimitiveToArgument(OutExisting);
                // Tables are passed by reference through Table.ToArgument, so the script works on
                // the caller's table buffers.
                parameters[  1] = Table.ToArgument(MbsParameterSetup);
                parameters[  2] = Table.ToArgument(MbsParameterSetupList);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Only an unanchored result field is refreshed from parameters[0]; e.g. if the
                // script returns true, parameters[0].Value is true, OutExisting becomes true and
                // Invoke returns true.
                if ((OutExisting.IsAnchored == false)) {
                    OutExisting.Value = ((bool)(parameters[0].Value));
                }
                // Converts the field to a plain bool for the caller.
                return ((bool)(OutExisting));
            }
        }
        
        /// <summary>
        /// Bridge proxy for function Handle_Changes
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            /// <summary>
            /// Single shared proxy for Handle_Changes, reached through _Instance.
            /// </summary>
            private static HandleChangesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private HandleChangesFunction() {
            }
            
            /// <summary>
            /// The underlying Dexterity script.
            /// </summary>
            protected override Script WrappedScript { 
                // Looks up the Handle_Changes function on the same form by name on each use.
                get { return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["Handle_Changes"]; }
            }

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
            /// Gets a set of key-value pairs of text associated with this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // A new empty dictionary is made only on the first read and kept afterwards.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> temporaryProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = temporaryProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when no text has been set.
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
            /// Delegate for event handlers attached to Before and After events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsParameterMaintenanceForm.HandleChangesFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Event args for event handlers attached to Before and After events of this function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function's return value; the setter on result keeps it in
                /// step with _returnValue.
                /// </summary>
                private bool _OutHandled;
                
                private MbsParameterSetupTable _MbsParameterSetup;
                
                private MbsParameterSetupListTable _MbsParameterSetupList;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Same layout as Display_Existing_Record: the return value is converted to
                    // bool, and the table references come from args[0] and args[1].
                    _OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((TableReferenceValue) (args[0].Value));
                    _MbsParameterSetupList = MbsParameterSetupListTable._Instance.Clone((TableReferenceValue) (args[1].Value));
                }
                
                public virtual bool result {
                    get {
                        return _OutHandled;
                    }
                    set {
                        // Assigning result changes both the cached value and the shared return
                        // value, so the caller of Invoke sees what the last handler set.
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsParameterSetupTable inoutParam1 {
                    get {
                        return _MbsParameterSetup;
                    }
                }
                
                public virtual MbsParameterSetupListTable inoutParam2 {
                    get {
                        return _MbsParameterSetupList;
                    }
                }
            }

            /// <summary>
            /// Handlers added here run before the Handle_Changes script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the Handle_Changes script and can still change its
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and gives it new typed args built from the current
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Call this function from Dexterity. The returned value will be cleared if this function invokes other scripts.
            /// </summary>
            public bool Invoke(MbsParameterSetupTable MbsParameterSetup, MbsParameterSetupListTable MbsParameterSetupList) {
                // Slot 0 carries the return value and slots 1 and 2 the two tables, the same order
                // Display_Existing_Record uses.
                Argument[] parameters = new Argument[  3 ];
                // Defaults to false, which is the value returned when the script sets nothing.
                Field<bool> OutHandled = false;
                parameters[  0] = PrimitiveToArgument(OutHandled);
                parameters[  1] = Table.ToArgument(MbsParameterSetup);
                parameters[  2] = Table.ToArgument(MbsParameterSetupList);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // When the field is not anchored, the script's return value is copied from
                // parameters[0] before returning.
                if ((OutHandled.IsAnchored == false)) {
                    OutHandled.Value = ((bool)(parameters[0].Value));
                }
                // Hands back the result as a plain bool.
                return ((bool)(OutHandled));
            }
        }
        
        /// <summary>
        /// Bridge proxy for function Save_Record
        /// </summary>
        public partial class SaveRecordFunction : FunctionBase {
            
            /// <summary>
            /// One shared proxy for Save_Record.
            /// </summary>
            private static SaveRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SaveRecordFunction() {
            }
            
            /// <summary>
            /// The underlying Dexterity script.
            /// </summary>
            protected override Script WrappedScript { 
                // Resolves the Save_Record function on the MBS_Parameter_Maintenance form by name
                // each time it is needed.
                get { return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["Save_Record"]; }
            }

            /// <summary>
            /// Handlers added here run before the Save_Record script executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the Save_Record script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
