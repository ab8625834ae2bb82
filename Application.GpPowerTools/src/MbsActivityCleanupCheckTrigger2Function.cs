/*
 * Makes the parameterless dictionary function MBS_Activity_Cleanup_Check_Trigger_2 callable from
 * .NET through one shared wrapper object. Invoke passes a one-slot argument array that holds only
 * the script's short status, runs the script, and returns that status. Handlers attached through
 * the before and after events see only the status, and they can overwrite it through the result
 * property.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsActivityCleanupCheckTrigger2Function : FunctionBase
    {
        /// <summary>
        /// Assigned on the first use of _Instance and reused after that.
        /// </summary>
        private static MbsActivityCleanupCheckTrigger2Function instance;

        /// <summary>
        /// Remains null until UserProperties creates it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsActivityCleanupCheckTrigger2Function()
        {
        }

        /// <summary>
        /// Uses AttachType.Before. The matching after event differs only in its attach type.
        /// </summary>
        public event MbsActivityCleanupCheckTrigger2Function.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event MbsActivityCleanupCheckTrigger2Function.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The script is fetched from the dictionary's function collection by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["MBS_Activity_Cleanup_Check_Trigger_2"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsActivityCleanupCheckTrigger2Function _Instance
        {
            get {
                // Lazy creation: only the first read constructs the object.
                if ((instance == null)) {
                    instance = new MbsActivityCleanupCheckTrigger2Function();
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
                // Stores and returns an empty string in place of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Safe to cast because handlers can only be added through events typed as
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke()
        {
            // The script has no parameters, so the array holds just the return slot at index 0.
            Argument[] invokeArgs = new Argument[1];
            // Starts at 0. The status actually returned is read from invokeArgs[0] after the call.
            Field<short> OutStatus = new short();
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<short>)(OutStatus)));
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // The status is copied back only when the field is not anchored.
            if ((OutStatus.IsAnchored != true)) {
                OutStatus.Value = ((short)(invokeArgs[0].Value));
            }
            return OutStatus;
        }

        /// <summary>
        /// There are no parameters, so only the return value is captured here.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws on a null value for the short target, so a return
                // Argument without a value cannot be wrapped.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }

            /// <summary>
            /// The setter keeps the cached status and the base class's return Argument in step.
            /// </summary>
            public virtual short result
            {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
