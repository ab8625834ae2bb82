/*
 * Makes a dictionary function script callable from .NET through one shared instance. The script
 * takes a URL, a mode and a hide-error flag, and returns an integer error code plus a results
 * string. Invoke packs these values into an Argument array, runs the script found by name through
 * WrappedScript, and copies the outputs back into the caller's fields. Handlers added through the
 * two events are registered with the base class as Before or After. They receive an
 * InvokeEventArgs that exposes the arguments and lets them replace the results string and the
 * return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function MBS_Get_Web_Page_COM
    /// </summary>
    public class MbsGetWebPageComFunction : FunctionBase
    {
        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// The constructor is private, so this property is the only way to obtain an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetWebPageComFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsGetWebPageComFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for _Instance; it stays null until the first read.
        /// </summary>
        private static MbsGetWebPageComFunction instance;

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on the first read and kept afterwards. Entries
                // added by any caller therefore last as long as the shared instance.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public event MbsGetWebPageComFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is registered with AttachType.Before. Both remove accessors pass
                // only the handler, with no attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MbsGetWebPageComFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registered with AttachType.After; otherwise the same as InvokeBeforeOriginal.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsGetWebPageComFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its name in the dictionary's function table on every
                // access; it is not cached.
                return root.Dictionary.Functions["MBS_Get_Web_Page_COM"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class passes an untyped Delegate. The cast holds as long as only
            // InvokeEventHandler instances were added through the two events; any other delegate
            // type throws InvalidCastException here.
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // Each handler call gets a new InvokeEventArgs, which snapshots the argument values at
            // that moment.
            invokeEvent(this, new MbsGetWebPageComFunction.InvokeEventArgs(args, returnValue));
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // The result is always an empty string; the null check only fills the unset
                    // field on the first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public int Invoke(FieldReadOnly<string> InUrl, ref Field<string> OutResults, FieldReadOnly<short> InMode, FieldReadOnly<bool> InHideError)
        {
            // Slot 0 holds the return value and slots 1 to 4 hold the four parameters in
            // declaration order. That is why the array has one more slot than there are
            // parameters.
            Argument[] args_local = new Argument[5];
            // Starts the return field at 0 so that slot 0 holds a typed int before the script
            // runs.
            Field<int> OutError = (Field<int>)0;
            args_local[0] = PrimitiveToArgument<int>(OutError);
            args_local[1] = PrimitiveToArgument<string>(InUrl);
            args_local[2] = PrimitiveToArgument<string>(OutResults);
            args_local[3] = PrimitiveToArgument<short>(InMode);
            args_local[4] = PrimitiveToArgument<bool>(InHideError);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // An anchored field is left untouched. Only an unanchored field receives the value
            // left in slot 2, which is cast straight to string.
            if (!(OutResults.IsAnchored))
            {
                OutResults.Value = (string)(args_local[2].Value);
            }
            // The error code in slot 0 follows the same rule. The unboxing cast needs that slot to
            // hold an int.
            if (!(OutError.IsAnchored))
            {
                OutError.Value = (int)(args_local[0].Value);
            }
            return (int)OutError;
        }

        /// <summary>
        /// Overload for plain values. It wraps each value in a field, calls the field-based Invoke,
        /// and unwraps the results string on the way out.
        /// </summary>
        public int Invoke(string InUrl, out string OutResults, short InMode, bool InHideError)
        {
            FieldReadOnly<string> InUrl_local = InUrl;
            // OutResults is out-only here, so the field starts as an empty string instead of a
            // value from the caller.
            Field<string> OutResults_local = string.Empty;
            FieldReadOnly<short> InMode_local = InMode;
            FieldReadOnly<bool> InHideError_local = InHideError;
            int result = this.Invoke(InUrl_local, ref OutResults_local, InMode_local, InHideError_local);
            OutResults = (string)OutResults_local;
            return result;
        }

        private string documentation;

        /// <summary>
        /// FunctionEventArgs which contains all of the parameters (named inParam1 through inParamN for 
        ///	input and output parameters, outParam1 through outParamN for output only parameters) and the result field
        ///	which can be evaluated and changed
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Don't create your own InvokeEventArgs
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The return value is read from returnValue, not from args. The args array is read
                // from index 0 (the URL) to index 3 (the hide-error flag). Each index is one lower
                // than the slot Invoke used for the same value.
                this._OutError = (int)Convert.ChangeType(returnValue.Value, typeof(int));

                this._InUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));

                this._OutResults = (string)Convert.ChangeType(args[1].Value, typeof(string));

                // Convert.ChangeType turns the stored value into a short; for example, an int 2
                // becomes (short)2. A value outside the short range throws OverflowException.
                this._InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));

                this._InHideError = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }

            /// <summary>
            /// Cached return value; the result setter keeps it in step with _returnValue.
            /// </summary>
            private int _OutError;

            /// <summary>
            /// Get/Set Method for the result value which will be returned when the function concludes
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._OutError;
                }
                set
                {
                    this._OutError = value;
                    // Setting only the cache would leave the underlying return Argument unchanged,
                    // so both are written.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// URL snapshot taken at construction; it is read-only because inParam1 has no setter.
            /// </summary>
            private string _InUrl;

            /// <summary>
            /// Get Method for the inParam1 parameter
            /// </summary>
            public virtual string inParam1
            {
                get { return this._InUrl; }
            }

            /// <summary>
            /// Among the parameters, only the results string can be changed by a handler, which
            /// matches the ref parameter of Invoke.
            /// </summary>
            private string _OutResults;

            /// <summary>
            /// Get/Set Method for the outParam2 parameter
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return this._OutResults;
                }
                set
                {
                    this._OutResults = value;
                    // Writes through to _arguments[1], the same index the constructor read from. A
                    // handler's new value therefore replaces the argument, not just this object's
                    // copy.
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Mode snapshot; it is read-only.
            /// </summary>
            private short _InMode;

            /// <summary>
            /// Get Method for the inParam3 parameter
            /// </summary>
            public virtual short inParam3
            {
                get { return this._InMode; }
            }

            /// <summary>
            /// Hide-error flag snapshot; it is read-only.
            /// </summary>
            private bool _InHideError;

            /// <summary>
            /// Get Method for the inParam4 parameter
            /// </summary>
            public virtual bool inParam4
            {
                get { return this._InHideError; }
            }
        }

        /// <summary>
        /// Event handler to subscribe to events of the 'Invoke' method
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsGetWebPageComFunction.InvokeEventArgs e);
    }
}
