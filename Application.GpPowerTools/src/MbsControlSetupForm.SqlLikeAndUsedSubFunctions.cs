/*
 * Wraps six script functions of the MBS_Control_Setup form as .NET classes, so managed code can
 * call them and attach handlers before or after them. Each wrapper is a lazily created object
 * reached through _Instance, and its WrappedScript looks the named script up in root.Dictionary on
 * every read. Invoke packs a return slot plus the inputs into an Argument array, runs the script,
 * and copies slot 0 (and, for one function, a two-way slot) back into local fields. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built by
 * FireInvokeEvent. Its result setter also writes the underlying return Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///     Generated Microsoft.Dexterity.Bridge source code for Form 'MBS_Control_Setup'.
    /// </summary>
    [OriginalNameAttribute("MBS_Control_Setup")]
    public partial class MbsControlSetupForm : FormProxy, System.IDisposable {
        
        public partial class ConvertSqlLikeFunction : FunctionBase {

            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper for
            /// Convert_SQL_Like. That script takes a string and a wildcard flag and returns a
            /// string.
            /// </summary>
            private ConvertSqlLikeFunction() {
            }

            /// <summary>
            /// The script is looked up by form name and function name each time this is read, not
            /// cached. Invoke and any code reading WrappedScript therefore go through the
            /// dictionary on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Convert_SQL_Like"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because a public member name that begins with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertSqlLikeFunction _Instance {
                get {
                    // Builds the wrapper on the first read and returns that same object
                    // afterwards, so all callers share one instance and its UserProperties.
                    if ((instance == null)) {
                        instance = new ConvertSqlLikeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first access. Nothing in this class adds entries, so the
                    // dictionary holds only what callers store in it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Never returns null: an unset value becomes the empty string on the first
                    // read and stays so.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, which is the only
                    // difference from InvokeAfterOriginal below.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no AttachType, unlike add.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as InvokeBeforeOriginal, except the handler is registered with
                    // AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class calls this to run one stored handler. The cast assumes the delegate
            /// is this class's InvokeEventHandler, which is the only type the two events above
            /// accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler's values
                // are converted again from args and returnValue.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Convert_SQL_Like'.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString, FieldReadOnly<bool> InWildcard) {
                // Three slots: index 0 carries the result out, and indexes 1 and 2 carry InString
                // and InWildcard in, in that order.
                Argument[] _parameters = new Argument[3];
                // The output starts as a null string through the conversion to Field<string>.
                // After the call it is replaced by the script's slot 0 value.
                Field<string> OutString = ((Field<string>)(((string)(null))));
                // The output field is passed as a read-only view, so PrimitiveToArgument wraps it
                // the same way it wraps the inputs.
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
                _parameters[1] = PrimitiveToArgument(InString);
                _parameters[2] = PrimitiveToArgument(InWildcard);
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // An unanchored field is overwritten with slot 0. The return below reads the field
                // in either case, so an anchored field returns the value it already holds.
                if ((!((FieldReadOnly<string>)(OutString)).IsAnchored)) {
                    ((FieldReadWrite<string>)(OutString)).Value =  ((string)(_parameters[0].Value));
                }
                // The explicit conversion unwraps the field's string. With an unanchored field it
                // is exactly what the script left in slot 0.
                return ((string)(OutString));
            }

            /// <summary>
            /// Event handler for 'Convert_SQL_Like'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers a view of one call. Inputs are copied out when the object is built,
            /// and only result can be written.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutString;
                private string _InString;
                private bool _InWildcard;
                
                /// <summary>
                /// The constructor reads InString from args[0] and InWildcard from args[1], while
                /// Invoke placed them at _parameters[1] and [2]. The return value is read from
                /// returnValue instead of from an array slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null return value into a null string here, as it
                    // does for any reference type.
                    this._OutString =  ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString =  ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws InvalidCastException when a null is converted to
                    // bool, so args[1] must hold a value when this runs.
                    this._InWildcard =  ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    // The setter writes the new value to the cached field and to _returnValue.
                    // Later reads of result and the underlying return Argument then agree.
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inParam names are positional: inParam1 is InString and inParam2 is
                /// InWildcard. Neither has a setter, so handlers cannot change inputs through them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InString;
                    }
                }
                public virtual bool inParam2 {
                    get {
                        return this._InWildcard;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same wrapper pattern for Get_SQL_Like, which takes a short control mode, a string and an
        /// exclude flag and returns a string.
        /// </summary>
        public class GetSqlLikeFunction : FunctionBase {
            
            /// <summary>
            /// Holds the object created by _Instance and stays null until the first read.
            /// </summary>
            private static GetSqlLikeFunction instance;

            /// <summary>
            /// Backing store for UserProperties, created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; null until the first read turns it into the empty
            /// string.
            /// </summary>
            private string documentation;

            private GetSqlLikeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Get_SQL_Like on the same form each time it is read.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_SQL_Like"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetSqlLikeFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Created once and shared by all callers afterwards.
                        instance = new GetSqlLikeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handler registration; the after-event below differs only in
                    // AttachType.After.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Wraps the call's arguments in this class's own InvokeEventArgs, which reads
                // three inputs rather than two.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Get_SQL_Like'.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InControlMode, FieldReadOnly<string> InString, FieldReadOnly<bool> InExclude) {
                // Four slots: 0 is the result, and 1 to 3 are InControlMode, InString and
                // InExclude. Adding a parameter means growing this array and shifting the
                // InvokeEventArgs indexes together.
                Argument[] _parameters = new Argument[4];
                // The output starts as a null string and is replaced from slot 0 after the call
                // when it is not anchored.
                Field<string> OutString = ((Field<string>)(((string)(null))));
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
                _parameters[1] = PrimitiveToArgument(InControlMode);
                _parameters[2] = PrimitiveToArgument(InString);
                _parameters[3] = PrimitiveToArgument(InExclude);
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // Only an unanchored output field takes the script's slot 0 string. The return
                // below reads the field either way.
                if ((!((FieldReadOnly<string>)(OutString)).IsAnchored)) {
                    ((FieldReadWrite<string>)(OutString)).Value =  ((string)(_parameters[0].Value));
                }
                return ((string)(OutString));
            }

            /// <summary>
            /// Event handler for 'Get_SQL_Like'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutString;
                private short _InControlMode;
                private string _InString;
                private bool _InExclude;
                
                /// <summary>
                /// Each input sits one index lower here than in Invoke. For example, InControlMode
                /// is _parameters[1] there and args[0] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutString =  ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Converted to short; Convert.ChangeType throws OverflowException for a number
                    // outside -32768 to 32767, and InvalidCastException for null.
                    this._InControlMode =  ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InString =  ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InExclude =  ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                /// <summary>
                /// Writing result updates both the cached string and _returnValue, as in the class
                /// above.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 to inParam3 follow the script's input order: InControlMode, InString,
                /// then InExclude.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InControlMode;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._InString;
                    }
                }
                public virtual bool inParam3 {
                    get {
                        return this._InExclude;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Rule_Has_Form_Enabled, which takes a short rule and returns a bool.
        /// </summary>
        public class RuleHasFormEnabledFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static RuleHasFormEnabledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private RuleHasFormEnabledFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read, like the other wrappers.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Rule_Has_Form_Enabled"];
                }
            }

            [System.CLSCompliant(false)]
            public static RuleHasFormEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazily creates the one shared wrapper.
                        instance = new RuleHasFormEnabledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the script, using AttachType.Before.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Builds the two-field InvokeEventArgs below for each handler call.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Rule_Has_Form_Enabled'.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InRule) {
                // Two slots: 0 for OutEnabled and 1 for InRule.
                Argument[] _parameters = new Argument[2];
                // The output starts false and is replaced by the slot 0 value after the call when
                // the field is not anchored.
                Field<bool> OutEnabled = ((Field<bool>)(false));
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutEnabled)));
                _parameters[1] = PrimitiveToArgument(InRule);
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // When the field is anchored it is not overwritten, so the value returned is
                // whatever the field held.
                if ((!((FieldReadOnly<bool>)(OutEnabled)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutEnabled)).Value =  ((bool)(_parameters[0].Value));
                }
                return ((bool)(OutEnabled));
            }

            /// <summary>
            /// Event handler for 'Rule_Has_Form_Enabled'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutEnabled;
                private short _InRule;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool return value comes from returnValue. InRule is read from args[0],
                    // although Invoke placed it at _parameters[1].
                    this._OutEnabled =  ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InRule =  ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual bool result {
                    get {
                        return this._OutEnabled;
                    }
                    set {
                        // Keeps the cached bool and _returnValue in step when a handler sets
                        // result.
                        this._OutEnabled = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The only input exposed, and it is read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InRule;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Is_Control_Disabled, which takes a control id string and returns a bool.
        /// </summary>
        public class IsControlDisabledFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance; null until _Instance is first read.
            /// </summary>
            private static IsControlDisabledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsControlDisabledFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Is_Control_Disabled on the MBS_Control_Setup form each time it is
                    // read.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Disabled"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsControlDisabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Creates the wrapper once and reuses it on every later read.
                        instance = new IsControlDisabledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Passes this wrapper as the sender and a new InvokeEventArgs for the call.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Is_Control_Disabled'.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControlId) {
                // Two slots: 0 for OutDisabled and 1 for InControlId.
                Argument[] _parameters = new Argument[2];
                // Starts false; the script's slot 0 value replaces it after the call unless the
                // field is anchored.
                Field<bool> OutDisabled = ((Field<bool>)(false));
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutDisabled)));
                _parameters[1] = PrimitiveToArgument(InControlId);
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // Copies slot 0 only into an unanchored field. The return reads the field in both
                // cases.
                if ((!((FieldReadOnly<bool>)(OutDisabled)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutDisabled)).Value =  ((bool)(_parameters[0].Value));
                }
                return ((bool)(OutDisabled));
            }

            /// <summary>
            /// Event handler for 'Is_Control_Disabled'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutDisabled;
                private string _InControlId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool result comes from returnValue, and the control id is read from
                    // args[0], one index lower than its slot in Invoke.
                    this._OutDisabled =  ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InControlId =  ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual bool result {
                    get {
                        return this._OutDisabled;
                    }
                    set {
                        this._OutDisabled = value;
                        // Setting result writes through to _returnValue as well as the cached
                        // field.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of the control id passed to the script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InControlId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Is_Control_Used_Closed_Sub. The script returns a bool and also passes OutClosed in
        /// both directions. It is offered as a field-based Invoke and as a plain-value overload
        /// that calls it.
        /// </summary>
        public class IsControlUsedClosedSubFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance behind _Instance; null until the first read.
            /// </summary>
            private static IsControlUsedClosedSubFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsControlUsedClosedSubFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read of WrappedScript.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Used_Closed_Sub"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsControlUsedClosedSubFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazily creates the single wrapper.
                        instance = new IsControlUsedClosedSubFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Builds the five-field InvokeEventArgs, including the two-way OutClosed value.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Is_Control_Used_Closed_Sub'.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControl, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose, ref Field<bool> OutClosed) {
                // Five slots: 0 returns OutExitWhile, 1 to 3 carry InControl, InCaller and
                // InVerbose, and 4 carries OutClosed. OutClosed's current value goes in and the
                // slot's value comes back.
                Argument[] _parameters = new Argument[5];
                // The return field starts false and takes slot 0's value after the call when not
                // anchored.
                Field<bool> OutExitWhile = ((Field<bool>)(false));
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutExitWhile)));
                _parameters[1] = PrimitiveToArgument(InControl);
                _parameters[2] = PrimitiveToArgument(InCaller);
                _parameters[3] = PrimitiveToArgument(InVerbose);
                // OutClosed is sent with its present value, so the script sees what the caller
                // passed before the slot is read back.
                _parameters[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutClosed)));
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // Slot 4 is copied back before slot 0. Each copy skips an anchored field, so an
                // anchored OutClosed keeps its value.
                if ((!((FieldReadOnly<bool>)(OutClosed)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutClosed)).Value =  ((bool)(_parameters[4].Value));
                }
                if ((!((FieldReadOnly<bool>)(OutExitWhile)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutExitWhile)).Value =  ((bool)(_parameters[0].Value));
                }
                // The bool returned is OutExitWhile, not OutClosed; OutClosed reaches the caller
                // only through the ref field.
                return ((bool)(OutExitWhile));
            }

            /// <summary>
            /// Invokes the script 'Is_Control_Used_Closed_Sub'.
            /// </summary>
            public bool Invoke(string InControl, string InCaller, bool InVerbose, ref bool OutClosed) {
                // Each plain argument is wrapped in a field so the field-based overload can run
                // unchanged.
                FieldReadOnly<string> tempInControl = ((FieldReadOnly<string>)(InControl));
                FieldReadOnly<string> tempInCaller = ((FieldReadOnly<string>)(InCaller));
                FieldReadOnly<bool> tempInVerbose = ((FieldReadOnly<bool>)(InVerbose));
                // tempOutClosed is a new field holding the caller's bool, passed by ref to the
                // field-based Invoke. For example, passing false while the script sets slot 4 to
                // true leaves OutClosed true after the call.
                Field<bool> tempOutClosed = ((Field<bool>)(OutClosed));
                bool returnValue = Invoke(tempInControl, tempInCaller, tempInVerbose, ref tempOutClosed);
                // Without this copy the caller's bool would never see the script's value, because
                // only tempOutClosed is updated.
                OutClosed = ((bool)(tempOutClosed));
                return returnValue;
            }

            /// <summary>
            /// Event handler for 'Is_Control_Used_Closed_Sub'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutExitWhile;
                private string _InControl;
                private string _InCaller;
                private bool _InVerbose;
                private bool _OutClosed;
                
                /// <summary>
                /// The return comes from returnValue, and the four arguments are read from args[0]
                /// to args[3]. Each is one index lower than its slot in Invoke, so OutClosed is
                /// args[3] here but _parameters[4] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExitWhile =  ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InControl =  ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCaller =  ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InVerbose =  ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Converted to bool; Convert.ChangeType throws InvalidCastException if this
                    // slot holds null.
                    this._OutClosed =  ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._OutExitWhile;
                    }
                    set {
                        // Writing result updates the cached bool and _returnValue together.
                        this._OutExitWhile = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 to inParam3 expose InControl, InCaller and InVerbose read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InControl;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._InCaller;
                    }
                }
                public virtual bool inParam3 {
                    get {
                        return this._InVerbose;
                    }
                }
                /// <summary>
                /// Unlike the inParam properties, this one has a setter, matching OutClosed's
                /// two-way slot.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        // Writes through to _arguments[3], the same index the constructor read
                        // OutClosed from, so the argument entry and the cached copy stay in step.
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        public partial class IsControlUsedRenameSubFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Is_Control_Used_Rename_Sub, created on the first read of
            /// _Instance. The script takes four strings and a short position and returns an int.
            /// </summary>
            private static IsControlUsedRenameSubFunction instance;

            /// <summary>
            /// Backing store for UserProperties, created empty on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; becomes the empty string on the first read.
            /// </summary>
            private string documentation;

            private IsControlUsedRenameSubFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Is_Control_Used_Rename_Sub on the same form each time it is read.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Used_Rename_Sub"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsControlUsedRenameSubFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Creates the wrapper once and returns the same one afterwards.
                        instance = new IsControlUsedRenameSubFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before; the after-event uses
                    // AttachType.After.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Casts the stored delegate to InvokeEventHandler and passes a new InvokeEventArgs
                // with six converted values.
                temp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script 'Is_Control_Used_Rename_Sub'.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InControl, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
                // Six slots: 0 returns OutRenamed as an int, and 1 to 5 carry InField, InControl,
                // InOld, InNew and InPos.
                Argument[] _parameters = new Argument[6];
                // Starts at 0 and is replaced by the slot 0 int after the call when the field is
                // not anchored.
                Field<int> OutRenamed = ((Field<int>)(0));
                _parameters[0] = PrimitiveToArgument(((FieldReadOnly<int>)(OutRenamed)));
                _parameters[1] = PrimitiveToArgument(InField);
                _parameters[2] = PrimitiveToArgument(InControl);
                _parameters[3] = PrimitiveToArgument(InOld);
                _parameters[4] = PrimitiveToArgument(InNew);
                _parameters[5] = PrimitiveToArgument(InPos);
                this.WrappedScript.Invoke(_parameters, InvokeOptions.None);
                // Only an unanchored field takes the script's int. The return reads the field in
                // either case.
                if ((!((FieldReadOnly<int>)(OutRenamed)).IsAnchored)) {
                    ((FieldReadWrite<int>)(OutRenamed)).Value =  ((int)(_parameters[0].Value));
                }
                return ((int)(OutRenamed));
            }

            /// <summary>
            /// Gives handlers a view of one rename call. Only result is writable; the five inputs
            /// are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _OutRenamed;
                private string _InField;
                private string _InControl;
                private string _InOld;
                private string _InNew;
                private short _InPos;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The int return comes from returnValue; Convert.ChangeType throws
                    // InvalidCastException if that value is null.
                    this._OutRenamed =  ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InField =  ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InControl =  ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InOld =  ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InNew =  ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // InPos is read from args[4], where Invoke placed it at _parameters[5].
                    // Converting to short throws OverflowException for a value outside -32768 to
                    // 32767.
                    this._InPos =  ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                public virtual int result {
                    get {
                        return this._OutRenamed;
                    }
                    set {
                        // Updates the cached int and _returnValue together, so both report the
                        // handler's value.
                        this._OutRenamed = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 to inParam5 follow the script's input order: InField, InControl, InOld,
                /// InNew, then InPos.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InField;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._InControl;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._InOld;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return this._InNew;
                    }
                }
                /// <summary>
                /// The position, as the short read from args[4].
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InPos;
                    }
                }
            }
        }
    }
}
