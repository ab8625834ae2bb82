using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsLoadStatusBarPostProcedure : ProcedureBase {
        private static MbsLoadStatusBarPostProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MbsLoadStatusBarPostProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_LoadStatusBar_POST"];
            }
        }
        [System.CLSCompliant(false)]
        public static MbsLoadStatusBarPostProcedure _Instance {
            get {
                if (instance == null)
                    instance = new MbsLoadStatusBarPostProcedure();
                return instance;
            }
        }
        private Dictionary<String, String> userProperties;
        public Dictionary<String, String> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<String, String> newDictionary = new Dictionary<String, String>();
                    userProperties = newDictionary;
                }
                return userProperties;
            }
        }
        private String documentation;
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            Argument[] invokeArgs = new Argument[0];
            WrappedScript.Invoke(invokeArgs);
        }
    }
}
