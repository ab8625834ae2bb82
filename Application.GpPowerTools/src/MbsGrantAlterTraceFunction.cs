/*
 * Gives .NET code a typed call to the dictionary function MBS_Grant_ALTER_TRACE, passing a grant
 * flag and a user name and returning a bool. Invoke lays out the output first and the two inputs
 * after it, runs the script resolved by name, and copies the output back unless the field is
 * anchored. Before and after hooks are registered through the base class. Each hook receives a
 * fresh InvokeEventArgs that holds the two inputs read-only and the result writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGrantAlterTraceFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutResult;
            private bool _InGrant;
            private string _InSpecifiedUser;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                _OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _InGrant = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                // Inputs are read from slots 0 and 1 of this array. A null user name comes through
                // as null, while a null flag would make the bool conversion throw.
                _InSpecifiedUser = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get { return _OutResult; }
                set {
                    _OutResult = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Inputs have getters only, so a handler can read but not replace them through this
            /// object.
            /// </summary>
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

        private static MbsGrantAlterTraceFunction instance;
        private MbsGrantAlterTraceFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Grant_ALTER_TRACE"]; } }

        [System.CLSCompliant(false)]
        public static MbsGrantAlterTraceFunction _Instance { get {
            if (instance == null) instance = new MbsGrantAlterTraceFunction();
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

        /// <summary>
        /// The cast succeeds for handlers added through the two events above, since both take
        /// InvokeEventHandler. Each call gets its own event args built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var function = (InvokeEventHandler) handler;
            function(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<bool> InGrant, FieldReadOnly<string> InSpecifiedUser) {
            var args = new Argument[3];
            Field<bool> OutResult = false;
            // The output must take slot 0, because it is read back from there after the script
            // runs.
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(InGrant);
            args[2] = PrimitiveToArgument(InSpecifiedUser);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutResult.IsAnchored) OutResult.Value = (bool) args[0].Value;
            return OutResult;
        }
    }
}
