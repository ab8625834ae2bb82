/*
 * Wraps nine procedures from a Dexterity dictionary for .NET code, one class per procedure, each
 * looked up by script name in root.Dictionary.Procedures when WrappedScript is read. Each class
 * hands out one lazily created instance through _Instance and lets callers attach handlers before
 * or after the procedure. FireInvokeEvent turns each fired delegate back into the class's own
 * handler type and gives it a fresh InvokeEventArgs. Eight procedures take no arguments;
 * MbsRuntimeExecuteAfterBackgroundProcedure marshals three and copies the two writable ones back
 * to the caller. The classes share no state.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wrapper for the argument-less MBS_POP_PO_Entry_Line_Scroll_Item_Number_POST procedure; the
    /// private constructor leaves _Instance as the only way to get an object.
    /// </summary>
    public class MbsPopPoEntryLineScrollItemNumberPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single object that _Instance creates on first read; it stays null until then.
        /// </summary>
        private static MbsPopPoEntryLineScrollItemNumberPostProcedure instance;
        /// <summary>
        /// Left null until UserProperties is first read, so wrappers nobody tags never allocate a
        /// dictionary.
        /// </summary>
        Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Only ever null or the empty string: nothing in this class assigns any other value.
        /// </summary>
        string documentation = null;

        /// <summary>
        /// Private so that code outside the class cannot make a second wrapper beside the one in
        /// instance.
        /// </summary>
        private MbsPopPoEntryLineScrollItemNumberPostProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is fetched from the dictionary by name on every read rather than held
            // in a field, so each Invoke goes through this lookup again.
            get { return root.Dictionary.Procedures["MBS_POP_PO_Entry_Line_Scroll_Item_Number_POST"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPopPoEntryLineScrollItemNumberPostProcedure _Instance
        {
            get
            {
                // First read creates the object; every later read returns that same reference.
                if (instance == null)
                {
                    instance = new MbsPopPoEntryLineScrollItemNumberPostProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal so that only this wrapper builds the arguments; handlers receive them
            /// through FireInvokeEvent.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, the counterpart of
        /// InvokeAfterOriginal below.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type it was added with.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as InvokeBeforeOriginal except the attach type is After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast expects a delegate of this class's own InvokeEventHandler type; a delegate
            // of any other type makes it throw InvalidCastException.
            var handlerSig = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is made for each handler call, so handlers never share one
            // args object, and the sender is always the singleton.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers always get a dictionary, never null, and every
                // later read returns the same one.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null turns into the empty string on first read, so this property never returns
                // null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // An empty array, because this procedure is called with no parameters; handlers fired
            // by the call see the same empty list.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion

    }

    /// <summary>
    /// Wrapper for the argument-less MBS_POP_PO_Item_Detail_Entry_Item_Number_POST procedure, built
    /// exactly like the PO entry line scroll wrapper above.
    /// </summary>
    public class MbsPopPoItemDetailEntryItemNumberPostProcedure : ProcedureBase
    {
        private static MbsPopPoItemDetailEntryItemNumberPostProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsPopPoItemDetailEntryItemNumberPostProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each read; the string must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["MBS_POP_PO_Item_Detail_Entry_Item_Number_POST"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPopPoItemDetailEntryItemNumberPostProcedure _Instance
        {
            get
            {
                // First read creates the wrapper; later reads return that same object.
                if (instance == null)
                {
                    instance = new MbsPopPoItemDetailEntryItemNumberPostProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // Each handler gets its own freshly built args object, which carries no named
            // parameters for this procedure.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Filled lazily, so a wrapper nobody tags never allocates a dictionary.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // No parameters are passed, so the array has length zero.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the argument-less MBS_POP_Receivings_Entry_Line_Scroll_Item_Number_POST
    /// procedure, laid out the same way as the wrappers above.
    /// </summary>
    public class MbsPopReceivingsEntryLineScrollItemNumberPostProcedure : ProcedureBase
    {
        private static MbsPopReceivingsEntryLineScrollItemNumberPostProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsPopReceivingsEntryLineScrollItemNumberPostProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by this exact name on every read of WrappedScript.
            get { return root.Dictionary.Procedures["MBS_POP_Receivings_Entry_Line_Scroll_Item_Number_POST"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPopReceivingsEntryLineScrollItemNumberPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created only on the first read of _Instance; the private constructor allows
                    // no other instance.
                    instance = new MbsPopReceivingsEntryLineScrollItemNumberPostProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered to run before the procedure, with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // The sender passed to every handler is this singleton, and each call gets a new args
            // object.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The documentation text is only ever empty, since no code here assigns
                    // anything else.
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // Zero arguments, matching a procedure that takes none.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion

    }

    /// <summary>
    /// Wrapper for the argument-less MBS_POP_Receivings_Item_Detail_Item_Number_POST procedure.
    /// </summary>
    public class MbsPopReceivingsItemDetailItemNumberPostProcedure : ProcedureBase
    {
        private static MbsPopReceivingsItemDetailItemNumberPostProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsPopReceivingsItemDetailItemNumberPostProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name each time the property is read; no reference is kept here.
            get { return root.Dictionary.Procedures["MBS_POP_Receivings_Item_Detail_Item_Number_POST"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPopReceivingsItemDetailItemNumberPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily built on first access and reused afterwards.
                    instance = new MbsPopReceivingsItemDetailItemNumberPostProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are registered with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // The cast assumes the stored delegate is this class's InvokeEventHandler.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the argument-less MBS_popRequisitionEntry_LineScroll_SCROLL_PRE procedure; its
    /// script name uses a different casing style from the other POP procedures.
    /// </summary>
    public class MbsPopRequisitionEntryLineScrollScrollPreProcedure : ProcedureBase
    {
        private static MbsPopRequisitionEntryLineScrollScrollPreProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsPopRequisitionEntryLineScrollScrollPreProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup key is this exact mixed-case name, not an underscore-separated form like
            // the names above.
            get { return root.Dictionary.Procedures["MBS_popRequisitionEntry_LineScroll_SCROLL_PRE"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPopRequisitionEntryLineScrollScrollPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // First read creates the only instance; later reads reuse it.
                    instance = new MbsPopRequisitionEntryLineScrollScrollPreProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // Each handler is called with the singleton as sender and its own args object.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // Called with an empty argument list.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion

    }

    /// <summary>
    /// Wrapper for the argument-less MBS_Enter_User_Names_Save_Record_PRE procedure.
    /// </summary>
    public class MbsEnterUserNamesSaveRecordPreProcedure : ProcedureBase
    {
        private static MbsEnterUserNamesSaveRecordPreProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsEnterUserNamesSaveRecordPreProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Found by name in the dictionary's procedure collection on every read.
            get { return root.Dictionary.Procedures["MBS_Enter_User_Names_Save_Record_PRE"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsEnterUserNamesSaveRecordPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once, on first access.
                    instance = new MbsEnterUserNamesSaveRecordPreProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // Empty, because the procedure declares no parameters.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for MBS_Runtime_Execute_After_Background, the one procedure here with parameters: a
    /// string read and written back, a short that is only read, and a short that is only written.
    /// </summary>
    public class MbsRuntimeExecuteAfterBackgroundProcedure : ProcedureBase
    {
        private static MbsRuntimeExecuteAfterBackgroundProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsRuntimeExecuteAfterBackgroundProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name on each read; Invoke below passes the three arguments in the order
            // text, product id, status.
            get { return root.Dictionary.Procedures["MBS_Runtime_Execute_After_Background"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRuntimeExecuteAfterBackgroundProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance and reused afterwards.
                    instance = new MbsRuntimeExecuteAfterBackgroundProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copy of argument 0, the text that handlers may read and replace.
            /// </summary>
            private string _InoutText;
            /// <summary>
            /// Copy of argument 1; it has no setter, so handlers cannot change it.
            /// </summary>
            private short _InProdId;
            /// <summary>
            /// Copy of argument 2, the status that handlers may set.
            /// </summary>
            private short _OutStatus;

            /// <summary>
            /// Reads the three slots by position, so the array must hold at least three entries or
            /// indexing throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType to string gives null for a null value instead of throwing.
                _InoutText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Converting to short throws InvalidCastException on a null value and
                // OverflowException when the value is out of range: a boxed int 5 becomes 5, while
                // 40000 throws.
                _InProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // Read the same way as the product id; a handler before the procedure sees
                // whatever value slot 2 held when the event fired.
                _OutStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            /// <summary>
            /// Exposes the text argument; the setter keeps the cached copy and the underlying
            /// argument slot in step.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _InoutText; }
                set
                {
                    _InoutText = value;
                    // Writing through to _arguments[0] is what lets a handler's change reach the
                    // argument array; setting only the field would change just this args object.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only view of the product id; a handler has no way to write slot 1.
            /// </summary>
            public virtual short inParam2
            {
                get { return _InProdId; }
            }

            /// <summary>
            /// Exposes the status argument; the setter updates both the cache and _arguments[2].
            /// </summary>
            public virtual short outParam3
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    // Without this write-back the status set by a handler would stay in this args
                    // object only.
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // A new InvokeEventArgs per handler means each one converts the three values again
            // from the array.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        /// <summary>
        /// Marshals the caller's fields into an Argument array, runs the procedure, then copies the
        /// two writable results back; the product id goes in only.
        /// </summary>
        public void Invoke(
            ref Field<string> InoutText,
            FieldReadOnly<short> InProdId,
            ref Field<short> OutStatus)
        {
            // Three slots in the order the InvokeEventArgs constructor reads them: text, product
            // id, status.
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(InoutText);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(OutStatus);

            // Runs the procedure; the results are read from args only after this returns.
            WrappedScript.Invoke(args);

            // Anchored fields are skipped when copying results back; only fields that are not
            // anchored receive the new value.
            if (!OutStatus.IsAnchored)
            {
                // An unboxing cast: it needs slot 2 to hold a boxed short, and a value boxed as
                // any other type makes it throw InvalidCastException.
                OutStatus.Value = (short)args[2].Value;
            }
            // Same anchoring check for the in/out text, which is copied back after the status.
            if (!InoutText.IsAnchored)
            {
                InoutText.Value = (string)args[0].Value;
            }
        }

        /// <summary>
        /// Overload for plain .NET values: wraps them in Field types, calls the Field overload,
        /// then unwraps the text and status.
        /// </summary>
        public void Invoke(
            ref string InoutText,
            short InProdId,
            out short OutStatus)
        {
            // Explicit conversion to Field<string> so the Field overload can take it by ref.
            var dexInoutText = (Field<string>)InoutText;
            // The product id becomes a read-only field because the procedure only reads it.
            var dexInProdId = (FieldReadOnly<short>)InProdId;
            // An out parameter has no incoming value, so the status field starts at 0 before the
            // call.
            var dexOutStatus = (Field<short>)(short)0;
            // Passing the fields by ref means the values the Field overload writes back are
            // visible here.
            Invoke(ref dexInoutText, dexInProdId, ref dexOutStatus);
            // Converts the fields back and assigns both results to the caller's variables; a field
            // that was skipped as anchored keeps the value it had before the call.
            InoutText = (string)dexInoutText;
            OutStatus = (short)dexOutStatus;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the argument-less MBS_Runtime_Execute_After_Background_Notify procedure, with
    /// none of the parameter marshalling of the wrapper above.
    /// </summary>
    public class MbsRuntimeExecuteAfterBackgroundNotifyProcedure : ProcedureBase
    {
        private static MbsRuntimeExecuteAfterBackgroundNotifyProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsRuntimeExecuteAfterBackgroundNotifyProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on every read of WrappedScript.
            get { return root.Dictionary.Procedures["MBS_Runtime_Execute_After_Background_Notify"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRuntimeExecuteAfterBackgroundNotifyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // First read builds the only instance.
                    instance = new MbsRuntimeExecuteAfterBackgroundNotifyProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // Each handler gets the singleton as sender and a new, parameterless args object.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // No parameters, so the array is empty.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the argument-less MBS_Runtime_Execute_After_Background_Sub procedure, set up the
    /// same way as the Notify wrapper.
    /// </summary>
    public class MbsRuntimeExecuteAfterBackgroundSubProcedure : ProcedureBase
    {
        private static MbsRuntimeExecuteAfterBackgroundSubProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;

        private MbsRuntimeExecuteAfterBackgroundSubProcedure() { }

        #region ProcedureBase implementation

        /// <summary>
        /// Gets the underlying wrapped Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Fetched from the dictionary by this name each time the property is read.
            get { return root.Dictionary.Procedures["MBS_Runtime_Execute_After_Background_Sub"]; }
        }

        #endregion

        #region Static properties

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRuntimeExecuteAfterBackgroundSubProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once, on the first read of _Instance.
                    instance = new MbsRuntimeExecuteAfterBackgroundSubProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region ScriptBase implementation

        #region Event management

        /// <summary>
        /// Represents the event signatures for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Represents the method that will handle all Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered with AttachType.After, so it is the After counterpart of
            // InvokeBeforeOriginal.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires all registered handlers for the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var handlerSig = (InvokeEventHandler)handler;
            // The cast expects this class's own InvokeEventHandler; each call builds a fresh args
            // object.
            handlerSig(this, new InvokeEventArgs(args));
        }

        #endregion

        #region User properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Built lazily and reused, so callers never see null.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always ends up empty, as nothing else sets this field.
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #endregion

        #region Interface for direct invocation

        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        #endregion
    }
}
