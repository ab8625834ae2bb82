/*
 * Lets .NET code call the Dexterity function "MBS_Get_Web_Page" through one shared object. The
 * call passes a URL string, a mode and a flag, and gets back a results string and an int result.
 * Unlike the other parameters, OutResults sits second in the list, so it occupies arguments[2] in
 * Invoke and args[1] in the event args. The field-based Invoke packs the values, runs the script,
 * and copies OutResults and the result back. The plain overload wraps and unwraps primitives
 * around it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class MbsGetWebPageFunction : FunctionBase
    {
        /// <summary>
        /// Private, so that _Instance is the only way to get the object.
        /// </summary>
        private MbsGetWebPageFunction() { }

        /// <summary>
        /// Fetched by name from the dictionary on each access.
        /// </summary>
        protected override Script WrappedScript =>
            this.root.Dictionary.Functions["MBS_Get_Web_Page"];

        private static MbsGetWebPageFunction instance;

        /// <summary>
        /// Provides access to an instance of the class for calling functions in Dexterity.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetWebPageFunction _Instance
        {
            get
            {
                // Made on first request and reused afterwards.
                if (instance == null)
                {
                    // Instantiate object to call Dexterity function.
                    instance = new MbsGetWebPageFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily created empty; the same dictionary is kept afterwards.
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
                // Turns a null field into an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// AttachType.Before makes the handler run ahead of the wrapped function. Removal shares
        /// the RemoveEventHandler call with the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// AttachType.After makes the handler run after the wrapped function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        /// <summary>
        /// Each handler call gets a new InvokeEventArgs and must be an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Inputs are read-only. OutResults and the result have setters that also update the
        /// Argument, so a handler's change reaches the caller.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
            {
                // The result arrives through returnValue, so args[0] is the first parameter,
                // InUrl.
                this._OutError = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
                this._InUrl = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                // OutResults is the second parameter: it is args[1] here and arguments[2] in
                // Invoke.
                this._OutResults = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                this._InMode = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                this._InHideError = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
            }

            private int _OutError;
            public virtual int result
            {
                get
                {
                    return this._OutError;
                }
                set
                {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }

            private readonly string _InUrl;
            public virtual string inParam1
            {
                get
                {
                    return this._InUrl;
                }
            }

            private string _OutResults;
            public virtual string outParam2
            {
                get
                {
                    return this._OutResults;
                }
                // Writes through to args[1], the OutResults slot, as well as the cached field.
                set
                {
                    this._OutResults = value;
                    this._arguments[1].Value = value;
                }
            }

            private readonly short _InMode;
            public virtual short inParam3
            {
                get
                {
                    return this._InMode;
                }
            }

            /// <summary>
            /// Read-only; it is fixed at construction.
            /// </summary>
            private readonly bool _InHideError;
            public virtual bool inParam4
            {
                get
                {
                    return this._InHideError;
                }
            }
        }

        /// <summary>
        /// Packs the result and four parameters into one array, runs the script, and copies the
        /// output back.
        /// </summary>
        public int Invoke(FieldReadOnly<string> InUrl, ref Field<string> OutResults, FieldReadOnly<short> InMode, FieldReadOnly<bool> InHideError)
        {
            // Five slots: the result at 0, then InUrl, OutResults, InMode and InHideError at 1 to
            // 4.
            Argument[] arguments = new Argument[5];
            Field<int> ret = (int) 0;
            arguments[0] = PrimitiveToArgument(ret);
            arguments[1] = PrimitiveToArgument(InUrl);
            arguments[2] = PrimitiveToArgument(OutResults);
            arguments[3] = PrimitiveToArgument(InMode);
            arguments[4] = PrimitiveToArgument(InHideError);

            // The script works on this array in place, so OutResults and the result are read from
            // it afterwards.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copies the output slot back only if the field does not report IsAnchored.
            if (!OutResults.IsAnchored) OutResults.Value = (string)arguments[2].Value;
            if (!ret.IsAnchored) ret.Value = (int)arguments[0].Value;

            // Converts the Field<int> back to a plain int for the caller.
            return (int)ret;
        }

        /// <summary>
        /// Wraps the primitives, calls the field-based overload, and returns its result.
        /// </summary>
        public int Invoke(string InUrl, out string OutResults, short InMode, bool InHideError)
        {
            FieldReadOnly<string> tempInUrl = InUrl;
            // Starts as an empty string until the call fills it.
            Field<string> tempOutResults = string.Empty;
            FieldReadOnly<short> tempInMode = InMode;
            FieldReadOnly<bool> tempInHideError = InHideError;

            int returnResult = Invoke(tempInUrl, ref tempOutResults, tempInMode, tempInHideError);

            // Casts the filled field back to a string for the out parameter.
            OutResults = (string)tempOutResults;

            return returnResult;
        }
    }
}
