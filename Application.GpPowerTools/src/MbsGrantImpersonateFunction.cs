/*
 * Provides a typed .NET entry to the dictionary function MBS_Grant_IMPERSONATE, taking a grant
 * flag and a user name and returning a bool. Invoke places the output field at slot 0 and the
 * inputs after it, runs the script looked up by name and returns the output. Handlers hooked
 * before or after the original can read the inputs and replace the result through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGrantImpersonateFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutResult;
            private bool _InGrant;
            private string _InUser;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // Null cannot become a bool, so a null return value would throw here. A null user
                // name becomes null.
                _OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _InGrant = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                _InUser = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get { return _OutResult; }
                set {
                    _OutResult = value;
                    // Without this write, a handler's new result would stay in the event object
                    // and never reach the return Argument.
                    _returnValue.Value = value;
                }
            }
            public virtual bool inParam1 {
                get { return _InGrant; }
            }
            public virtual string inParam2 {
                get { return _InUser; }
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

        private static MbsGrantImpersonateFunction instance;
        private MbsGrantImpersonateFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Grant_IMPERSONATE"]; } }

        [System.CLSCompliant(false)]
        public static MbsGrantImpersonateFunction _Instance { get {
            if (instance == null) instance = new MbsGrantImpersonateFunction();
            return instance;
        } }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The dictionary is made once on first read and the same one is returned afterwards, so
        /// entries persist for this instance.
        /// </summary>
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

        public bool Invoke(FieldReadOnly<bool> InGrant, FieldReadOnly<string> InUser) {
            var args = new Argument[3];
            // Seeded false. If the field is anchored, the copy-back below is skipped and this
            // field's own value is returned.
            Field<bool> OutResult = false;
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(InGrant);
            // Order matters: the script gets the flag in slot 1 and the user name in slot 2.
            args[2] = PrimitiveToArgument(InUser);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutResult.IsAnchored) OutResult.Value = (bool) args[0].Value;
            return OutResult;
        }
    }
}
