/*
 * Wraps the dictionary function PathFileExists, which takes one path string and returns a boolean.
 * Invoke packs a two-slot argument array, runs the script and reads the boolean from slot 0.
 * Handlers on the before and after events get InvokeEventArgs, in which the path is args[0] and
 * the result is kept separately.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class PathFileExistsFunction : FunctionBase {
    #region original

    private static PathFileExistsFunction instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    private string documentation = null;

    private PathFileExistsFunction() {}
    #endregion

    #region latest
    public event InvokeEventHandler InvokeBeforeOriginal {
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
    }

    protected override Script WrappedScript {
        get { 
            return root.Dictionary.Functions[@"PathFileExists"];
        }
    }

    [System.CLSCompliant(false)]
    public static PathFileExistsFunction _Instance {
        get {
            if (instance == null) {
                instance = new PathFileExistsFunction();
            }
            return instance;
        }
    }

    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = newUserProperties;
            }
            return userProperties;
        }
    }

    public string Documentation {
        get {
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;
        }
    }

    public class InvokeEventArgs : FunctionEventArgs {
	    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            // Convert.ChangeType throws if the return argument holds null, because bool is a value
            // type.
            _OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            _InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }

        public virtual bool result {
            get {
                return _OutExists;
            }
            // Updates the cached value and the return argument together, so the two agree
            // afterward.
            set {
                _OutExists = value;
                _returnValue.Value = value;
            }
        }
        public virtual string inParam1 {
            get {
                return _InPath;
            }
        }
	
	    private bool _OutExists;
        private string _InPath;
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
    }

    #endregion

    #region latest

    public bool Invoke(FieldReadOnly<string> InPath) {
        Argument[] arguments = new Argument[2];
        // Starts as false and is replaced from arguments[0] after the script runs unless the field
        // is anchored.
        Field<bool> returnValue = false;
        arguments[0] = PrimitiveToArgument(returnValue);
        // The path goes in slot 1 because slot 0 is reserved for the return value.
        arguments[1] = PrimitiveToArgument(InPath);
        
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        if(!returnValue.IsAnchored) {
            returnValue.Value = ((bool)(arguments[0].Value));
        }
        return ((bool)(returnValue));
    }
    #endregion
}
}
