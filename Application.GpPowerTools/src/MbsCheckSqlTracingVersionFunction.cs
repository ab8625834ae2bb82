/*
 * Wraps the dictionary function MBS_Check_SQL_Tracing_Version so .NET code can call it and hook
 * into its calls. A single, lazily made instance looks the function up by name. Invoke passes one
 * bool output slot, runs the script and reads the result back. Handlers attached before or after
 * the original receive an InvokeEventArgs whose result they can read or replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckSqlTracingVersionFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutCurrent;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // Convert.ChangeType accepts any convertible boxed value, but a null return value
                // would throw, since null cannot become a bool.
                _OutCurrent = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get { return _OutCurrent; }
                set {
                    _OutCurrent = value;
                    // Writing through to the shared return Argument, and not only to the cached
                    // field, is what lets a handler's change reach past this object.
                    _returnValue.Value = value;
                }
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private static MbsCheckSqlTracingVersionFunction instance;
        private MbsCheckSqlTracingVersionFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Check_SQL_Tracing_Version"]; } }

        [System.CLSCompliant(false)]
        public static MbsCheckSqlTracingVersionFunction _Instance { get {
            // Built on first read and kept in the static field, so every caller shares one
            // wrapper.
            if (instance == null) instance = new MbsCheckSqlTracingVersionFunction();
            return instance;
        } }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { get {
            if (userProperties == null) {
                var newUserProperties = new Dictionary<string, string>();
                userProperties = newUserProperties;
            }
            return userProperties;
        } }

        private string documentation;
        public string Documentation { get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        } }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var function = (InvokeEventHandler) handler;
            function(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke() {
            var args = new Argument[1];
            Field<bool> OutCurrent = false;
            args[0] = PrimitiveToArgument(OutCurrent);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // A field that is not anchored gets the script's output copied back from slot 0. This
            // direct cast unboxes, so the value there must be a boxed bool.
            if (!OutCurrent.IsAnchored) OutCurrent.Value = (bool) args[0].Value;
            return OutCurrent;
        }
    }
}
