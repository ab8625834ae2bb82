/*
 * Wraps MBS_Grant_EXECUTE_xpcmdshell from the application dictionary as a typed .NET call that
 * takes a grant flag and a user name and returns a bool. A single instance, made on first use,
 * finds the script by name. Invoke passes the output plus the inputs and reads the output back.
 * Hooks attached before or after the original receive an InvokeEventArgs that can override the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGrantExecuteXpcmdshellFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutResult;
            private bool _InGrant;
            private string _InSpecifiedUser;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // The result is read from returnValue, not from args, so the indexes below start
                // at the first input.
                _OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _InGrant = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                _InSpecifiedUser = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get { return _OutResult; }
                set {
                    _OutResult = value;
                    // Assign both copies: the field feeds the getter, and the return Argument
                    // carries the value onward after the hooks.
                    _returnValue.Value = value;
                }
            }
            public virtual bool inParam1 {
                get { return _InGrant; }
            }
            public virtual string inParam2 {
                get { return _InSpecifiedUser; }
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

        private static MbsGrantExecuteXpcmdshellFunction instance;
        private MbsGrantExecuteXpcmdshellFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Grant_EXECUTE_xpcmdshell"]; } }

        [System.CLSCompliant(false)]
        public static MbsGrantExecuteXpcmdshellFunction _Instance { get {
            // Lazily created. The private constructor leaves this property as the only way to get
            // an instance.
            if (instance == null) instance = new MbsGrantExecuteXpcmdshellFunction();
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

        public bool Invoke(FieldReadOnly<bool> InGrant, FieldReadOnly<string> InSpecifiedUser) {
            // Length 3 is one output plus two inputs. Invoke(false, user) starts the array as
            // false, false and user.
            var args = new Argument[3];
            Field<bool> OutResult = false;
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(InGrant);
            args[2] = PrimitiveToArgument(InSpecifiedUser);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Skipping the copy for an anchored field leaves its value as the bridge has it.
            // Otherwise the boxed bool in slot 0 is unboxed into it.
            if (!OutResult.IsAnchored) OutResult.Value = (bool) args[0].Value;
            return OutResult;
        }
    }
}
