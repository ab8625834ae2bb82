using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCreateCmdBarUserCompanyPostProcedure : ProcedureBase {
        private static MbsCreateCmdBarUserCompanyPostProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _NDictId;
            private Int16 _NFormId;
            private Int16 _NWindowId;
            private Int16 _NLoadMode;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _NDictId = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                _NFormId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                _NWindowId = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                _NLoadMode = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
            }
            public virtual Int16 inParam1 {
                get {
                    return _NDictId;
                }
            }
            public virtual Int16 inParam2 {
                get {
                    return _NFormId;
                }
            }
            public virtual Int16 inParam3 {
                get {
                    return _NWindowId;
                }
            }
            public virtual Int16 inParam4 {
                get {
                    return _NLoadMode;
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
        private MbsCreateCmdBarUserCompanyPostProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_CreateCmdBar_UserCompany_POST"];
            }
        }
        [System.CLSCompliant(false)]
        public static MbsCreateCmdBarUserCompanyPostProcedure _Instance {
            get {
                if (instance == null)
                    instance = new MbsCreateCmdBarUserCompanyPostProcedure();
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
        public void Invoke(FieldReadOnly<Int16> NDictId, FieldReadOnly<Int16> NFormId, FieldReadOnly<Int16> NWindowId, FieldReadOnly<Int16> NLoadMode) {
            Argument[] invokeArgs = new Argument[4];
            invokeArgs[0] = PrimitiveToArgument(NDictId);
            invokeArgs[1] = PrimitiveToArgument(NFormId);
            invokeArgs[2] = PrimitiveToArgument(NWindowId);
            invokeArgs[3] = PrimitiveToArgument(NLoadMode);
            WrappedScript.Invoke(invokeArgs);
        }
    }
}
