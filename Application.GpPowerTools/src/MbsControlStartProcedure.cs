/*
 * Wraps the dictionary procedure MBS_Control_Start so it can be called from .NET and handlers can
 * be hooked before or after it. The single lazily created instance resolves the script by name.
 * Invoke packs four input values into an Argument array in this order: control id, dictionary id,
 * form and modified flag. Nothing is read back after the call. For each registered handler,
 * FireInvokeEvent builds an InvokeEventArgs that exposes the four values read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsControlStartProcedure : ProcedureBase {
        private static MbsControlStartProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Both events register through the base class and differ only in the AttachType they
            // pass.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsControlStartProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["MBS_Control_Start"]; }
        }

        [CLSCompliant(false)]
        public static MbsControlStartProcedure _Instance {
            get {
                // Created on first access; later reads return the same object.
                if (instance == null) { instance = new MbsControlStartProcedure(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily, so every later read returns the same dictionary.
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
                    // No member here assigns documentation any other value, so this getter returns
                    // an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // A handler of any other delegate type makes this cast throw InvalidCastException. A
            // fresh InvokeEventArgs is built for each call.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InControlId, FieldReadOnly<Int16> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<bool> InModified) {
            // Slots must follow the script's parameter order, because arguments are positional.
            Argument[] arguments = new Argument[4];
            arguments[0] = this.PrimitiveToArgument<string>(InControlId);
            arguments[1] = this.PrimitiveToArgument<Int16>(InDictId);
            arguments[2] = this.PrimitiveToArgument<string>(InForm);
            arguments[3] = this.PrimitiveToArgument<bool>(InModified);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            string _InControlId;
            Int16 _InDictId;
            string _InForm;
            bool _InModified;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._InControlId = (string)Convert.ChangeType((args[0].Value), typeof(string));
                // ChangeType throws if the slot holds null or a value that cannot convert to
                // Int16, for example one above 32767.
                this._InDictId = (Int16)Convert.ChangeType((args[1].Value), typeof(Int16));
                this._InForm = (string)Convert.ChangeType((args[2].Value), typeof(string));
                this._InModified = (bool)Convert.ChangeType((args[3].Value), typeof(bool));
            }

            public virtual string inParam1 { get { return this._InControlId; } }
            public virtual short inParam2 { get { return this._InDictId; } }
            public virtual string inParam3 { get { return this._InForm; } }
            public virtual bool inParam4 { get { return this._InModified; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
