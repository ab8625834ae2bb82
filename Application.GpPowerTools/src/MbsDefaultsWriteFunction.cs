/*
 * Wraps one named Dexterity function as a single shared object; the function takes a setting, a
 * value and an optional mode and yields a bool. Invoke builds the argument array with the result
 * slot first, runs the script and reads the flag back from that slot. FireInvokeEvent wraps
 * handlers attached before or after the script in an InvokeEventArgs, and that object's result
 * setter writes into the return value argument.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

public class MbsDefaultsWriteFunction : FunctionBase {
    
    private static MbsDefaultsWriteFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Defaults_Write"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor leaves this as the only
    /// source of an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsDefaultsWriteFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsDefaultsWriteFunction();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// Before here and After on the next event decide when the handler runs relative to the script;
    /// removal passes only the handler.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }
    
    private MbsDefaultsWriteFunction() {
        // Prevent instantiation
    }	
	
    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                Dictionary<string, string> tempVar = new Dictionary<string, string>();
                userProperties = tempVar;
            }
            return userProperties;
        }
    }
    
    private string documentation;
    public string Documentation {
        get {
            if ((documentation == null)) {
                documentation = "";
            }
            return documentation;
        }
    }
    
    /// <summary>
    /// The result slot starts as false and sits at index 0, so setting "A" with value "B" gives
    /// [false, "A", "B", mode]. InMode may be omitted through [Optional], in which case the
    /// compiler supplies the type's default.
    /// </summary>
    public bool Invoke(FieldReadOnly<string> InSetting, FieldReadOnly<string> InValue, [Optional] FieldReadOnly<short> InMode) {
        DexCS.Argument[] args = new DexCS.Argument[4];
        DexCS.Field<bool> _OutResult = (DexCS.Field<bool>)false;
        args[0] = PrimitiveToArgument(_OutResult);
        args[1] = PrimitiveToArgument(InSetting);
        args[2] = PrimitiveToArgument(InValue);
        args[3] = PrimitiveToArgument(InMode);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the flag the script wrote into args[0] is copied back
        // before conversion to bool.
        if (!_OutResult.IsAnchored) {
            _OutResult.Value = (bool)args[0].Value;
        }
        return _OutResult;
    }
    
    protected override void FireInvokeEvent(DexCS.Argument[] args, DexCS.Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerRef = ((InvokeEventHandler)(handler));
        handlerRef(this, new InvokeEventArgs(args, returnValue));
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _OutResult;
        
        private string _InSetting;
        
        private string _InValue;
        
        private short _InMode;
        
        /// <summary>
        /// Inputs are read one index lower than in Invoke because the result comes as returnValue:
        /// setting from 0, value from 1, mode from 2. Convert.ChangeType throws
        /// InvalidCastException on a null value for the bool and short targets.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _InSetting = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            _InValue = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            _InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
        }
    
        public virtual bool result {
            get {
                return _OutResult;
            }
            // Also writes _returnValue, so a handler that assigns result changes the return value
            // argument.
            set {
                _OutResult = value;
                _returnValue.Value = value;
            }
        }
        
        public virtual string inParam1 {
            get {
                return _InSetting;
            }
        }
        
        public virtual string inParam2 {
            get {
                return _InValue;
            }
        }
        
        public virtual short inOptionalParam3 {
            get {
                return _InMode;
            }
        }
    }
    
    /// <summary>
    /// Handlers must match this signature; sender is the shared instance passed by FireInvokeEvent.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
