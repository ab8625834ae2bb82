/*
 * Lets .NET code call the dictionary function MBS_Create_Login with a bool and a user name and get
 * a bool back, and lets handlers run before or after the original call. Invoke builds a three-slot
 * argument array with the output first, runs the script found by name and reads the output back.
 * FireInvokeEvent wraps each hook call in a fresh InvokeEventArgs that lets handlers change the
 * result and only read the two inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCreateLoginFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutResult;
            private bool _InCreate;
            private string _InUser;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                _OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                // In this array the inputs sit at 0 and 1 and the result comes in separately. In
                // the array Invoke builds, slot 0 holds the output instead.
                _InCreate = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                _InUser = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get { return _OutResult; }
                set {
                    _OutResult = value;
                    // Also set the shared return Argument, so the new value does not stay only in
                    // this object.
                    _returnValue.Value = value;
                }
            }
            public virtual bool inParam1 {
                get { return _InCreate; }
            }
            public virtual string inParam2 {
                get { return _InUser; }
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before and After differ only in the attach type. Removal passes no type, so it goes
            // by the delegate alone.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private static MbsCreateLoginFunction instance;
        private MbsCreateLoginFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Create_Login"]; } }

        [System.CLSCompliant(false)]
        public static MbsCreateLoginFunction _Instance { get {
            if (instance == null) instance = new MbsCreateLoginFunction();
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

        public bool Invoke(FieldReadOnly<bool> InCreate, FieldReadOnly<string> InUser) {
            // Three slots: the output at 0, then InCreate and InUser. For Invoke(true, name) the
            // array holds false, true and name before the script runs.
            var args = new Argument[3];
            Field<bool> OutResult = false;
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(InCreate);
            args[2] = PrimitiveToArgument(InUser);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutResult.IsAnchored) OutResult.Value = (bool) args[0].Value;
            return OutResult;
        }
    }
}
