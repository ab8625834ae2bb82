/*
 * Lets .NET code call the Dexterity function "MBS_Get_Script_Parameters" through one shared
 * object. The call takes seven input values and yields three string outputs plus an int result.
 * The plain overload wraps the primitives and calls the field-based overload. That overload lays
 * everything out in an eleven-slot Argument array, runs the script, and copies the three output
 * slots and the result back. Handlers registered on the Before and After events see the same
 * values through InvokeEventArgs, where the result is held apart and the ten parameters are
 * numbered from 0, one less than their Invoke slot.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class MbsGetScriptParametersFunction : FunctionBase
    {
        /// <summary>
        /// Private so that callers go through _Instance and share one object.
        /// </summary>
        private MbsGetScriptParametersFunction() { }

        /// <summary>
        /// Resolved by name on every read; each Invoke fetches the function from the dictionary
        /// again.
        /// </summary>
        protected override Script WrappedScript =>
            this.root.Dictionary.Functions["MBS_Get_Script_Parameters"];

        private static MbsGetScriptParametersFunction instance;

        /// <summary>
        /// Provides access to an instance of the class for calling functions in Dexterity.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetScriptParametersFunction _Instance
        {
            get
            {
                // Lazily created on first read; afterwards the same object is handed out.
                if (instance == null)
                {
                    // Instantiate object to call Dexterity function.
                    instance = new MbsGetScriptParametersFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Built empty on first access and kept for the object's lifetime, so entries added by
        /// callers persist on the shared instance.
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
                // Null is swapped for an empty string the first time it is read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// AttachType.Before makes the handler run ahead of the wrapped function. Removing it goes
        /// through RemoveEventHandler, the same call the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// AttachType.After makes the handler run after the wrapped function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        /// <summary>
        /// The delegate is cast to this class's InvokeEventHandler, and each handler call gets its
        /// own InvokeEventArgs built from the call's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The seven input values are exposed read-only. The three outputs and the result have
        /// setters that push the new value into the matching Argument, so a handler can change what
        /// the caller receives.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
            {
                // The result comes from returnValue, not from args, which is why the parameters
                // below start at index 0.
                this._OutError = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
                this._InLaunchFile = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                this._InProdId = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                this._InFormName = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                this._InProcedureName = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                this._InFunctionName = (string) System.Convert.ChangeType(args[4].Value, typeof(string));
                // Worked mapping: InMode is the sixth parameter, so Invoke puts it in arguments[6]
                // and here it is args[5].
                this._InMode = (short) System.Convert.ChangeType(args[5].Value, typeof(short));
                this._InLanguage = (short) System.Convert.ChangeType(args[6].Value, typeof(short));
                // The three outputs sit at args[7], args[8] and args[9], matching arguments[8],
                // [9] and [10] in Invoke.
                this._OutResults = (string) System.Convert.ChangeType(args[7].Value, typeof(string));
                this._OutVariable = (string) System.Convert.ChangeType(args[8].Value, typeof(string));
                this._OutComments = (string) System.Convert.ChangeType(args[9].Value, typeof(string));
            }

            private int _OutError;
            public virtual int result
            {
                get
                {
                    return this._OutError;
                }
                // Keeps the cached value and the return Argument equal by writing both.
                set
                {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only, like the other six inputs; its value is fixed at construction.
            /// </summary>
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

            private readonly string _InFormName;
            public virtual string inParam3
            {
                get
                {
                    return this._InFormName;
                }
            }

            private readonly string _InProcedureName;
            public virtual string inParam4
            {
                get
                {
                    return this._InProcedureName;
                }
            }

            private readonly string _InFunctionName;
            public virtual string inParam5
            {
                get
                {
                    return this._InFunctionName;
                }
            }

            private readonly short _InMode;
            public virtual short inParam6
            {
                get
                {
                    return this._InMode;
                }
            }

            private readonly short _InLanguage;
            public virtual short inParam7
            {
                get
                {
                    return this._InLanguage;
                }
            }

            private string _OutResults;
            public virtual string outParam8
            {
                get
                {
                    return this._OutResults;
                }
                // Writes through to args[7], the OutResults slot, as well as the cached field.
                set
                {
                    this._OutResults = value;
                    this._arguments[7].Value = value;
                }
            }

            private string _OutVariable;
            public virtual string outParam9
            {
                get
                {
                    return this._OutVariable;
                }
                // Writes through to args[8], the OutVariable slot.
                set
                {
                    this._OutVariable = value;
                    this._arguments[8].Value = value;
                }
            }

            private string _OutComments;
            public virtual string outParam10
            {
                get
                {
                    return this._OutComments;
                }
                // Writes through to args[9], the OutComments slot.
                set
                {
                    this._OutComments = value;
                    this._arguments[9].Value = value;
                }
            }
        }

        /// <summary>
        /// Builds the argument array, runs the script, and copies the outputs back; the int result
        /// is read from slot 0.
        /// </summary>
        public int Invoke(FieldReadOnly<string> InLaunchFile, FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InProcedureName, FieldReadOnly<string> InFunctionName, FieldReadOnly<short> InMode, FieldReadOnly<short> InLanguage, ref Field<string> OutResults, ref Field<string> OutVariable, ref Field<string> OutComments)
        {
            // Eleven slots: one for the result and ten for the parameters.
            Argument[] arguments = new Argument[11];
            Field<int> ret = (int) 0;
            // Slot 0 is reserved for the return value, which starts at 0 until the script sets it.
            arguments[0] = PrimitiveToArgument(ret);
            arguments[1] = PrimitiveToArgument(InLaunchFile);
            arguments[2] = PrimitiveToArgument(InProdId);
            arguments[3] = PrimitiveToArgument(InFormName);
            arguments[4] = PrimitiveToArgument(InProcedureName);
            arguments[5] = PrimitiveToArgument(InFunctionName);
            arguments[6] = PrimitiveToArgument(InMode);
            arguments[7] = PrimitiveToArgument(InLanguage);
            // The outputs follow the inputs: OutResults at 8, OutVariable at 9, OutComments at 10.
            arguments[8] = PrimitiveToArgument(OutResults);
            arguments[9] = PrimitiveToArgument(OutVariable);
            arguments[10] = PrimitiveToArgument(OutComments);

            // The script reads and writes this array in place; the outputs and result are taken
            // from it afterwards.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // A field is updated only when it does not report IsAnchored; anchored fields keep
            // their value.
            if (!OutComments.IsAnchored) OutComments.Value = (string)arguments[10].Value;
            if (!OutVariable.IsAnchored) OutVariable.Value = (string)arguments[9].Value;
            if (!OutResults.IsAnchored) OutResults.Value = (string)arguments[8].Value;
            if (!ret.IsAnchored) ret.Value = (int)arguments[0].Value;

            // Converts the Field<int> back to a plain int for the caller.
            return (int)ret;
        }

        /// <summary>
        /// Wraps each primitive in a Field or FieldReadOnly and calls the field-based overload,
        /// then unwraps the three outputs.
        /// </summary>
        public int Invoke(string InLaunchFile, short InProdId, string InFormName, string InProcedureName, string InFunctionName, short InMode, short InLanguage, out string OutResults, out string OutVariable, out string OutComments)
        {
            FieldReadOnly<string> tempInLaunchFile = InLaunchFile;
            FieldReadOnly<short> tempInProdId = InProdId;
            FieldReadOnly<string> tempInFormName = InFormName;
            FieldReadOnly<string> tempInProcedureName = InProcedureName;
            FieldReadOnly<string> tempInFunctionName = InFunctionName;
            FieldReadOnly<short> tempInMode = InMode;
            FieldReadOnly<short> tempInLanguage = InLanguage;
            // The output fields start as empty strings before the call fills them.
            Field<string> tempOutResults = string.Empty;
            Field<string> tempOutVariable = string.Empty;
            Field<string> tempOutComments = string.Empty;

            int returnResult = Invoke(tempInLaunchFile, tempInProdId, tempInFormName, tempInProcedureName, tempInFunctionName, tempInMode, tempInLanguage, ref tempOutResults, ref tempOutVariable, ref tempOutComments);

            // Casts each field back to a string to assign the out parameters.
            OutResults = (string)tempOutResults;
            OutVariable = (string)tempOutVariable;
            OutComments = (string)tempOutComments;

            return returnResult;
        }
    }
}
