/*
 * Wraps the dictionary procedure MBS_Install_Security_Task2, which takes three boolean flags:
 * install, remove and an optional cleanup. The single lazily created instance finds the script by
 * name. Invoke passes the flags by position and reads nothing back. Handlers on the two events see
 * the flags through an InvokeEventArgs that FireInvokeEvent converts from the raw arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsInstallSecurityTask2Procedure : ProcedureBase {
        private static MbsInstallSecurityTask2Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // The two events differ only in the AttachType handed to the base class.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MbsInstallSecurityTask2Procedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["MBS_Install_Security_Task2"]; }
        }

        [CLSCompliant(false)]
        public static MbsInstallSecurityTask2Procedure _Instance {
            get {
                // First access creates the instance; all later accesses reuse it.
                if (instance == null) { instance = new MbsInstallSecurityTask2Procedure(); }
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
                    // Nothing here sets documentation, so the result is an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Each handler gets a separate InvokeEventArgs built from the same arguments.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// With [Optional], a caller may leave out LCleanup and the compiler supplies the type's
        /// default value. That value is still sent as the third argument, so the script gets three
        /// slots on every call.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, [Optional] FieldReadOnly<bool> LCleanup) {
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument<bool>(LInstall);
            arguments[1] = this.PrimitiveToArgument<bool>(LRemove);
            arguments[2] = this.PrimitiveToArgument<bool>(LCleanup);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            bool _LInstall;
            bool _LRemove;
            bool _LCleanup;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // ChangeType throws for a null slot, because bool is a value type.
                this._LInstall = (bool)Convert.ChangeType((args[0].Value), typeof(bool));
                this._LRemove = (bool)Convert.ChangeType((args[1].Value), typeof(bool));
                this._LCleanup = (bool)Convert.ChangeType((args[2].Value), typeof(bool));
            }

            public virtual bool inParam1 { get { return this._LInstall; } }
            public virtual bool inParam2 { get { return this._LRemove; } }
            /// <summary>
            /// Read-only, like the other two, so handlers can inspect the flags but not change
            /// them.
            /// </summary>
            public virtual bool inOptionalParam3 { get { return this._LCleanup; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
