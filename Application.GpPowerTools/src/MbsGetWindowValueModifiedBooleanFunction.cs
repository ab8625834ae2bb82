/*
 * Wraps the dictionary function MBS_Get_Window_Value_Modified_Boolean so .NET code can call it and
 * hook into it. Invoke packs a return slot and six parameters into an argument array, runs the
 * script, then copies the status, the boolean and the results string back into the caller's
 * fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class, which passes each call's arguments to FireInvokeEvent. FireInvokeEvent wraps
 * those arguments in InvokeEventArgs for the handler. The constructor is private, so the one
 * shared instance is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsGetWindowValueModifiedBooleanFunction : FunctionBase {
    #region original

    private static MbsGetWindowValueModifiedBooleanFunction instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    private string documentation = null;

    private MbsGetWindowValueModifiedBooleanFunction() {}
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

    /// <summary>
    /// Resolved by name from the dictionary's function collection on each read, rather than cached
    /// in a field.
    /// </summary>
    protected override Script WrappedScript {
        get { 
            return root.Dictionary.Functions[@"MBS_Get_Window_Value_Modified_Boolean"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsGetWindowValueModifiedBooleanFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsGetWindowValueModifiedBooleanFunction();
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

    /// <summary>
    /// Event payload built from the argument array that FireInvokeEvent receives. Here args[0] is
    /// the first parameter and the return value arrives separately, unlike Invoke, where slot 0
    /// holds the return value. The constructor snapshots each value with Convert.ChangeType.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
	    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            _InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            _InoutFieldValue = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            _OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
        }

        public virtual short result {
            get {
                return _OutStatus;
            }
            // Keeps the cached field and the underlying return argument in step; reading alone
            // never touches the argument.
            set {
                _OutStatus = value;
                _returnValue.Value = value;
            }
        }
        public virtual short inParam1 {
            get {
                return _InProdId;
            }
        }
        public virtual string inParam2 {
            get {
                return _InFormName;
            }
        }
        public virtual string inParam3 {
            get {
                return _InWindowName;
            }
        }
        public virtual string inParam4 {
            get {
                return _InFieldName;
            }
        }
        public virtual bool inoutParam5 {
            get {
                return _InoutFieldValue;
            }
            // Writes through to _arguments[4], the same slot the constructor read the boolean
            // from.
            set {
                _InoutFieldValue = value;
                _arguments[4].Value = value;
            }
        }
        public virtual string inoutParam6 {
            get {
                return _OutResults;
            }
            set {
                _OutResults = value;
                _arguments[5].Value = value;
            }
        }
	
	    private short _OutStatus;
        private short _InProdId;
        private string _InFormName;
        private string _InWindowName;
        private string _InFieldName;
        private bool _InoutFieldValue;
        private string _OutResults;
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
    }

    #endregion

    #region latest

    public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<bool> InoutFieldValue, ref Field<string> OutResults) {
        // Seven slots: index 0 holds the return value and slots 1 to 6 hold the six parameters in
        // declaration order, so InoutFieldValue is slot 5 and OutResults is slot 6.
        Argument[] arguments = new Argument[7];
        Field<short> returnValue = (short)0;
        arguments[0] = PrimitiveToArgument(returnValue);
        arguments[1] = PrimitiveToArgument(InProdId);
        arguments[2] = PrimitiveToArgument(InFormName);
        arguments[3] = PrimitiveToArgument(InWindowName);
        arguments[4] = PrimitiveToArgument(InFieldName);
        arguments[5] = PrimitiveToArgument(InoutFieldValue);
        arguments[6] = PrimitiveToArgument(OutResults);
        
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        // After the script runs, each writable field is refreshed from its slot unless it is
        // anchored; anchored fields are left untouched.
        if(!OutResults.IsAnchored) {
            OutResults.Value = ((string)(arguments[6].Value));
        }
        if(!InoutFieldValue.IsAnchored) {
            InoutFieldValue.Value = ((bool)(arguments[5].Value));
        }
        if(!returnValue.IsAnchored) {
            returnValue.Value = ((short)(arguments[0].Value));
        }
        return ((short)(returnValue));
    }
    
    /// <summary>
    /// Convenience overload for plain values. The ref values seed the fields, so the script sees
    /// the caller's current boolean and string, and the fields' final values are assigned back
    /// after the call.
    /// </summary>
    public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref bool InoutFieldValue, ref string OutResults) {
        FieldReadOnly<short> in_InProdId = InProdId;
        FieldReadOnly<string> in_InFormName = InFormName;
        FieldReadOnly<string> in_InWindowName = InWindowName;
        FieldReadOnly<string> in_InFieldName = InFieldName;
        Field<bool> out_InoutFieldValue = InoutFieldValue;
        Field<string> out_OutResults = OutResults;
        short result;
        result = Invoke(in_InProdId, in_InFormName, in_InWindowName, in_InFieldName, ref out_InoutFieldValue, ref out_OutResults);
        InoutFieldValue = out_InoutFieldValue;
        OutResults = out_OutResults;
        return result;
    }
    #endregion
}
}
