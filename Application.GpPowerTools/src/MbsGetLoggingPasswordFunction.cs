/*
 * Exposes a parameterless Dexterity function as one shared object whose Invoke returns the bool
 * the script leaves in its only argument. Handlers on the before and after events get an
 * InvokeEventArgs holding just that flag. Assigning its result pushes the new value into the
 * return value argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsGetLoggingPasswordFunction : FunctionBase {
    
    private static MbsGetLoggingPasswordFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Get_Logging_Password"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor makes this the only way
    /// to obtain an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsGetLoggingPasswordFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsGetLoggingPasswordFunction();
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
    
    private MbsGetLoggingPasswordFunction() {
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
    /// The array holds only the result slot at index 0, seeded with false before the script runs.
    /// </summary>
    public bool Invoke() {
        DexCS.Argument[] args = new DexCS.Argument[1];
        DexCS.Field<bool> _OutGoodPassword = (DexCS.Field<bool>)false;
        args[0] = PrimitiveToArgument(_OutGoodPassword);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the value the script left in args[0] is copied back, and
        // the field is then returned as a plain bool.
        if (!_OutGoodPassword.IsAnchored) {
            _OutGoodPassword.Value = (bool)args[0].Value;
        }
        return _OutGoodPassword;
    }
    
    protected override void FireInvokeEvent(DexCS.Argument[] args, DexCS.Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerRef = ((InvokeEventHandler)(handler));
        handlerRef(this, new InvokeEventArgs(args, returnValue));
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _OutGoodPassword;
        
        /// <summary>
        /// With no parameters, only returnValue is read; args goes to the base constructor
        /// untouched.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _OutGoodPassword = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
        }
    
        public virtual bool result {
            get {
                return _OutGoodPassword;
            }
            // Also writes _returnValue, so a handler's assignment reaches the return value
            // argument and not only this field.
            set {
                _OutGoodPassword = value;
                _returnValue.Value = value;
            }
        }
    }
    
    /// <summary>
    /// Handlers must match this signature; sender is the shared instance passed by FireInvokeEvent.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
