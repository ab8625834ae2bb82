/*
 * Wraps the dictionary function MBS_Check_Deny_Based_Security as a single shared object whose
 * Invoke sends a user string, three short values and an int id to the script and returns the
 * boolean it reports. The argument array reserves slot 0 for that boolean, and the five inputs
 * follow in order. Handlers on the before and after events see the same inputs, shifted down one
 * index, through InvokeEventArgs and can overwrite the boolean through result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsCheckDenyBasedSecurityFunction : FunctionBase {
        /// <summary>
        /// A null value means _Instance has not been read yet; the first read stores the object
        /// that all later reads reuse.
        /// </summary>
        private static MbsCheckDenyBasedSecurityFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private MbsCheckDenyBasedSecurityFunction() {}

        /// <summary>
        /// Registers handlers that run before the script; AddEventHandler receives
        /// AttachType.Before to mark that.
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
            // The script is fetched by its dictionary name on each access rather than cached.
            get { return root.Dictionary.Functions["MBS_Check_Deny_Based_Security"]; }
        }

        [CLSCompliant(false)]
        public static MbsCheckDenyBasedSecurityFunction _Instance {
            get {
                if (instance == null)
                    instance = new MbsCheckDenyBasedSecurityFunction();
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

        /// <summary>
        /// Unwraps the stored delegate and passes it this object and a fresh InvokeEventArgs for
        /// the current call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Three inputs share the short type, so swapping InCompany, InDict or InType would still
        /// compile; slots 2 to 4 must keep the script's parameter order.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<int> InId) {
            Argument[] args = new Argument[6];
            // The result slot is seeded with false before the script runs.
            Field<bool> OutDenied = false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutDenied);
            args[1] = PrimitiveToArgument(InUser);
            args[2] = PrimitiveToArgument(InCompany);
            args[3] = PrimitiveToArgument(InDict);
            args[4] = PrimitiveToArgument(InType);
            args[5] = PrimitiveToArgument(InId);
            this.WrappedScript.Invoke(args);
            // The flag is copied from args[0] only when the field is not anchored. For example, if
            // the script sets slot 0 to true, Invoke returns true.
            if (!OutDenied.IsAnchored)
                OutDenied.Value = (bool)args[0].Value;
            return OutDenied;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutDenied;
            private string _InUser;
            private short _InCompany;
            private short _InDict;
            private short _InType;
            private int _InId;

            /// <summary>
            /// Each index here is one lower than in Invoke's array because the flag arrives as
            /// returnValue. For example, the int id is args[4] here but args[5] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutDenied = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _InUser = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _InCompany = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _InDict = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                _InType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                _InId = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
            }

            /// <summary>
            /// Setting result changes both the cached flag and returnValue.Value.
            /// </summary>
            public virtual bool result {
                get { return _OutDenied; }
                set {
                    _OutDenied = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return _InUser; }
            }
            public virtual short inParam2 {
                get { return _InCompany; }
            }
            public virtual short inParam3 {
                get { return _InDict; }
            }
            public virtual short inParam4 {
                get { return _InType; }
            }
            public virtual int inParam5 {
                get { return _InId; }
            }
        }
    }
}
