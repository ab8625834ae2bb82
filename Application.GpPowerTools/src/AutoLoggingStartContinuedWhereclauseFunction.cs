/*
 * Exposes the dictionary function Auto_Logging_Start_Continued_Whereclause to .NET code through
 * one shared wrapper object obtained from _Instance. Invoke puts an output slot for the string
 * result and the boolean input into an argument array, runs the script, and reads the string back
 * out of slot 0. Handlers attached through the two events are reached through FireInvokeEvent,
 * which wraps the same arguments in an InvokeEventArgs where the result can be read or replaced.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class AutoLoggingStartContinuedWhereclauseFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance. The constructor is private, so that property is the
        /// only way to obtain an object.
        /// </summary>
        private static AutoLoggingStartContinuedWhereclauseFunction instance;

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private AutoLoggingStartContinuedWhereclauseFunction()
        {
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same base
        /// call for both events and passes no attach type.
        /// </summary>
        public event AutoLoggingStartContinuedWhereclauseFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event AutoLoggingStartContinuedWhereclauseFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Looked up by name on every read rather than held in a field.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["Auto_Logging_Start_Continued_Whereclause"];
            }
        }

        [System.CLSCompliant(false)]
        public static AutoLoggingStartContinuedWhereclauseFunction _Instance
        {
            get {
                // Created on the first access. Every later read returns that same object.
                if ((instance == null)) {
                    instance = new AutoLoggingStartContinuedWhereclauseFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get {
                // A missing value is replaced by an empty string and stored, so this never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class hands over a plain Delegate. Both events accept only
            // InvokeEventHandler, so a handler added through them passes this cast.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<bool> InSetEnvironmentMode)
        {
            // Slot 0 carries the script's return value and slot 1 the input, so the array is one
            // longer than the parameter list.
            Argument[] invokeArgs = new Argument[2];
            Field<string> OutWhereclause = ((string)(null));
            // The cast only selects the read-only PrimitiveToArgument overload. The script's value
            // is taken from invokeArgs[0] after the call, not from this field.
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutWhereclause)));
            invokeArgs[1] = PrimitiveToArgument(InSetEnvironmentMode);
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // The value is copied back only for a field that is not anchored. For an anchored
            // field this step is skipped.
            if ((OutWhereclause.IsAnchored != true)) {
                OutWhereclause.Value = ((string)(invokeArgs[0].Value));
            }
            return OutWhereclause;
        }

        /// <summary>
        /// These args number the parameters from 0 without the return slot. Here args[0] is the
        /// boolean input, which sits at invokeArgs[1] in Invoke, and the return value arrives
        /// separately.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutWhereclause;

            private bool _InSetEnvironmentMode;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutWhereclause = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType cannot turn a null value into a bool and throws. For the
                // string target above, a null value just yields null.
                this._InSetEnvironmentMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            /// <summary>
            /// The setter updates both the cached copy and the return Argument held by the base
            /// class.
            /// </summary>
            public virtual string result
            {
                get {
                    return this._OutWhereclause;
                }
                set {
                    this._OutWhereclause = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// There is no setter, so a handler can read the input but cannot change it through
            /// this class.
            /// </summary>
            public virtual bool inParam1
            {
                get {
                    return this._InSetEnvironmentMode;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
