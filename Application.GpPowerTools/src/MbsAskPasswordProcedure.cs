/*
 * Wraps the dictionary procedure MBS_Ask_Password so .NET code can call it and attach handlers
 * around it. A single lazily created instance resolves the script by name. It packs the password
 * id and two output fields into an Argument array in the script's parameter order, runs the
 * script, and copies the outputs back. For each handler added to the two events, FireInvokeEvent
 * turns the raw arguments into an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsAskPasswordProcedure : ProcedureBase {
        private static MbsAskPasswordProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered through the base class with AttachType.Before. The After event differs
            // only in that flag, and both events remove handlers the same way.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsAskPasswordProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["MBS_Ask_Password"]; }
        }

        [CLSCompliant(false)]
        public static MbsAskPasswordProcedure _Instance {
            get {
                if (instance == null) { instance = new MbsAskPasswordProcedure(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Array positions must match the script's parameter order: 0 is the password id, 1 is
        /// success and 2 is attempts.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InPasswordId, ref Field<bool> OutSuccess, ref Field<Int16> OutAttempts) {
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument<string>(InPasswordId);
            arguments[1] = this.PrimitiveToArgument<bool>(OutSuccess);
            arguments[2] = this.PrimitiveToArgument<Int16>(OutAttempts);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Values are copied back only into fields that are not anchored. The casts unbox, so
            // the script must return an Int16 here and a bool below, or an InvalidCastException
            // results.
            if (!OutAttempts.IsAnchored) { OutAttempts.Value = (Int16)(arguments[2].Value); }
            if (!OutSuccess.IsAnchored) { OutSuccess.Value = (bool)(arguments[1].Value); }
        }
        public void Invoke(string InPasswordId, out bool OutSuccess, out Int16 OutAttempts) {
            // Out parameters must be assigned before they can seed the Field wrappers, so they
            // start at false and 0. Implicit conversions then move values into the wrappers and
            // back out of them.
            OutSuccess = false;
            OutAttempts = 0;
            FieldReadOnly<string> arg0 = InPasswordId;
            Field<bool> arg1 = OutSuccess;
            Field<Int16> arg2 = OutAttempts;
            this.Invoke(arg0, ref arg1, ref arg2);
            OutSuccess = arg1;
            OutAttempts = arg2;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InPasswordId;
            bool _OutSuccess;
            Int16 _OutAttempts;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns a null value into null for the string, but throws for
                // the bool and Int16 slots.
                this._InPasswordId = (string)Convert.ChangeType((args[0].Value), typeof(string));
                this._OutSuccess = (bool)Convert.ChangeType((args[1].Value), typeof(bool));
                this._OutAttempts = (Int16)Convert.ChangeType((args[2].Value), typeof(Int16));
            }

            public virtual string inParam1 { get { return this._InPasswordId; } }
            /// <summary>
            /// The setter also writes the matching _arguments slot, not only the cached copy, so a
            /// handler's change is carried in the argument array.
            /// </summary>
            public virtual bool outParam2 { get { return this._OutSuccess; } set { this._OutSuccess = value; _arguments[1].Value = value; } }
            public virtual short outParam3 { get { return this._OutAttempts; } set { this._OutAttempts = value; _arguments[2].Value = value; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
