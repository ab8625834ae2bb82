/*
 * Wraps the dictionary function MBS_SuperUser_as_PowerUser, which takes no inputs, as a single
 * shared object whose Invoke returns the short value the script reports. The argument array has
 * one slot, and it holds that result. Handlers on the before and after events receive an
 * InvokeEventArgs that carries only this result and can replace it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsSuperUserAsPowerUserFunction : FunctionBase {
        /// <summary>
        /// Filled on the first read of _Instance and reused by every later read; the constructor is
        /// private.
        /// </summary>
        private static MbsSuperUserAsPowerUserFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private MbsSuperUserAsPowerUserFunction() {}

        /// <summary>
        /// The before event attaches handlers with AttachType.Before, and the after event uses
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript {
            // Each access looks the function up by name in the dictionary.
            get { return root.Dictionary.Functions["MBS_SuperUser_as_PowerUser"]; }
        }

        [CLSCompliant(false)]
        public static MbsSuperUserAsPowerUserFunction _Instance {
            get {
                if (instance == null)
                    instance = new MbsSuperUserAsPowerUserFunction();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(0);
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// With no inputs, the array has a single slot, and it holds the result.
        /// </summary>
        public short Invoke() {
            Argument[] args = new Argument[1];
            // The result starts at zero before the script runs.
            Field<short> OutSuperUserAsPowerUser = (short)0;
            args[0] = PrimitiveToArgument((FieldReadOnly<short>)OutSuperUserAsPowerUser);
            this.WrappedScript.Invoke(args);
            // The short is copied from args[0] only for an unanchored field. For example, a script
            // that leaves 1 in slot 0 makes Invoke return 1.
            if (!OutSuperUserAsPowerUser.IsAnchored)
                OutSuperUserAsPowerUser.Value = (short)args[0].Value;
            return OutSuperUserAsPowerUser;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutSuperUserAsPowerUser;

            /// <summary>
            /// Only returnValue is read, since the function has no input arguments to expose.
            /// ChangeType throws if that value is null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutSuperUserAsPowerUser = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
            }

            /// <summary>
            /// The setter keeps the cached short and returnValue.Value in step.
            /// </summary>
            public virtual short result {
                get { return _OutSuperUserAsPowerUser; }
                set {
                    _OutSuperUserAsPowerUser = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
