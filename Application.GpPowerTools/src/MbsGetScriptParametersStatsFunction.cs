/*
 * Lets .NET code call the Dexterity function "MBS_Get_Script_Parameters_Stats" through one shared
 * object. The call takes a string and two shorts and gives back two int counts, a status string
 * and an int result. The field-based Invoke lays these out in a seven-slot Argument array with the
 * result first, runs the script, and copies the outputs back. The plain overload supplies zero and
 * empty-string starting values. The Before and After events expose the same values through
 * InvokeEventArgs, where parameter indexes are one lower than in Invoke.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class MbsGetScriptParametersStatsFunction : FunctionBase
    {
        /// <summary>
        /// Private; the shared object is reached through _Instance.
        /// </summary>
        private MbsGetScriptParametersStatsFunction() { }

        /// <summary>
        /// The function is looked up by name each time this property is read.
        /// </summary>
        protected override Script WrappedScript =>
            this.root.Dictionary.Functions["MBS_Get_Script_Parameters_Stats"];

        private static MbsGetScriptParametersStatsFunction instance;

        /// <summary>
        /// Provides access to an instance of the class for calling functions in Dexterity.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetScriptParametersStatsFunction _Instance
        {
            get
            {
                // The object is created when first requested and reused from then on.
                if (instance == null)
                {
                    // Instantiate object to call Dexterity function.
                    instance = new MbsGetScriptParametersStatsFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily created empty dictionary; the same instance is returned on every later read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Instantiate the dictionary.
                    System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempVar;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // A null value is replaced by "" on first read, so the property never returns
                // null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// AttachType.Before makes the handler run before the wrapped function. RemoveEventHandler
        /// is used for removal, the same as for the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// AttachType.After makes the handler run after the wrapped function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        /// <summary>
        /// Casts the handler to InvokeEventHandler and passes it a new InvokeEventArgs for this
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The three inputs are read-only. The two counts, the status and the result can be set by
        /// a handler, and each setter also updates the underlying Argument.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
            {
                // The result is read from returnValue; args holds only the six parameters, indexed
                // 0 to 5.
                this._OutError = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
                this._InLaunchFile = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                this._InProdId = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                this._InMode = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                // Worked mapping: OutDexCount is the fourth parameter, at arguments[4] in Invoke
                // and at args[3] here.
                this._OutDexCount = (int) System.Convert.ChangeType(args[3].Value, typeof(int));
                this._OutVstCount = (int) System.Convert.ChangeType(args[4].Value, typeof(int));
                this._OutStatus = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
            }

            private int _OutError;
            public virtual int result
            {
                get
                {
                    return this._OutError;
                }
                // Writes both the cached value and the return Argument.
                set
                {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }

            private readonly string _InLaunchFile;
            public virtual string inParam1
            {
                get
                {
                    return this._InLaunchFile;
                }
            }

            private readonly short _InProdId;
            public virtual short inParam2
            {
                get
                {
                    return this._InProdId;
                }
            }

            /// <summary>
            /// Read-only; it is set once in the constructor.
            /// </summary>
            private readonly short _InMode;
            public virtual short inParam3
            {
                get
                {
                    return this._InMode;
                }
            }

            private int _OutDexCount;
            public virtual int outParam4
            {
                get
                {
                    return this._OutDexCount;
                }
                // Writes through to args[3], the OutDexCount slot, as well as the cached field.
                set
                {
                    this._OutDexCount = value;
                    this._arguments[3].Value = value;
                }
            }

            private int _OutVstCount;
            public virtual int outParam5
            {
                get
                {
                    return this._OutVstCount;
                }
                // Writes through to args[4], the OutVstCount slot.
                set
                {
                    this._OutVstCount = value;
                    this._arguments[4].Value = value;
                }
            }

            private string _OutStatus;
            public virtual string outParam6
            {
                get
                {
                    return this._OutStatus;
                }
                // Writes through to args[5], the OutStatus slot.
                set
                {
                    this._OutStatus = value;
                    this._arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        /// Slot 0 holds the result, slots 1 to 3 the inputs, and slots 4 to 6 the outputs
        /// OutDexCount, OutVstCount and OutStatus.
        /// </summary>
        public int Invoke(FieldReadOnly<string> InLaunchFile, FieldReadOnly<short> InProdId, FieldReadOnly<short> InMode, ref Field<int> OutDexCount, ref Field<int> OutVstCount, ref Field<string> OutStatus)
        {
            Argument[] arguments = new Argument[7];
            // The result starts at 0 and is replaced from slot 0 after the call.
            Field<int> ret = (int) 0;
            arguments[0] = PrimitiveToArgument(ret);
            arguments[1] = PrimitiveToArgument(InLaunchFile);
            arguments[2] = PrimitiveToArgument(InProdId);
            arguments[3] = PrimitiveToArgument(InMode);
            arguments[4] = PrimitiveToArgument(OutDexCount);
            arguments[5] = PrimitiveToArgument(OutVstCount);
            arguments[6] = PrimitiveToArgument(OutStatus);

            // The script fills the outputs and result in this same array.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Each output is copied back only if its field does not report IsAnchored; anchored
            // fields keep their value.
            if (!OutStatus.IsAnchored) OutStatus.Value = (string)arguments[6].Value;
            if (!OutVstCount.IsAnchored) OutVstCount.Value = (int)arguments[5].Value;
            if (!OutDexCount.IsAnchored) OutDexCount.Value = (int)arguments[4].Value;
            if (!ret.IsAnchored) ret.Value = (int)arguments[0].Value;

            // Unwraps the Field<int> result for the caller.
            return (int)ret;
        }

        /// <summary>
        /// Wraps the primitives, runs the field-based overload, and unwraps the outputs.
        /// </summary>
        public int Invoke(string InLaunchFile, short InProdId, short InMode, out int OutDexCount, out int OutVstCount, out string OutStatus)
        {
            FieldReadOnly<string> tempInLaunchFile = InLaunchFile;
            FieldReadOnly<short> tempInProdId = InProdId;
            FieldReadOnly<short> tempInMode = InMode;
            // The counts start at 0 and the status at an empty string before the call fills them.
            Field<int> tempOutDexCount = 0;
            Field<int> tempOutVstCount = 0;
            Field<string> tempOutStatus = string.Empty;

            int returnResult = Invoke(tempInLaunchFile, tempInProdId, tempInMode, ref tempOutDexCount, ref tempOutVstCount, ref tempOutStatus);

            // Casts the fields back to plain values for the out parameters.
            OutDexCount = (int)tempOutDexCount;
            OutVstCount = (int)tempOutVstCount;
            OutStatus = (string)tempOutStatus;

            return returnResult;
        }
    }
}
