using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class ShellExecuteAShell32DllProcedure : ProcedureBase {
        private static ShellExecuteAShell32DllProcedure instance = null;
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int32 _LRet;
            private Int32 _HWnd;
            private String _LpOperation;
            private String _LpFile;
            private String _LpParameters;
            private String _LpDirectory;
            private Int32 _NShowCmd;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _LRet = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                _HWnd = (Int32)(Convert.ChangeType(args[1].Value, typeof(Int32)));
                _LpOperation = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                _LpFile = (String)(Convert.ChangeType(args[3].Value, typeof(String)));
                _LpParameters = (String)(Convert.ChangeType(args[4].Value, typeof(String)));
                _LpDirectory = (String)(Convert.ChangeType(args[5].Value, typeof(String)));
                _NShowCmd = (Int32)(Convert.ChangeType(args[6].Value, typeof(Int32)));
            }
            public virtual Int32 outParam1 {
                set {
                    _LRet = value;
                    _arguments[0].Value = (Int32)value;
                }
                get {
                    return _LRet;
                }
            }
            public virtual Int32 inParam2 {
                get {
                    return _HWnd;
                }
            }
            public virtual String inParam3 {
                get {
                    return _LpOperation;
                }
            }
            public virtual String inParam4 {
                get {
                    return _LpFile;
                }
            }
            public virtual String inParam5 {
                get {
                    return _LpParameters;
                }
            }
            public virtual String inParam6 {
                get {
                    return _LpDirectory;
                }
            }
            public virtual Int32 inParam7 {
                get {
                    return _NShowCmd;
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
        private ShellExecuteAShell32DllProcedure() : 
                base() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ShellExecuteA@shell32.dll"];
            }
        }
        [System.CLSCompliant(false)]
        public static ShellExecuteAShell32DllProcedure _Instance {
            get {
                if (instance == null)
                    instance = new ShellExecuteAShell32DllProcedure();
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
        public void Invoke(ref Field<Int32> LRet, FieldReadOnly<Int32> HWnd, FieldReadOnly<String> LpOperation, FieldReadOnly<String> LpFile, FieldReadOnly<String> LpParameters, FieldReadOnly<String> LpDirectory, FieldReadOnly<Int32> NShowCmd) {
            Argument[] invokeArgs = new Argument[7];
            invokeArgs[0] = PrimitiveToArgument(LRet);
            invokeArgs[1] = PrimitiveToArgument(HWnd);
            invokeArgs[2] = PrimitiveToArgument(LpOperation);
            invokeArgs[3] = PrimitiveToArgument(LpFile);
            invokeArgs[4] = PrimitiveToArgument(LpParameters);
            invokeArgs[5] = PrimitiveToArgument(LpDirectory);
            invokeArgs[6] = PrimitiveToArgument(NShowCmd);
            WrappedScript.Invoke(invokeArgs);
            if (!LRet.IsAnchored)
                LRet.Value = (Int32)invokeArgs[0].Value;
        }
        public void Invoke(out Int32 LRet, Int32 HWnd, String LpOperation, String LpFile, String LpParameters, String LpDirectory, Int32 NShowCmd) {
            Field<Int32> _LRet = (Int32)0;
            FieldReadOnly<Int32> _HWnd = HWnd;
            FieldReadOnly<String> _LpOperation = LpOperation;
            FieldReadOnly<String> _LpFile = LpFile;
            FieldReadOnly<String> _LpParameters = LpParameters;
            FieldReadOnly<String> _LpDirectory = LpDirectory;
            FieldReadOnly<Int32> _NShowCmd = NShowCmd;
            Invoke(ref _LRet, _HWnd, _LpOperation, _LpFile, _LpParameters, _LpDirectory, _NShowCmd);
            LRet = _LRet;
        }
    }
}
