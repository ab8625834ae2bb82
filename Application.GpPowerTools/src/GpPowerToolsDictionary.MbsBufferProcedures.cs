using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wrapper around the MBS_Buffer_Table_Fill procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferTableFillProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and reused for the life of the process, so handlers
        /// attached to it stay attached for every later call.
        /// </summary>
        private static MbsBufferTableFillProcedure instance = null;

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper; a second instance would
        /// carry its own, separate set of handlers.
        /// </summary>
        private MbsBufferTableFillProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // Looked up by name on every access, so the name must match the procedure in the
                // dictionary exactly, including case and underscores.
                return root.Dictionary.Procedures["MBS_Buffer_Table_Fill"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferTableFillProcedure _Instance
        {
            get
            {
                // Lazy creation: the first caller builds the wrapper and later callers get that
                // same object.
                if (instance == null)
                {
                    instance = new MbsBufferTableFillProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Nothing ever fills this dictionary here, so a reader always sees an empty one
                // unless other code adds to it; the same instance is returned each time, so such
                // additions persist.
                if (userProperties == null)
                {
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string; it is cached so later reads skip the null check.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the procedure's own script, so a status set through
            // outParam2 can be overwritten by the script itself.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same method is removed whether it was added as
            // a before or after handler.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure's script, so outParam2 already holds the
            // script's status and can be replaced before it reaches the caller.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            // The cast only succeeds for this class's InvokeEventHandler; a delegate of another
            // type throws InvalidCastException here.
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler from the shared args array, so a
            // status one handler sets through outParam2 is what the next handler reads.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;

            /// <summary>
            /// Positions follow the script's parameter order: 0 is the buffer and 1 is the status.
            /// Convert.ChangeType throws if a value is null or cannot become a short.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Writing through to the shared argument, not just the cached copy, is what
                    // lets a handler change the status the script and the caller see.
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Table_Fill procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus)
        {
            // Order must match the script's parameters: buffer first, then status. The event args
            // and the copy-back below read the status from index 1.
            Bridge.Argument[] _args = new Bridge.Argument[2]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus)
            };

            // Before handlers, the script, and then after handlers all run inside this call.
            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Only an unanchored field gets the result copied back. The cast unboxes, so it throws
            // unless the argument still holds a boxed short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Table_Fill procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus)
        {
            // Wraps plain values in Bridge fields so that both overloads share the one path above.
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status starts at 0 and is sent to the script as that value before the script
            // sets it.
            Field<short> _OutStatus = 0;

            Invoke(
                  _InBuffer,
                  ref _OutStatus);

            // Field<short> converts to short here, giving the caller the status after any
            // after-handlers have run.
            OutStatus = _OutStatus;
        }
    }

    /// <summary>
    /// Wrapper around the MBS_Buffer_Field_Clear procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferFieldClearProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and reused afterwards, so attached handlers apply to
        /// every later call.
        /// </summary>
        private static MbsBufferFieldClearProcedure instance = null;

        private MbsBufferFieldClearProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // The procedure name must match the dictionary entry exactly; it is looked up
                // again on every access.
                return root.Dictionary.Procedures["MBS_Buffer_Field_Clear"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferFieldClearProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsBufferFieldClearProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Always starts empty. The same dictionary is returned on later reads, so
                    // entries added by callers persist.
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string; caching it skips the null check on later reads.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs before the script, so the script can overwrite any status set here.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal ignores whether the handler was attached before or after.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs after the script, so outParam2 holds the script's status and can still be
            // changed before the caller sees it.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // Each handler gets fresh args read from the shared array, so a status set by an
            // earlier handler is visible to the next one.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;
            string _InField;

            /// <summary>
            /// Indices follow the script: 0 buffer, 1 status, 2 field name. A null or non-numeric
            /// value at 0 or 1 makes Convert.ChangeType throw; a null at 2 yields a null string.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Writes through to the shared argument so the change reaches the script and
                    // the caller.
                    _arguments[1].Value = value;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _InField;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Field_Clear procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus,
             FieldReadOnly<global::System.String> InField)
        {
            // The status sits in the middle, at index 1, ahead of the field name; the copy-back
            // below depends on that position.
            Bridge.Argument[] _args = new Bridge.Argument[3]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus),
                PrimitiveToArgument(InField)
            };

            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Only an unanchored status field receives the result. The unboxing cast needs the
            // argument to still hold a short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Field_Clear procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus,
             string InField)
        {
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status is sent to the script as 0 before the call.
            Field<short> _OutStatus = 0;
            FieldReadOnly<global::System.String> _InField = InField;

            Invoke(
                  _InBuffer,
                  ref _OutStatus,
                  _InField);

            // Returns the status as left by the script and any after-handlers.
            OutStatus = _OutStatus;
        }
    }

    /// <summary>
    /// Wrapper around the MBS_Buffer_Field_Fill procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferFieldFillProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance, so handlers attached to it persist across calls.
        /// </summary>
        private static MbsBufferFieldFillProcedure instance = null;

        private MbsBufferFieldFillProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // Must exactly match the procedure's name in the dictionary; it is resolved on
                // every access.
                return root.Dictionary.Procedures["MBS_Buffer_Field_Fill"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferFieldFillProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsBufferFieldFillProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Empty unless callers add entries; the same dictionary is handed out each
                    // time.
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string once read.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can be overridden by the status the script sets.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers see the script's status and may replace it.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // Built per handler from the shared array, so status changes made by earlier handlers
            // carry forward.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;
            string _InField;

            /// <summary>
            /// 0 buffer, 1 status, 2 field name, matching the script. Null or non-convertible
            /// numeric values throw.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Updates the shared argument, not just this copy, so the caller sees the
                    // change.
                    _arguments[1].Value = value;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _InField;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Field_Fill procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus,
             FieldReadOnly<global::System.String> InField)
        {
            // Parameter order is buffer, status, field; status must stay at index 1 for the
            // copy-back and the event args.
            Bridge.Argument[] _args = new Bridge.Argument[3]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus),
                PrimitiveToArgument(InField)
            };

            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Copy-back is skipped for anchored fields; the cast requires a boxed short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Field_Fill procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus,
             string InField)
        {
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status goes in as 0.
            Field<short> _OutStatus = 0;
            FieldReadOnly<global::System.String> _InField = InField;

            Invoke(
                  _InBuffer,
                  ref _OutStatus,
                  _InField);

            // The caller gets the final status after all handlers.
            OutStatus = _OutStatus;
        }
    }

    /// <summary>
    /// Wrapper around the MBS_Buffer_Table_Get procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferTableGetProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily created single instance; every call and handler goes through it.
        /// </summary>
        private static MbsBufferTableGetProcedure instance = null;

        private MbsBufferTableGetProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // Name lookup on each access; it must match the dictionary entry exactly.
                return root.Dictionary.Procedures["MBS_Buffer_Table_Get"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferTableGetProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsBufferTableGetProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Starts empty; later reads return the same dictionary.
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The script runs after these handlers and may overwrite a status they set.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs with the script's status already in place.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // A fresh view of the shared args for each handler, so one handler's status edit is
            // seen by the next.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;
            short _InOperation;
            short _InKey;

            /// <summary>
            /// Order 0 buffer, 1 status, 2 operation, 3 key. All four must convert to short or
            /// Convert.ChangeType throws.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InOperation = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InKey = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Pushes the new status into the shared argument array.
                    _arguments[1].Value = value;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InOperation;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return _InKey;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Table_Get procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus,
             FieldReadOnly<short> InOperation,
             FieldReadOnly<short> InKey)
        {
            // Buffer, status, operation, key in the script's order. Putting operation or key in
            // the wrong position would swap them silently, since all are shorts.
            Bridge.Argument[] _args = new Bridge.Argument[4]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus),
                PrimitiveToArgument(InOperation),
                PrimitiveToArgument(InKey)
            };

            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Only unanchored status fields are updated; the unboxing cast needs a boxed short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Table_Get procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus,
             short InOperation,
             short InKey)
        {
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status is passed in as 0.
            Field<short> _OutStatus = 0;
            FieldReadOnly<short> _InOperation = InOperation;
            FieldReadOnly<short> _InKey = InKey;

            // Operation and key are passed in the same order as in the field-based overload.
            Invoke(
                  _InBuffer,
                  ref _OutStatus,
                  _InOperation,
                  _InKey);

            // Final status after the script and all after-handlers.
            OutStatus = _OutStatus;
        }
    }

    /// <summary>
    /// Wrapper around the MBS_Buffer_Range_Clear procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferRangeClearProcedure : ProcedureBase
    {
        /// <summary>
        /// Single instance that keeps its attached handlers.
        /// </summary>
        private static MbsBufferRangeClearProcedure instance = null;

        private MbsBufferRangeClearProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // Must match the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["MBS_Buffer_Range_Clear"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferRangeClearProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsBufferRangeClearProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Empty unless filled by callers; the same instance is returned each time.
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A status set here can be overwritten by the script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Sees, and may replace, the script's status.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // Reads the shared args anew for each handler.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;

            /// <summary>
            /// 0 buffer, 1 status; both must convert to short.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Writes through so the script and the caller see the new status.
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Range_Clear procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus)
        {
            // Buffer then status; index 1 is read back below.
            Bridge.Argument[] _args = new Bridge.Argument[2]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus)
            };

            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Skipped for anchored fields; the cast needs a boxed short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Range_Clear procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus)
        {
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status enters as 0.
            Field<short> _OutStatus = 0;

            Invoke(
                  _InBuffer,
                  ref _OutStatus);

            // Status after all handlers.
            OutStatus = _OutStatus;
        }
    }

    /// <summary>
    /// Wrapper around the MBS_Buffer_Range_End procedure defined for the GpPowerTools application.
    /// </summary>
    public class MbsBufferRangeEndProcedure : ProcedureBase
    {
        /// <summary>
        /// Single instance holding the handlers for every call.
        /// </summary>
        private static MbsBufferRangeEndProcedure instance = null;

        private MbsBufferRangeEndProcedure()
        {
        }

        /// <summary>
        /// Returns the script that is wrapped by this proc instance.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get 
            {
                // Resolved by exact name on each access.
                return root.Dictionary.Procedures["MBS_Buffer_Range_End"];
            }
        }

        /// <summary>
        /// Provides access to singleton instance of this proc wrapper.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static MbsBufferRangeEndProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsBufferRangeEndProcedure();
                }
                return instance;
            }
        }

        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns the user properties defined on this script, if any.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Empty unless callers add entries; the same dictionary is kept.
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns the documentation defined on this script, if any.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always the empty string.
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(
             object sender,
             InvokeEventArgs e);

        /// <summary>
        /// Occurs before the underlying script was executed. Can be used to for pre-processing.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The script runs after these and may overwrite their status.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the underlying script was executed. Can be used to for post-processing.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs with the script's status and may change it.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
            // Shared args, so status changes made by earlier handlers carry forward.
            actualHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Class descriptor for InvokeEventArgs events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _InBuffer;
            short _OutStatus;
            short _InKey;

            /// <summary>
            /// 0 buffer, 1 status, 2 key; a value that cannot convert to short throws.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
            {
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InKey = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return _InBuffer;
                }
            }

            public virtual short outParam2
            {
                get
                {
                    return _OutStatus;
                }
                set
                {
                    _OutStatus = value;
                    // Keeps the shared argument in step with the cached status.
                    _arguments[1].Value = value;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InKey;
                }
            }
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Range_End procedure.
        /// </summary>
        public void Invoke(
             FieldReadOnly<short> InBuffer,
             ref Field<short> OutStatus,
             FieldReadOnly<short> InKey)
        {
            // The key comes after the status, at index 2; both are shorts, so a misplaced entry
            // would not be caught by the compiler.
            Bridge.Argument[] _args = new Bridge.Argument[3]
            {
                PrimitiveToArgument(InBuffer),
                PrimitiveToArgument(OutStatus),
                PrimitiveToArgument(InKey)
            };

            WrappedScript.Invoke(_args, InvokeOptions.None);

            // Copy-back only for unanchored fields; requires a boxed short.
            if (OutStatus.IsAnchored == false) OutStatus.Value = (short)_args[1].Value;
        }

        /// <summary>
        /// Host wrapper around the MBS_Buffer_Range_End procedure.
        /// </summary>
        public void Invoke(
             short InBuffer,
             out short OutStatus,
             short InKey)
        {
            FieldReadOnly<short> _InBuffer = InBuffer;
            // The status is sent in as 0.
            Field<short> _OutStatus = 0;
            FieldReadOnly<short> _InKey = InKey;

            Invoke(
                  _InBuffer,
                  ref _OutStatus,
                  _InKey);

            // Final status after the script and all after-handlers.
            OutStatus = _OutStatus;
        }
    }
}
