/*
 * Each of seven classes wraps one named function script from the application dictionary, so .NET
 * code can call it and hook its execution. Every class follows the same flow: the static _Instance
 * getter builds a single object on first use, and Invoke packs a bool result field, plus an input
 * flag for the four Update wrappers, into an Argument array. Invoke then runs the script looked up
 * through WrappedScript and reads the result back. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which calls FireInvokeEvent to hand each
 * one an InvokeEventArgs built from the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

using Microsoft.Dexterity.Bridge;

/// <summary>
/// Wraps the dictionary function named in WrappedScript; its Invoke takes one read-only bool input
/// and returns a bool result.
/// </summary>
public class MbsUpdateMbsScriptSqlUserViewFunction : FunctionBase {

    /// <summary>
    /// Holds the single wrapper object that _Instance creates on first access; it stays null until
    /// then.
    /// </summary>
    private static MbsUpdateMbsScriptSqlUserViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Registers the handler with AttachType.Before, so it is attached ahead of the wrapped script;
    /// the remove accessor detaches it whichever event it was added through.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    /// <summary>
    /// Same registration as InvokeBeforeOriginal but with AttachType.After, so the handler is
    /// attached following the wrapped script.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    /// <summary>
    /// Private so that instances come only from _Instance, which keeps one wrapper and one handler
    /// registry per script.
    /// </summary>
    private MbsUpdateMbsScriptSqlUserViewFunction() { }

    /// <summary>
    /// Looks the script up by name in the dictionary's function collection on every access rather
    /// than caching it, so each Invoke and each registration goes through root.Dictionary.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Update_MBS_ScriptSQLUserView"];
        }
    }

    /// <summary>
    /// Creates the wrapper on the first read and returns that same object on every later read; the
    /// check and the assignment are not synchronised.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsUpdateMbsScriptSqlUserViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsUpdateMbsScriptSqlUserViewFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// Backing store for UserProperties; null until the property is first read.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> userProperties;

    /// <summary>
    /// Creates an empty string-to-string dictionary on first read and keeps it, so every caller of
    /// the singleton shares and can modify the same collection.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    /// <summary>
    /// Replaces a null backing value with an empty string on first read, so callers get a non-null
    /// string even though nothing here assigns documentation.
    /// </summary>
    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    /// <summary>
    /// The base class passes each registered delegate here; the cast succeeds for handlers added
    /// through the two events above because they have this InvokeEventHandler type, and any other
    /// delegate type would throw InvalidCastException. A fresh InvokeEventArgs is built for every
    /// handler call.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Runs the wrapped script once and returns its bool result; InUpdated is sent as the second
    /// argument after the result slot.
    /// </summary>
    public bool Invoke(FieldReadOnly<bool> InUpdated) {
        Argument[] args = new Argument[2];
        // Starts as false, so false is what the caller sees when the script leaves its output
        // unchanged.
        Field<bool> OutResult = false;
        // The result goes in slot 0 and the input in slot 1; this order has to match the wrapped
        // script's parameter list.
        args[0] = PrimitiveToArgument(OutResult);
        args[1] = PrimitiveToArgument(InUpdated);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the script's output is copied from args[0].Value into
        // it; the cast to bool assumes that slot holds a bool after the call.
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        // The Field<bool> is returned where a bool is expected, so its current Value is what the
        // caller receives.
        return OutResult;
    }

    /// <summary>
    /// Carries the result and the input flag to event handlers; both are converted once in the
    /// constructor, so later changes to the underlying Argument objects do not show through the
    /// getters.
    /// </summary>
    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;
        private bool _InUpdated;

        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            // Convert.ChangeType turns values such as 0 or 1 or "True" into a bool, but throws if
            // the value is null or cannot be converted, which would stop the handler call.
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            _InUpdated = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            // Updates both the cached field and the underlying return Argument, so a handler's new
            // result reaches the Argument the base class holds, not just this object.
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }

        /// <summary>
        /// Read-only for handlers: no setter exists, so a handler can inspect the flag but not
        /// change it through this object.
        /// </summary>
        public virtual bool inParam1 {
            get {
                return _InUpdated;
            }
        }
    }
}

/// <summary>
/// Wraps a parameterless dictionary function that only yields a bool result.
/// </summary>
public class MbsCheckMbsFormControlIdResViewFunction : FunctionBase {

    private static MbsCheckMbsFormControlIdResViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsCheckMbsFormControlIdResViewFunction() { }

    /// <summary>
    /// The script name here differs from the Update counterpart's name, so the two wrappers hook
    /// separate scripts.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Check_MBS_FormControlIDResView"];
        }
    }

    /// <summary>
    /// Same lazy singleton as the other wrappers, held in its own static field, so each wrapper
    /// class has its own instance and handlers.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsCheckMbsFormControlIdResViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsCheckMbsFormControlIdResViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Takes no input, so the argument array has one slot holding only the result field.
    /// </summary>
    public bool Invoke() {
        Argument[] args = new Argument[1];
        // The false default is returned unchanged if the script does not write its output.
        Field<bool> OutResult = false;
        args[0] = PrimitiveToArgument(OutResult);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Copies back the script's output only when the field is not anchored; otherwise the
        // field's own value is returned as is.
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;

        /// <summary>
        /// Only the result is captured because this function has no inputs; the args array is still
        /// passed to the base constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            // Writing result from a Before or After handler also sets _returnValue.Value,
            // alongside the cached copy that later getter calls read.
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }
    }
}

/// <summary>
/// Wraps another parameterless check function; apart from the script name it behaves the same as
/// the check wrapper above.
/// </summary>
public class MbsCheckMbsFormControlRuleResViewFunction : FunctionBase {

    private static MbsCheckMbsFormControlRuleResViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsCheckMbsFormControlRuleResViewFunction() { }

    /// <summary>
    /// A name that is missing from the dictionary surfaces here, at the first Invoke or handler
    /// registration, not when the singleton is created.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Check_MBS_FormControlRuleResView"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsCheckMbsFormControlRuleResViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsCheckMbsFormControlRuleResViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Builds a one-element argument array, invokes the script with InvokeOptions.None and returns
    /// the bool left in slot 0.
    /// </summary>
    public bool Invoke() {
        Argument[] args = new Argument[1];
        Field<bool> OutResult = false;
        args[0] = PrimitiveToArgument(OutResult);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;

        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            // A null or non-convertible return value makes ChangeType throw before any handler
            // runs.
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            set {
                // Keeps the cached value and the shared return Argument in step, so later reads of
                // either agree.
                _OutResult = value;
                _returnValue.Value = value;
            }
        }
    }
}

/// <summary>
/// Wraps the update function paired with the ID check wrapper; the input flag goes in the second
/// argument.
/// </summary>
public class MbsUpdateMbsFormControlIdResViewFunction : FunctionBase {

    private static MbsUpdateMbsFormControlIdResViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsUpdateMbsFormControlIdResViewFunction() { }

    /// <summary>
    /// Looked up again on every access, so each Invoke uses whatever the dictionary's function
    /// collection holds at that moment.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Update_MBS_FormControlIDResView"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsUpdateMbsFormControlIdResViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsUpdateMbsFormControlIdResViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Returns the script's bool result; the caller's read-only field is passed in and is not read
    /// back afterwards.
    /// </summary>
    public bool Invoke(FieldReadOnly<bool> InUpdated) {
        Argument[] args = new Argument[2];
        Field<bool> OutResult = false;
        args[0] = PrimitiveToArgument(OutResult);
        // The read-only input is converted with PrimitiveToArgument just like the result, but it
        // comes after it in slot 1.
        args[1] = PrimitiveToArgument(InUpdated);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;
        private bool _InUpdated;

        /// <summary>
        /// Both values are converted once here, so each handler gets its own snapshot taken when
        /// FireInvokeEvent runs.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            _InUpdated = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }

        /// <summary>
        /// Returns the flag converted in the constructor; with no setter, handlers cannot change
        /// the script's input through this property.
        /// </summary>
        public virtual bool inParam1 {
            get {
                return _InUpdated;
            }
        }
    }
}

/// <summary>
/// Wraps the update function paired with the rule check wrapper; the calling pattern matches the
/// other Update wrappers.
/// </summary>
public class MbsUpdateMbsFormControlRuleResViewFunction : FunctionBase {

    private static MbsUpdateMbsFormControlRuleResViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsUpdateMbsFormControlRuleResViewFunction() { }

    /// <summary>
    /// Resolves the script by name; that name has to exist among the dictionary's functions for
    /// Invoke or event registration to work.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Update_MBS_FormControlRuleResView"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsUpdateMbsFormControlRuleResViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsUpdateMbsFormControlRuleResViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// For example, with OutResult still false before the call, a script that sets its output to
    /// true makes args[0].Value true, and that value is copied back and returned.
    /// </summary>
    public bool Invoke(FieldReadOnly<bool> InUpdated) {
        Argument[] args = new Argument[2];
        Field<bool> OutResult = false;
        args[0] = PrimitiveToArgument(OutResult);
        // Slot 1 carries InUpdated; handlers read it through InvokeEventArgs.inParam1.
        args[1] = PrimitiveToArgument(InUpdated);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // An anchored field skips the copy, so the read-back from args[0] happens only for
        // unanchored fields.
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;
        private bool _InUpdated;

        /// <summary>
        /// Both values are read as bool through Convert.ChangeType, so a value of another
        /// convertible type still works, while null does not.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            _InUpdated = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            // Setting result sets the return Argument's value as well, and that Argument is the
            // one the base class passed to FireInvokeEvent.
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }

        public virtual bool inParam1 {
            get {
                return _InUpdated;
            }
        }
    }
}

/// <summary>
/// Wraps the parameterless resource check function; its result is false unless the script writes
/// true to its output.
/// </summary>
public class MbsCheckMbsFormControlResourceViewFunction : FunctionBase {

    private static MbsCheckMbsFormControlResourceViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsCheckMbsFormControlResourceViewFunction() { }

    /// <summary>
    /// Each wrapper class names exactly one script, and this one is the resource check function.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Check_MBS_FormControlResourceView"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsCheckMbsFormControlResourceViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsCheckMbsFormControlResourceViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Same single-slot flow as the other check wrappers: create the result field, invoke the
    /// script, read back and return.
    /// </summary>
    public bool Invoke() {
        Argument[] args = new Argument[1];
        Field<bool> OutResult = false;
        // The result field is the only argument, so the script's parameter list must consist of
        // just this output.
        args[0] = PrimitiveToArgument(OutResult);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;

        /// <summary>
        /// Only the return value is exposed to handlers, through the result property.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }
    }
}

/// <summary>
/// Wraps the resource update function, which takes the read-only flag and returns a bool like the
/// other Update wrappers.
/// </summary>
public class MbsUpdateMbsFormControlResourceViewFunction : FunctionBase {

    private static MbsUpdateMbsFormControlResourceViewFunction instance;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private MbsUpdateMbsFormControlResourceViewFunction() { }

    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Update_MBS_FormControlResourceView"];
        }
    }

    /// <summary>
    /// First access creates the wrapper; every later access, including handler registration, uses
    /// that same object.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsUpdateMbsFormControlResourceViewFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsUpdateMbsFormControlResourceViewFunction();
            }
            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = tmp_userProperties;
            }
            return userProperties;
        }
    }

    private string documentation;

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        InvokeEventHandler handlerToCall = (InvokeEventHandler)handler;
        handlerToCall(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// The argument order is fixed: the result in slot 0 first, then InUpdated in slot 1.
    /// </summary>
    public bool Invoke(FieldReadOnly<bool> InUpdated) {
        Argument[] args = new Argument[2];
        Field<bool> OutResult = false;
        args[0] = PrimitiveToArgument(OutResult);
        // The input is added after the result field, so it lands at index 1 of the two-element
        // array.
        args[1] = PrimitiveToArgument(InUpdated);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // The cast assumes slot 0 holds a bool once the script returns; any other value type would
        // throw here.
        if (!OutResult.IsAnchored) {
            OutResult.Value = (bool)args[0].Value;
        }
        return OutResult;
    }

    public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutResult;
        private bool _InUpdated;

        internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
            // The conversion failures described for the other wrappers apply here too: a null
            // value stops construction of the event arguments.
            _OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            _InUpdated = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
        }

        public virtual bool result {
            get {
                return _OutResult;
            }
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }

        /// <summary>
        /// Exposes the converted flag as a read-only value; handlers that need a different outcome
        /// have to use the result setter.
        /// </summary>
        public virtual bool inParam1 {
            get {
                return _InUpdated;
            }
        }
    }
}

}
