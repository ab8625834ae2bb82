/*
 * Wraps the dictionary function MBS_Check_Hide_Based_Security as a single shared object. Its
 * Invoke passes a user string and four short values to the script and returns the boolean it
 * reports. The boolean occupies slot 0 of the argument array and the inputs fill slots 1 to 5.
 * Before and after handlers read those inputs from InvokeEventArgs and may override the boolean.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsCheckHideBasedSecurityFunction : FunctionBase {
        /// <summary>
        /// Stays null until _Instance is first read; after that it always refers to the same
        /// object.
        /// </summary>
        private static MbsCheckHideBasedSecurityFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private MbsCheckHideBasedSecurityFunction() {}

        /// <summary>
        /// Before-handlers are stored with AttachType.Before, and removing either kind goes through
        /// RemoveEventHandler.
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
            // Resolves the script by name from the dictionary's function collection each time it
            // is read.
            get { return root.Dictionary.Functions["MBS_Check_Hide_Based_Security"]; }
        }

        [CLSCompliant(false)]
        public static MbsCheckHideBasedSecurityFunction _Instance {
            get {
                if (instance == null)
                    instance = new MbsCheckHideBasedSecurityFunction();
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
        /// Unlike the deny check, every input after the user is a short, including InCmdId, so the
        /// five slots depend entirely on their order to reach the right script parameters.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId) {
            Argument[] args = new Argument[6];
            // Seeds slot 0 with false before the call.
            Field<bool> OutHidden = false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutHidden);
            args[1] = PrimitiveToArgument(InUser);
            args[2] = PrimitiveToArgument(InCompany);
            args[3] = PrimitiveToArgument(InCmdDictId);
            args[4] = PrimitiveToArgument(InCmdFormId);
            args[5] = PrimitiveToArgument(InCmdId);
            this.WrappedScript.Invoke(args);
            // When the field is anchored the copy from args[0] is skipped; otherwise the script's
            // value, for example true, becomes the returned bool.
            if (!OutHidden.IsAnchored)
                OutHidden.Value = (bool)args[0].Value;
            return OutHidden;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutHidden;
            private string _InUser;
            private short _InCompany;
            private short _InCmdDictId;
            private short _InCmdFormId;
            private short _InCmdId;

            /// <summary>
            /// The command id is read as a short from args[4]; in Invoke's array it sits in slot 5,
            /// because this array leaves out the result, which comes in as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutHidden = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _InUser = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _InCompany = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _InCmdDictId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                _InCmdFormId = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                _InCmdId = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
            }

            /// <summary>
            /// Assigning result updates the cached flag and writes the same value to returnValue.
            /// </summary>
            public virtual bool result {
                get { return _OutHidden; }
                set {
                    _OutHidden = value;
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
                get { return _InCmdDictId; }
            }
            public virtual short inParam4 {
                get { return _InCmdFormId; }
            }
            public virtual short inParam5 {
                get { return _InCmdId; }
            }
        }
    }
}
