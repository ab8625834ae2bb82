/*
 * Wraps the dictionary procedure MBS_Control_Stop so .NET code can run it and observe its calls.
 * Invoke sends control id, dictionary id and form, in that order, as input-only arguments. The
 * script is found by name through the single lazily created instance. Handlers on either event
 * receive an InvokeEventArgs whose three read-only properties are converted from the same
 * positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsControlStopProcedure : ProcedureBase {
        private static MbsControlStopProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered with AttachType.Before; the After event passes AttachType.After, and both
            // events remove handlers the same way.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsControlStopProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["MBS_Control_Stop"]; }
        }

        [CLSCompliant(false)]
        public static MbsControlStopProcedure _Instance {
            get {
                // Created on first read and then reused, so all callers share the event
                // registrations made on it.
                if (instance == null) { instance = new MbsControlStopProcedure(); }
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
            // The handler arrives as a plain Delegate, so it is cast back before being called with
            // a new InvokeEventArgs.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InControlId, FieldReadOnly<Int16> InDictId, FieldReadOnly<string> InForm) {
            // Positions 0, 1 and 2 must line up both with the script's parameters and with the
            // indexes InvokeEventArgs reads.
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument<string>(InControlId);
            arguments[1] = this.PrimitiveToArgument<Int16>(InDictId);
            arguments[2] = this.PrimitiveToArgument<string>(InForm);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InControlId;
            Int16 _InDictId;
            string _InForm;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._InControlId = (string)Convert.ChangeType((args[0].Value), typeof(string));
                // Throws if the dictionary id slot is null or its value falls outside the Int16
                // range.
                this._InDictId = (Int16)Convert.ChangeType((args[1].Value), typeof(Int16));
                this._InForm = (string)Convert.ChangeType((args[2].Value), typeof(string));
            }

            public virtual string inParam1 { get { return this._InControlId; } }
            public virtual short inParam2 { get { return this._InDictId; } }
            public virtual string inParam3 { get { return this._InForm; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
