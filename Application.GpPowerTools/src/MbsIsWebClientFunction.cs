/*
 * Exposes a parameterless Dexterity function as one shared object whose Invoke returns the bool
 * the script writes into its single argument. Handlers attached before or after the script receive
 * an InvokeEventArgs carrying that flag. Setting its result writes through to the return value
 * argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsIsWebClientFunction : FunctionBase {
    
    private static MbsIsWebClientFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_IsWebClient"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor makes this the only way
    /// to get an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsIsWebClientFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsIsWebClientFunction();
            }
            return instance;
        }
    }
    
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
    
    private MbsIsWebClientFunction() {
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
    /// One slot, index 0, seeded with false and filled by the script.
    /// </summary>
    public bool Invoke() {
        DexCS.Argument[] args = new DexCS.Argument[1];
        DexCS.Field<bool> _IsWebClient = (DexCS.Field<bool>)false;
        args[0] = PrimitiveToArgument(_IsWebClient);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the value from args[0] is copied back before the field
        // converts to the returned bool.
        if (!_IsWebClient.IsAnchored) {
            _IsWebClient.Value = (bool)args[0].Value;
        }
        return _IsWebClient;
    }
    
    protected override void FireInvokeEvent(DexCS.Argument[] args, DexCS.Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerRef = ((InvokeEventHandler)(handler));
        handlerRef(this, new InvokeEventArgs(args, returnValue));
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _IsWebClient;
        
        /// <summary>
        /// No parameters exist, so only returnValue is read; Convert.ChangeType throws
        /// InvalidCastException if its value is null.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _IsWebClient = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
        }
    
        public virtual bool result {
            get {
                return _IsWebClient;
            }
            // Also writes _returnValue, so a handler's assignment reaches the return value
            // argument and not just this field.
            set {
                _IsWebClient = value;
                _returnValue.Value = value;
            }
        }
    }
    
    /// <summary>
    /// Handlers must match this signature; sender is the shared instance from FireInvokeEvent.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
