/*
 * Wraps the dictionary procedure MBS_Control_Stop_All, which takes a single control id. The lazily
 * created single instance looks the script up by name, wraps the id as the only Argument and runs
 * the script. Handlers attached through the two events receive that id through an InvokeEventArgs
 * built in FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsControlStopAllProcedure : ProcedureBase {
        private static MbsControlStopAllProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before and After registration differ only in the AttachType flag; removal works the
            // same way for both.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsControlStopAllProcedure() {
        }

        protected override Script WrappedScript {
            // Resolved by name on each access.
            get { return this.root.Dictionary.Procedures["MBS_Control_Stop_All"]; }
        }

        [CLSCompliant(false)]
        public static MbsControlStopAllProcedure _Instance {
            get {
                // Lazily created single instance; the private constructor makes this getter the
                // only source of an object.
                if (instance == null) { instance = new MbsControlStopAllProcedure(); }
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
            // Each handler gets its own InvokeEventArgs, built from the same argument array.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InControlId) {
            Argument[] arguments = new Argument[1];
            // The array has one element because the script has a single parameter. Nothing is
            // copied back after the call.
            arguments[0] = this.PrimitiveToArgument<string>(InControlId);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InControlId;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null value converts to null here, so inParam1 can be null.
                this._InControlId = (string)Convert.ChangeType((args[0].Value), typeof(string));
            }

            public virtual string inParam1 { get { return this._InControlId; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
