using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSqlGotoCloseProcedure : ProcedureBase {
        private static MbsSqlGotoCloseProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _InWindow;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InWindow = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
            }
            public virtual Int16 inParam1 {
                get {
                    return _InWindow;
                }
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
        private MbsSqlGotoCloseProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Goto_Close"];
            }
        }
        [System.CLSCompliant(false)]
        public static MbsSqlGotoCloseProcedure _Instance {
            get {
                if (instance == null)
                    instance = new MbsSqlGotoCloseProcedure();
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
        public void Invoke(FieldReadOnly<Int16> InWindow) {
            Argument[] invokeArgs = new Argument[1];
            invokeArgs[0] = PrimitiveToArgument(InWindow);
            WrappedScript.Invoke(invokeArgs);
        }
    }
}
