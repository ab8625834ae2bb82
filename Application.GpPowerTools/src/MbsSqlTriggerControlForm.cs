/*
 * Wraps one form of the host dictionary, looked up by the name "MBS_SQL_Trigger_Control", so .NET
 * code can reach its scripts, its window fields and its tables. The outer form object is a lazily
 * created static singleton. Its Procedures, Functions, Tables and Commands holders expose nested
 * wrapper classes, and each script wrapper is its own lazily created singleton. Every script
 * wrapper packs its parameters into an Argument array and runs the named dictionary script. It
 * then copies output slots back into the caller's fields and can raise typed before and after
 * events through its base class. Disposing the form removes its entry from the dictionary's form
 * collection and clears the singleton, so the next access builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Only the protected constructor builds this form wrapper, so code in the assembly gets it
    /// through the internal static Instance property. The IDisposable implementation ties the
    /// wrapper's lifetime to the form entry in root.Dictionary.Forms.
    /// </summary>
    [OriginalNameAttribute("MBS_SQL_Trigger_Control")]
    public class MbsSqlTriggerControlForm : FormProxy, IDisposable {
        /// <summary>
        /// Holds the one live wrapper; it is null before first use and again after Dispose, which
        /// makes Instance build a new one.
        /// </summary>
        private static MbsSqlTriggerControlForm instance;

        /// <summary>
        /// Set once by Dispose(true) so that later calls skip the form removal; nothing ever resets
        /// it to false.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cache for the window wrapper; it stays null until the MbsSqlTriggerControl property is
        /// first read, and then that instance is reused for the life of this form wrapper.
        /// </summary>
        private MbsSqlTriggerControlWindow _MbsSqlTriggerControl;

        #region Dispose pattern

        /// <summary>
        /// Always passes true, so the managed cleanup path in Dispose(bool) runs. No finalizer is
        /// declared here, so the false branch is reached only if a subclass or other caller passes
        /// false.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Cleanup is guarded twice: the managedResources flag and the disposed flag must both
        /// allow it. A repeated Dispose() call therefore does nothing after the first one succeeds.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // When called with false the method returns at once, leaving the form entry, the flag
            // and the static instance untouched.
            if (!managedResources) {
                return;
            }

            if (!this.Disposed_) {
                // Looks the entry up by name and passes it to Remove, so the dictionary's
                // collection no longer holds this form. Code that kept an older reference to this
                // wrapper still points at a removed form.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Trigger_Control"]);
                this.Disposed_ = true;
                // Clears the static singleton after the flag is set. The next read of Instance
                // constructs a new wrapper, with a fresh disposed flag and fresh holder objects.
                instance = null;
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon", which takes five short parameters and
        /// writes back into the fifth. Callers obtain it through
        /// FormProcedures.InitializeWindowRibbon or _Instance, because the constructor is private.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            #region Constructor and singleton instance.

            /// <summary>
            /// One shared wrapper per process for this procedure. It is created on first access and
            /// never cleared, even when the outer form wrapper is disposed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private InitializeWindowRibbonProcedure() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// The script is looked up by form and procedure name on every read rather than cached,
            /// so each Invoke works against whatever entry the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Procedures["InitializeWindowRibbon"]; }
            }
            #endregion

            /// <summary>
            /// Creates the single instance on the first read and returns that same object on every
            /// later read.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// The dictionary lives on the singleton, so every caller that reaches this procedure
            /// wrapper shares the same key/value entries. It is created empty on the first read and
            /// never returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Substitutes an empty string the first time it is read. No member shown here assigns
            /// any other text, so callers always get a string and never null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #region Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before through the base class, so
            /// they are attached to run ahead of the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same base call serves both this event and
                // InvokeAfterOriginal.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After and are attached to run
            /// once the wrapped script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class supplies the handler as a plain Delegate. The cast throws
            /// InvalidCastException if it is not this class's InvokeEventHandler, and handlers
            /// added through the two events above always are.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Presents the five script arguments as typed values for event handlers. The first
            /// four are read-only copies taken at construction, and the fifth can be written so a
            /// handler can change the value that flows back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType copies each argument value into a short. An argument
                    // holding 40000 would raise OverflowException, and a null value raises
                    // InvalidCastException because short is a value type.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Reads the fifth argument in the same way. Its cached copy can later diverge
                    // from the other four only through the inoutParam5 setter.
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                private short _ProductId;
                public virtual short inParam1 {
                    get { return _ProductId; }
                }

                private short _FormId;
                public virtual short inParam2 {
                    get { return _FormId; }
                }

                private short _WindowId;
                public virtual short inParam3 {
                    get { return _WindowId; }
                }

                private short _WindowType;
                public virtual short inParam4 {
                    get { return _WindowType; }
                }

                private short _RibbonTag;
                /// <summary>
                /// The only writable parameter, matching the ref RibbonTag parameter of Invoke.
                /// </summary>
                public virtual short inoutParam5 {
                    get { return _RibbonTag; }

                    // Updates both the cached copy and _arguments[4], the slot that matches the
                    // constructor's args[4]. A handler that sets 7 therefore changes the argument
                    // slot as well as what this getter returns.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }

            }

            /// <summary>
            /// Every handler receives this wrapper as the sender along with the typed argument
            /// object built in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Slots 0 to 4 map one to one onto the procedure's five parameters, in declaration
            /// order. A procedure has no return slot, unlike the function wrappers further down.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                arguments[4] = base.PrimitiveToArgument(RibbonTag);
                // Runs the dictionary script synchronously with default options. The loop-free
                // code after it assumes the script has already written any output into
                // arguments[4].
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // When RibbonTag is not anchored, the value left in slot 4 is copied back into the
                // field. The unboxing cast requires that slot to hold a short and throws
                // InvalidCastException for any other boxed type.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }


            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a field through
            /// implicit conversion, delegates to the field-based overload, and copies the output
            /// field back into the ref variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> arg0 = ProductId; // (System.Int16)
                FieldReadOnly<short> arg1 = FormId; // (System.Int16)
                FieldReadOnly<short> arg2 = WindowId; // (System.Int16)
                FieldReadOnly<short> arg3 = WindowType; // (System.Int16)
                // The fifth value goes into a writable Field rather than FieldReadOnly, because
                // the field overload takes it by ref and may assign its Value.
                Field<short> arg4 = RibbonTag; // (System.Int16)
                Invoke(arg0, arg1, arg2, arg3, ref arg4);
                // The field converts back to a short through an implicit conversion. If the script
                // left 5 in slot 4 and the copy-back ran, a caller who passed 0 now holds 5.
                RibbonTag = arg4;
            }
            #endregion
        }
        #endregion


        #region Functions

        /// <summary>
        /// Wraps the form function "Build_Definition_Query", which takes two strings and returns a
        /// string. Like the procedure wrapper above, it is a private-constructor singleton reached
        /// through _Instance or FormFunctions.BuildDefinitionQuery.
        /// </summary>
        public class BuildDefinitionQueryFunction : FunctionBase {
            #region Constructor and singleton instance.

            private static BuildDefinitionQueryFunction instance;
            private BuildDefinitionQueryFunction() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// Resolved by name through the Functions collection on every access, the same way the
            /// procedure wrapper resolves through Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Functions["Build_Definition_Query"]; }
            }
            #endregion

            /// <summary>
            /// Lazily creates and then reuses the single wrapper. No code shown here resets it, so
            /// it outlives any disposal of the outer form.
            /// </summary>
            [CLSCompliant(false)]
            public static BuildDefinitionQueryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BuildDefinitionQueryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Per-singleton storage, so entries added by one caller are visible to every other
            /// caller of this function wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns "" until something assigns the backing field. No member shown here does, so
            /// the value is effectively constant.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #region Events
            /// <summary>
            /// Before and after handlers go through the same AddEventHandler and RemoveEventHandler
            /// calls as the procedure wrapper; only the attach type differs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// For functions the base class hands over the return value as a separate Argument, and
            /// it is passed on so handlers can read or replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Presents the return value as result and the two inputs as inParam1 and inParam2.
            /// Only result can be written.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // ChangeType with a string target turns a null return value into null and
                    // turns other IConvertible values into their string form, so result may be
                    // null before the script has produced a query.
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Here args[0] is the first input parameter. In Invoke the return value
                    // occupies slot 0 instead, because the event receives the return value as its
                    // own Argument.
                    _InTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InTrigger = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutQuery;
                public virtual string result {
                    get { return _OutQuery; }

                    // Writes both the cached string and _returnValue.Value. A handler that sets a
                    // different query text changes the return argument as well as what this getter
                    // reports.
                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InTable;
                public virtual string inParam1 {
                    get { return _InTable; }
                }

                private string _InTrigger;
                public virtual string inParam2 {
                    get { return _InTrigger; }
                }

            }

            /// <summary>
            /// Handlers receive this function wrapper as the sender together with the argument
            /// object built in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Builds a three-slot array: slot 0 receives the function result, and slots 1 and 2
            /// carry InTable and InTrigger in that order.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InTrigger) {
                Argument[] arguments = new Argument[3];
                // Starts the result field at null, so the returned string stays null if it is
                // anchored and the script leaves no value.
                Field<string> _retVal = (string)null;
                arguments[0] = base.PrimitiveToArgument(_retVal);
                arguments[1] = base.PrimitiveToArgument(InTable);
                arguments[2] = base.PrimitiveToArgument(InTrigger);
                // Runs the script synchronously; the copy-back below assumes the result is already
                // in slot 0 when this returns.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 0 into the result field only when the field is not anchored. The
                // explicit string cast throws InvalidCastException if the slot holds a non-string
                // object.
                if (!_retVal.IsAnchored) {
                    _retVal.Value = ((string)(arguments[0].Value));
                }
                // Converts the field back to a plain string through its explicit conversion; that
                // string is the query text returned to the caller.
                return ((string)(_retVal));
            }
            #endregion
        }

        /// <summary>
        /// Same shape as BuildDefinitionQueryFunction: two string inputs and one string result, but
        /// it wraps the script named "Build_Delete_Query".
        /// </summary>
        public class BuildDeleteQueryFunction : FunctionBase {
            #region Constructor and singleton instance.

            private static BuildDeleteQueryFunction instance;
            private BuildDeleteQueryFunction() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// Looked up by name on each access; the string must match the dictionary's function
            /// name exactly as written.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Functions["Build_Delete_Query"]; }
            }
            #endregion

            /// <summary>
            /// Separate singleton from the other query builders, so its UserProperties entries are
            /// kept apart from theirs.
            /// </summary>
            [CLSCompliant(false)]
            public static BuildDeleteQueryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BuildDeleteQueryFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Passes the separate return value through, so a handler's change to result reaches
            /// _returnValue in the same way as in the definition-query wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Null inputs or a null result become null strings here instead of failing,
                    // since string is a reference type.
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InTrigger = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutQuery;
                public virtual string result {
                    get { return _OutQuery; }

                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InTable;
                public virtual string inParam1 {
                    get { return _InTable; }
                }

                private string _InTrigger;
                public virtual string inParam2 {
                    get { return _InTrigger; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Slot layout matches the definition-query wrapper: the result in slot 0, then
            /// InTable, then InTrigger.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InTrigger) {
                Argument[] arguments = new Argument[3];
                Field<string> _retVal = (string)null;
                arguments[0] = base.PrimitiveToArgument(_retVal);
                arguments[1] = base.PrimitiveToArgument(InTable);
                arguments[2] = base.PrimitiveToArgument(InTrigger);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The same anchoring rule applies: an anchored result field keeps the null it
                // started with, and the method then returns null.
                if (!_retVal.IsAnchored) {
                    _retVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(_retVal));
            }
            #endregion
        }

        /// <summary>
        /// Wraps "Build_Disable_Query" with the same two-input, one-result layout as the delete and
        /// definition wrappers.
        /// </summary>
        public class BuildDisableQueryFunction : FunctionBase {
            #region Constructor and singleton instance.

            private static BuildDisableQueryFunction instance;
            private BuildDisableQueryFunction() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// Resolved on every read, so a call made while the form is missing from the dictionary
            /// fails at this lookup.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Functions["Build_Disable_Query"]; }
            }
            #endregion

            [CLSCompliant(false)]
            public static BuildDisableQueryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BuildDisableQueryFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The result is read from the separate returnValue, while args holds only the
                    // two inputs, so indexes 0 and 1 here line up with Invoke slots 1 and 2.
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InTrigger = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutQuery;
                public virtual string result {
                    get { return _OutQuery; }

                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InTable;
                public virtual string inParam1 {
                    get { return _InTable; }
                }

                private string _InTrigger;
                public virtual string inParam2 {
                    get { return _InTrigger; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Returns the string the script leaves in slot 0, or null when the script sets nothing
            /// or the result field is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InTrigger) {
                Argument[] arguments = new Argument[3];
                Field<string> _retVal = (string)null;
                arguments[0] = base.PrimitiveToArgument(_retVal);
                arguments[1] = base.PrimitiveToArgument(InTable);
                arguments[2] = base.PrimitiveToArgument(InTrigger);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_retVal.IsAnchored) {
                    _retVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(_retVal));
            }
            #endregion
        }

        /// <summary>
        /// Wraps "Build_Enable_Query" and differs from the disable wrapper only in the script name
        /// it resolves.
        /// </summary>
        public class BuildEnableQueryFunction : FunctionBase {
            #region Constructor and singleton instance.

            private static BuildEnableQueryFunction instance;
            private BuildEnableQueryFunction() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// Uses the same form-name key as every other lookup in this file, so the form name and
            /// the function name must both match.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Functions["Build_Enable_Query"]; }
            }
            #endregion

            [CLSCompliant(false)]
            public static BuildEnableQueryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BuildEnableQueryFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // As in the other builders, the cached result can later be replaced only
                    // through the result setter, which also updates _returnValue.
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InTrigger = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutQuery;
                public virtual string result {
                    get { return _OutQuery; }

                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InTable;
                public virtual string inParam1 {
                    get { return _InTable; }
                }

                private string _InTrigger;
                public virtual string inParam2 {
                    get { return _InTrigger; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Callers pass the table and trigger names; the wrapper adds nothing else to the
            /// arguments before running the script.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InTrigger) {
                Argument[] arguments = new Argument[3];
                Field<string> _retVal = (string)null;
                arguments[0] = base.PrimitiveToArgument(_retVal);
                arguments[1] = base.PrimitiveToArgument(InTable);
                arguments[2] = base.PrimitiveToArgument(InTrigger);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_retVal.IsAnchored) {
                    _retVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(_retVal));
            }
            #endregion
        }

        /// <summary>
        /// Wraps "Build_Trigger_Query", the one function here that takes a single boolean input
        /// instead of table and trigger names.
        /// </summary>
        public class BuildTriggerQueryFunction : FunctionBase {
            #region Constructor and singleton instance.

            private static BuildTriggerQueryFunction instance;
            private BuildTriggerQueryFunction() { }
            #endregion

            #region Abstract implementation

            /// <summary>
            /// Resolved by name on each read, like the other four function wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Functions["Build_Trigger_Query"]; }
            }
            #endregion

            [CLSCompliant(false)]
            public static BuildTriggerQueryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BuildTriggerQueryFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType to bool maps numeric 0 to false and any other number to
                    // true, and it throws InvalidCastException for a null value.
                    _InFilterTimestamp = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                private string _OutQuery;
                public virtual string result {
                    get { return _OutQuery; }

                    // Writing result here replaces the query in _returnValue, the same way as in
                    // the string-input builders.
                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                private bool _InFilterTimestamp;
                public virtual bool inParam1 {
                    get { return _InFilterTimestamp; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invoke
            /// <summary>
            /// Only two slots are needed: slot 0 for the result and slot 1 for the boolean input.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InFilterTimestamp) {
                Argument[] arguments = new Argument[2];
                Field<string> _retVal = (string)null;
                arguments[0] = base.PrimitiveToArgument(_retVal);
                // The boolean goes into slot 1 because slot 0 is reserved for the return value,
                // the layout shared by all function wrappers in this file.
                arguments[1] = base.PrimitiveToArgument(InFilterTimestamp);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_retVal.IsAnchored) {
                    _retVal.Value = ((string)(arguments[0].Value));
                }
                // Returns the query string copied out of slot 0, or null under the same anchoring
                // and empty-result conditions as the other builders.
                return ((string)(_retVal));
            }
            #endregion
        }
        #endregion


        #region Windows and their entities.

        /// <summary>
        /// Exposes the form's main window through a wrapper cached on this form instance, so a form
        /// recreated after Dispose gets its own window wrapper.
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Trigger_Control")]
        public MbsSqlTriggerControlWindow MbsSqlTriggerControl {
            get {
                // The window wrapper is built only on the first read, and its constructor resolves
                // the window by name at that point.
                if ((_MbsSqlTriggerControl == null)) {
                    _MbsSqlTriggerControl = new MbsSqlTriggerControlWindow();
                }
                return _MbsSqlTriggerControl;
            }
        }

        /// <summary>
        /// Wraps the window of the same name, giving typed access to its fields. Every property
        /// looks its field up by name on each read instead of caching it.
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Trigger_Control")]
        public class MbsSqlTriggerControlWindow : WindowProxy {
            /// <summary>
            /// Passes the resolved window to the base WindowProxy. The constructor is protected
            /// internal, so code outside the assembly gets the window through the form property.
            /// </summary>
            protected internal MbsSqlTriggerControlWindow() : base(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"]) { }

            /// <summary>
            /// The explicit cast throws InvalidCastException if the dictionary returns a field
            /// object that is not a FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Text")]
            public FieldWithEvents<string> LocalText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Text"]));
                }
            }

            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Status String"]));
                }
            }

            /// <summary>
            /// Typed as short; the cast requires the dictionary field object to be a
            /// FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Progress")]
            public FieldWithEvents<short> LocalProgress {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Progress"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Dummy_Redisplay"]));
                }
            }

            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Maximize"]));
                }
            }

            /// <summary>
            /// Buttons are exposed as PushButton instead of a typed value field, because they carry
            /// no data value here.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["OK Button"]));
                }
            }

            [OriginalNameAttribute("(L) Disable Button")]
            public PushButton LocalDisableButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Disable Button"]));
                }
            }

            [OriginalNameAttribute("(L) Enable Button")]
            public PushButton LocalEnableButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Enable Button"]));
                }
            }

            [OriginalNameAttribute("(L) Delete Button")]
            public PushButton LocalDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Delete Button"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy")]
            public FieldWithEvents<string> LocalDummy {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Dummy"]));
                }
            }

            [OriginalNameAttribute("(L) Filter Timestamp")]
            public FieldWithEvents<bool> LocalFilterTimestamp {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Filter Timestamp"]));
                }
            }

            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["Mark All"]));
                }
            }

            [OriginalNameAttribute("Unmark All")]
            public PushButton UnmarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["Unmark All"]));
                }
            }

            /// <summary>
            /// Exposed as a single-select list keyed by short values, so callers read the selection
            /// as a short.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) View Button"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Dummy_Redisplay2"]));
                }
            }

            /// <summary>
            /// The only field here typed as int; the cast fails with InvalidCastException if the
            /// field object is not a FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Node_ID")]
            public FieldWithEvents<int> LocalNodeId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["(L) Node_ID"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Trigger_Control"].Windows["MBS_SQL_Trigger_Control"].Fields["WindowHelp"]));
                }
            }

        }
        #endregion


        #region Tables

        /// <summary>
        /// Holds lazily built table wrappers, each constructed with this form's name so that it
        /// works against the form's own copy of the table.
        /// </summary>
        public class FormTables {
            protected internal FormTables() { }

            private SyCompanyMstrTable _SyCompanyMstr;
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // The table wrapper is created on the first read and then reused by every
                    // caller that goes through this holder.
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Trigger_Control");
                    }
                    return _SyCompanyMstr;
                }
            }

            /// <summary>
            /// Follows the same create-once pattern as SyCompanyMstr and also passes this form's
            /// name to the table wrapper.
            /// </summary>
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((_SyUserCompanyAccessRel == null)) {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_SQL_Trigger_Control");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }

        }
        #endregion


        #region Commands

        /// <summary>
        /// This form defines no commands, so the holder has no members; it exists so that Commands
        /// returns a non-null object.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() { }
        }
        #endregion

        /// <summary>
        /// The base proxy is bound to the form entry found by name at construction time. In C#, the
        /// field initializers below run before this base constructor call.
        /// </summary>
        protected MbsSqlTriggerControlForm() : base(root.Dictionary.Forms["MBS_SQL_Trigger_Control"]) { }

        /// <summary>
        /// The four holder objects are created once per form wrapper, so a wrapper rebuilt after
        /// Dispose gets new holders and a new tables cache.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        #region Properties
        /// <summary>
        /// Creates the form wrapper on first access and after each Dispose, because Dispose sets
        /// the static field back to null.
        /// </summary>
        internal static MbsSqlTriggerControlForm Instance {
            get {
                if (instance == null) {
                    instance = new MbsSqlTriggerControlForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field; Dispose reads it and sets it, and nothing else
        /// uses it.
        /// </summary>
        private bool Disposed_ {
            get { return this.disposed; }

            set { this.disposed = value; }
        }

        /// <summary>
        /// Returns the same holder on every read; the holder in turn hands out the shared procedure
        /// singleton.
        /// </summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        public FormFunctions Functions {
            get { return this.functions; }
        }

        public FormTables Tables {
            get { return this.tables; }
        }

        public FormCommands Commands {
            get { return this.commands; }
        }

        /// <summary>
        /// Gives access to the form's procedures. Its constructor is protected internal, so code
        /// outside the assembly reaches it only through Procedures.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() { }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the process-wide procedure singleton, so every form wrapper, old or
                    // new, shares the same event subscriptions on it.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Gives access to the five query-building function wrappers. Each property returns that
        /// wrapper's static singleton and not a per-form object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() { }

            /// <summary>
            /// Any handler added to this wrapper's events stays attached across form disposals,
            /// because the singleton is never cleared.
            /// </summary>
            [OriginalNameAttribute("Build_Definition_Query")]
            public BuildDefinitionQueryFunction BuildDefinitionQuery {
                get {
                    return BuildDefinitionQueryFunction._Instance;
                }
            }

            [OriginalNameAttribute("Build_Delete_Query")]
            public BuildDeleteQueryFunction BuildDeleteQuery {
                get {
                    return BuildDeleteQueryFunction._Instance;
                }
            }

            [OriginalNameAttribute("Build_Disable_Query")]
            public BuildDisableQueryFunction BuildDisableQuery {
                get {
                    return BuildDisableQueryFunction._Instance;
                }
            }

            [OriginalNameAttribute("Build_Enable_Query")]
            public BuildEnableQueryFunction BuildEnableQuery {
                get {
                    return BuildEnableQueryFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the trigger-query singleton, which takes its boolean input instead of table
            /// and trigger names.
            /// </summary>
            [OriginalNameAttribute("Build_Trigger_Query")]
            public BuildTriggerQueryFunction BuildTriggerQuery {
                get {
                    return BuildTriggerQueryFunction._Instance;
                }
            }
        }
        #endregion
    }
}
