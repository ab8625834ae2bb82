/*
 * Wraps the dictionary function MBS_Path_MakeGeneric, which takes one path string and returns a
 * string. Invoke builds a two-slot argument array, runs the script and reads the result from slot
 * 0. The before and after events route through FireInvokeEvent into InvokeEventArgs, where the
 * path is args[0] and the result comes separately.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsPathMakeGenericFunction : FunctionBase {
    #region original

    private static MbsPathMakeGenericFunction instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    private string documentation = null;

    private MbsPathMakeGenericFunction() {}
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
            return root.Dictionary.Functions[@"MBS_Path_MakeGeneric"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsPathMakeGenericFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsPathMakeGenericFunction();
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
            // Convert.ChangeType on a null reference yields null when the target is string, so an
            // unset return value reads as null here rather than throwing.
            _OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            _InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }

        public virtual string result {
            get {
                return _OutPath;
            }
            // Updates both the cached value and the underlying return argument.
            set {
                _OutPath = value;
                _returnValue.Value = value;
            }
        }
        public virtual string inParam1 {
            get {
                return _InPath;
            }
        }
	
	    private string _OutPath;
        private string _InPath;
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// A fresh InvokeEventArgs is built for every handler call, so each handler reads the argument
    /// values as they stand at that moment.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
    }

    #endregion

    #region latest

    public string Invoke(FieldReadOnly<string> InPath) {
        Argument[] arguments = new Argument[2];
        // The return slot starts as null and is replaced from arguments[0] after the call unless
        // the field is anchored.
        Field<string> returnValue = (string)null;
        arguments[0] = PrimitiveToArgument(returnValue);
        // The input path goes in slot 1, after the return value in slot 0.
        arguments[1] = PrimitiveToArgument(InPath);
        
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        if(!returnValue.IsAnchored) {
            returnValue.Value = ((string)(arguments[0].Value));
        }
        return ((string)(returnValue));
    }
    #endregion
}
}
