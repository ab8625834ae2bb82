using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSqlGotoCountProcedure : ProcedureBase {
        private static MbsSqlGotoCountProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _InWindow;
            private Int32 _OutCount;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InWindow = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                _OutCount = (Int32)(Convert.ChangeType(args[1].Value, typeof(Int32)));
            }
            public virtual Int16 inParam1 {
                get {
                    return _InWindow;
                }
            }
            public virtual Int32 outParam2 {
                set {
                    _OutCount = value;
                    _arguments[1].Value = (Int32)value;
                }
                get {
                    return _OutCount;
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
        private MbsSqlGotoCountProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Goto_Count"];
            }
        }
        [System.CLSCompliant(false)]
        public static MbsSqlGotoCountProcedure _Instance {
            get {
                if (instance == null)
                    instance = new MbsSqlGotoCountProcedure();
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
        public void Invoke(FieldReadOnly<Int16> InWindow, ref Field<Int32> OutCount) {
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = PrimitiveToArgument(InWindow);
            invokeArgs[1] = PrimitiveToArgument(OutCount);
            WrappedScript.Invoke(invokeArgs);
            if (!OutCount.IsAnchored)
                OutCount.Value = (Int32)invokeArgs[1].Value;
        }
        public void Invoke(Int16 InWindow, out Int32 OutCount) {
            FieldReadOnly<Int16> _InWindow = InWindow;
            Field<Int32> _OutCount = (Int32)0;
            Invoke(_InWindow, ref _OutCount);
            OutCount = _OutCount;
        }
    }
}
