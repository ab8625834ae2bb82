/*
 * Wraps one named Dexterity function as a single shared object. Invoke packs a result slot, the
 * setting and the mode into an argument array, runs the script and returns the string the script
 * left in the slot. Handlers added through the two events receive an InvokeEventArgs built by
 * FireInvokeEvent, and its result setter writes back into the return value argument.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

public class MbsDefaultsReadFunction : FunctionBase {
    
    private static MbsDefaultsReadFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read; no reference is kept between
    /// calls.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Defaults_Read"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor makes this the only way
    /// to get an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsDefaultsReadFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsDefaultsReadFunction();
            }
            return instance;
        }
    }
    
    /// <summary>
    /// The attach type passed here, Before or After, is the only difference from
    /// InvokeAfterOriginal; removal passes just the handler.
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
    
    private MbsDefaultsReadFunction() {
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
    /// Index 0 holds the result and the inputs follow, so setting "A" gives [result, "A", mode].
    /// Because of [Optional], callers may omit InMode, and the compiler then passes the parameter
    /// type's default value.
    /// </summary>
    public string Invoke(FieldReadOnly<string> InSetting, [Optional] FieldReadOnly<short> InMode) {
        DexCS.Argument[] args = new DexCS.Argument[3];
        DexCS.Field<string> _OutValue = (DexCS.Field<string>)((string)(null));
        args[0] = PrimitiveToArgument(_OutValue);
        args[1] = PrimitiveToArgument(InSetting);
        args[2] = PrimitiveToArgument(InMode);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the value the script wrote into args[0] is copied back
        // before the field is returned as a string.
        if (!_OutValue.IsAnchored) {
            _OutValue.Value = (string)args[0].Value;
        }
        return _OutValue;
    }
    
    /// <summary>
    /// The stored handler is cast back to InvokeEventHandler; a delegate of another type would
    /// throw InvalidCastException here.
    /// </summary>
    protected override void FireInvokeEvent(DexCS.Argument[] args, DexCS.Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerRef = ((InvokeEventHandler)(handler));
        handlerRef(this, new InvokeEventArgs(args, returnValue));
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
        
        private string _OutValue;
        
        private string _InSetting;
        
        private short _InMode;
        
        /// <summary>
        /// The result arrives as returnValue, so inputs are read from args starting at index 0: the
        /// setting from 0 and the mode from 1, one lower than in Invoke.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _OutValue = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            _InSetting = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            _InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
        }
    
        public virtual string result {
            get {
                return _OutValue;
            }
            // Also writes _returnValue, so a handler's assignment reaches the return value
            // argument and not just this cached copy.
            set {
                _OutValue = value;
                _returnValue.Value = value;
            }
        }
        
        public virtual string inParam1 {
            get {
                return _InSetting;
            }
        }
        
        public virtual short inOptionalParam2 {
            get {
                return _InMode;
            }
        }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
