/*
 * Lets .NET code call the Dexterity dictionary function "MBS_Check_For_Updates" through one shared
 * object with typed values passed in and results copied back out. The plain Invoke overload wraps
 * its primitives in Field and FieldReadOnly values and hands them to the field-based overload.
 * That overload packs them into an Argument array with the return value in slot 0, runs the
 * wrapped script, and copies the slots back. Handlers on the two events get an InvokeEventArgs
 * that unpacks the same values, but the return value comes in separately, so there the parameters
 * start at index 0.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public class MbsCheckForUpdatesFunction : FunctionBase
    {
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private MbsCheckForUpdatesFunction() { }

        /// <summary>
        /// Looked up by name in the dictionary's function collection each time it is read, so every
        /// Invoke resolves the script again.
        /// </summary>
        protected override Script WrappedScript =>
            this.root.Dictionary.Functions["MBS_Check_For_Updates"];

        private static MbsCheckForUpdatesFunction instance;

        /// <summary>
        /// Provides access to an instance of the class for calling functions in Dexterity.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckForUpdatesFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards; nothing in this class resets it.
                if (instance == null)
                {
                    // Instantiate object to call Dexterity function.
                    instance = new MbsCheckForUpdatesFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, and later reads return that same dictionary, so entries
        /// added by callers stay on the shared instance.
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
                // A null field is replaced by an empty string on first read, so callers get ""
                // rather than null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Attaches the handler with AttachType.Before, which runs it ahead of the wrapped
        /// function's own code. Removal uses the same RemoveEventHandler call as the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// Attaches with AttachType.After, which runs the handler once the wrapped function has
        /// run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so only handlers of that delegate type
        /// can be fired here. It builds a new InvokeEventArgs for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Unpacks the call's values into typed fields when it is constructed. Properties with
        /// setters write through to the underlying Argument, so a handler can change what the
        /// function returns or passes out. The in parameters have no setter.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
            {
                // Convert.ChangeType turns each boxed Argument value into the declared type.
                // Because the return value is passed separately, OutVersion is args[0] here,
                // although Invoke puts it in arguments[1].
                this._OutMode = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                this._OutVersion = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                this._OutStatus = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                this._InVerbose = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._InHideError = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
            }

            private short _OutMode;
            public virtual short result
            {
                get
                {
                    return this._OutMode;
                }
                // Updates both the cached field and the return Argument, so the two stay in step.
                set
                {
                    this._OutMode = value;
                    this._returnValue.Value = value;
                }
            }

            private string _OutVersion;
            public virtual string outParam1
            {
                get
                {
                    return this._OutVersion;
                }
                // Writes through to args[0], the OutVersion slot, as well as the cached field.
                set
                {
                    this._OutVersion = value;
                    this._arguments[0].Value = value;
                }
            }

            private string _OutStatus;
            public virtual string outParam2
            {
                get
                {
                    return this._OutStatus;
                }
                set
                {
                    this._OutStatus = value;
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Has no setter; the value is fixed when the event args are built.
            /// </summary>
            private readonly bool _InVerbose;
            public virtual bool inParam3
            {
                get
                {
                    return this._InVerbose;
                }
            }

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
        /// Slot 0 carries the return value and slots 1 to 4 carry the parameters in declared order:
        /// OutVersion at 1, OutStatus at 2, InVerbose at 3 and InHideError at 4.
        /// </summary>
        public short Invoke(ref Field<string> OutVersion, ref Field<string> OutStatus, FieldReadOnly<bool> InVerbose, FieldReadOnly<bool> InHideError)
        {
            Argument[] arguments = new Argument[5];
            // Starts at 0 and is overwritten from slot 0 once the script has run.
            Field<short> ret = (short) 0;
            arguments[0] = PrimitiveToArgument(ret);
            arguments[1] = PrimitiveToArgument(OutVersion);
            arguments[2] = PrimitiveToArgument(OutStatus);
            arguments[3] = PrimitiveToArgument(InVerbose);
            arguments[4] = PrimitiveToArgument(InHideError);

            // Runs the Dexterity function, which works on this same array, so results are read
            // back from it afterwards.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copies each out slot back into its field unless the field reports IsAnchored; an
            // anchored field is left as it is.
            if (!OutStatus.IsAnchored) OutStatus.Value = (string)arguments[2].Value;
            if (!OutVersion.IsAnchored) OutVersion.Value = (string)arguments[1].Value;
            if (!ret.IsAnchored) ret.Value = (short)arguments[0].Value;

            // Explicit conversion from Field<short> to its short value.
            return (short)ret;
        }

        /// <summary>
        /// The outputs start as empty strings in temporary fields. The field-based overload fills
        /// them, and they are then cast back to plain strings for the out parameters.
        /// </summary>
        public short Invoke(out string OutVersion, out string OutStatus, bool InVerbose, bool InHideError)
        {
            Field<string> tempOutVersion = string.Empty;
            Field<string> tempOutStatus = string.Empty;
            FieldReadOnly<bool> tempInVerbose = InVerbose;
            FieldReadOnly<bool> tempInHideError = InHideError;

            short returnResult = Invoke(ref tempOutVersion, ref tempOutStatus, tempInVerbose, tempInHideError);

            OutVersion = (string)tempOutVersion;
            OutStatus = (string)tempOutStatus;

            return returnResult;
        }
    }
}
