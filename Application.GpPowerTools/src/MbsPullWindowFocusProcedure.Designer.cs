using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsPullWindowFocusProcedure : ProcedureBase {
        private static MbsPullWindowFocusProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _InProdId;
            private String _InFormName;
            private String _InWindowName;
            private Int16 _OutStatus;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InProdId = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                _InFormName = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                _InWindowName = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                _OutStatus = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
            }
            public virtual Int16 inParam1 {
                get {
                    return _InProdId;
                }
            }
            public virtual String inParam2 {
                get {
                    return _InFormName;
                }
            }
            public virtual String inParam3 {
                get {
                    return _InWindowName;
                }
            }
            public virtual Int16 outParam4 {
                set {
                    _OutStatus = value;
                    _arguments[3].Value = (Int16)value;
                }
                get {
                    return _OutStatus;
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
        private MbsPullWindowFocusProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Pull_Window_Focus"];
            }
        }
        [System.CLSCompliant(false)]
        public static MbsPullWindowFocusProcedure _Instance {
            get {
                if (instance == null)
                    instance = new MbsPullWindowFocusProcedure();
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
        public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InWindowName, ref Field<Int16> OutStatus) {
            Argument[] invokeArgs = new Argument[4];
            invokeArgs[0] = PrimitiveToArgument(InProdId);
            invokeArgs[1] = PrimitiveToArgument(InFormName);
            invokeArgs[2] = PrimitiveToArgument(InWindowName);
            invokeArgs[3] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(invokeArgs);
            if (!OutStatus.IsAnchored)
                OutStatus.Value = (Int16)invokeArgs[3].Value;
        }
        public void Invoke(Int16 InProdId, String InFormName, String InWindowName, out Int16 OutStatus) {
            FieldReadOnly<Int16> _InProdId = InProdId;
            FieldReadOnly<String> _InFormName = InFormName;
            FieldReadOnly<String> _InWindowName = InWindowName;
            Field<Int16> _OutStatus = (Int16)0;
            Invoke(_InProdId, _InFormName, _InWindowName, ref _OutStatus);
            OutStatus = _OutStatus;
        }
    }
}
