/*
 * Wraps the dictionary procedure MBS_Show_Dialog_Text, passing a message text and a mode number as
 * input-only arguments. The single lazily created instance resolves the script by name on each
 * call. Handlers on either event see both values as read-only properties of an InvokeEventArgs
 * built from the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsShowDialogTextProcedure : ProcedureBase {
        private static MbsShowDialogTextProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before and After registration differ only in the AttachType given to the base class.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsShowDialogTextProcedure() {
        }

        protected override Script WrappedScript {
            // Looked up by name each time WrappedScript is read.
            get { return this.root.Dictionary.Procedures["MBS_Show_Dialog_Text"]; }
        }

        [CLSCompliant(false)]
        public static MbsShowDialogTextProcedure _Instance {
            get {
                // Created on first access and kept afterwards; the constructor is private.
                if (instance == null) { instance = new MbsShowDialogTextProcedure(); }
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
                    // Nothing here assigns documentation any other value, so an empty string comes
                    // back.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            // Casts the stored Delegate back and calls it with a fresh InvokeEventArgs for this
            // handler.
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InMessageText, FieldReadOnly<Int16> InMode) {
            // Message text goes at index 0 and mode at index 1, matching the indexes
            // InvokeEventArgs reads.
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument<string>(InMessageText);
            arguments[1] = this.PrimitiveToArgument<Int16>(InMode);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InMessageText;
            Int16 _InMode;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null text converts to null; a null or out-of-range mode in the next line makes
                // ChangeType throw.
                this._InMessageText = (string)Convert.ChangeType((args[0].Value), typeof(string));
                this._InMode = (Int16)Convert.ChangeType((args[1].Value), typeof(Int16));
            }

            public virtual string inParam1 { get { return this._InMessageText; } }
            public virtual short inParam2 { get { return this._InMode; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
