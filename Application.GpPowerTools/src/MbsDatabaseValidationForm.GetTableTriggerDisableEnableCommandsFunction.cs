/*
 * Event arguments for the trigger-commands function expose its two string inputs as read-only
 * properties, and its integer result and two inout strings as settable ones. Each setter writes
 * both the cached field and the matching argument object: the result goes to _returnValue, the
 * strings to the argument list. This means a handler's change is carried into the call's arguments
 * and not only into this event object. Argument positions follow parameter order, so inoutParam3
 * maps to _arguments[2] and inoutParam4 to _arguments[3].
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsDatabaseValidationForm {
        
        public partial class GetTableTriggerDisableEnableCommandsFunction : FunctionBase 
        {
            public partial class InvokeEventArgs : FunctionEventArgs {

                public virtual Int32 result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return _InDatabase;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return _InTable;
                    }
                }

                public virtual string inoutParam3
                {
                    get
                    {
                        return _InoutDisable;
                    }
                    set
                    {
                        _InoutDisable = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return _InoutEnable;
                    }
                    set
                    {
                        _InoutEnable = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
