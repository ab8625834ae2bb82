/*
 * Wraps the dictionary procedure MBS_Show_Dialog, which takes a message and a mode number. Invoke
 * on the single lazily created instance packs both as input-only arguments and runs the script
 * found by name. Handlers on the two events receive both values through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsShowDialogProcedure : ProcedureBase {
        private static MbsShowDialogProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registered with AttachType.Before; the After event differs only in that flag.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsShowDialogProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["MBS_Show_Dialog"]; }
        }

        [CLSCompliant(false)]
        public static MbsShowDialogProcedure _Instance {
            get {
                // Created lazily; the private constructor makes this getter the only source of an
                // instance.
                if (instance == null) { instance = new MbsShowDialogProcedure(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read and returned unchanged afterwards, so entries added by
                // callers persist on the shared instance.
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
            // The stored Delegate is cast back to this class's handler type, so only
            // InvokeEventHandler delegates can be registered without this cast throwing.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<Int16> InMode) {
            // Two slots in script order: message first, mode second.
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument<string>(InMessage);
            arguments[1] = this.PrimitiveToArgument<Int16>(InMode);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InMessage;
            Int16 _InMode;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._InMessage = (string)Convert.ChangeType((args[0].Value), typeof(string));
                // Throws when the mode slot is null or its value does not fit in an Int16.
                this._InMode = (Int16)Convert.ChangeType((args[1].Value), typeof(Int16));
            }

            public virtual string inParam1 { get { return this._InMessage; } }
            public virtual short inParam2 { get { return this._InMode; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
