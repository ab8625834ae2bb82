/*
 * Wraps the dictionary function MBS_Trigger_RegisterFocusByName. It takes a short and three
 * strings named for dictionary, form, window and field, three more shorts, and an optional
 * boolean, and returns a short error code along with a short tag. The field-based Invoke lays
 * these out in a ten-slot array, runs the script, and copies the tag and the error code back. The
 * primitive overload wraps plain values in fields and unwraps the tag afterward. Before and after
 * handlers receive InvokeEventArgs built in FireInvokeEvent, in which parameters are indexed from
 * zero and the return value is held apart.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsTriggerRegisterFocusByNameFunction : FunctionBase {
    #region original

    private static MbsTriggerRegisterFocusByNameFunction instance = null;
    private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    private string documentation = null;

    private MbsTriggerRegisterFocusByNameFunction() {}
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
            return root.Dictionary.Functions[@"MBS_Trigger_RegisterFocusByName"];
        }
    }

    [System.CLSCompliant(false)]
    public static MbsTriggerRegisterFocusByNameFunction _Instance {
        get {
            if (instance == null) {
                instance = new MbsTriggerRegisterFocusByNameFunction();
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
    /// Parameter indices here are one lower than in Invoke: OutTag is args[7] here but arguments[8]
    /// in Invoke, and the optional InReadNoLog is args[8].
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs {
	    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            _InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            _InFocusType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            _InAttachType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            _InMode = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            _OutTag = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
            _InReadNoLog = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
        }

        public virtual short result {
            get {
                return _OutError;
            }
            set {
                _OutError = value;
                _returnValue.Value = value;
            }
        }
        public virtual short inParam1 {
            get {
                return _InDict;
            }
        }
        public virtual string inParam2 {
            get {
                return _InForm;
            }
        }
        public virtual string inParam3 {
            get {
                return _InWindow;
            }
        }
        public virtual string inParam4 {
            get {
                return _InField;
            }
        }
        public virtual short inParam5 {
            get {
                return _InFocusType;
            }
        }
        public virtual short inParam6 {
            get {
                return _InAttachType;
            }
        }
        public virtual short inParam7 {
            get {
                return _InMode;
            }
        }
        public virtual short outParam8 {
            get {
                return _OutTag;
            }
            // Writes through to _arguments[7], the slot the constructor read the tag from, keeping
            // the cached value and the argument in step.
            set {
                _OutTag = value;
                _arguments[7].Value = value;
            }
        }
        /// <summary>
        /// Read-only to handlers; within this class only result and the tag have setters.
        /// </summary>
        public virtual bool inOptionalParam9 {
            get {
                return _InReadNoLog;
            }
        }
	
	    private short _OutError;
        private short _InDict;
        private string _InForm;
        private string _InWindow;
        private string _InField;
        private short _InFocusType;
        private short _InAttachType;
        private short _InMode;
        private short _OutTag;
        private bool _InReadNoLog;
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
    }

    #endregion

    #region latest

    public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InFocusType, FieldReadOnly<short> InAttachType, FieldReadOnly<short> InMode, ref Field<short> OutTag, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InReadNoLog) {
        // Ten slots: slot 0 holds the return value and slots 1 to 9 hold the nine parameters, so
        // OutTag is slot 8 and InReadNoLog is slot 9.
        Argument[] arguments = new Argument[10];
        // The return slot starts at 0 and is replaced from arguments[0] after the call unless the
        // field is anchored.
        Field<short> returnValue = (short)0;
        arguments[0] = PrimitiveToArgument(returnValue);
        arguments[1] = PrimitiveToArgument(InDict);
        arguments[2] = PrimitiveToArgument(InForm);
        arguments[3] = PrimitiveToArgument(InWindow);
        arguments[4] = PrimitiveToArgument(InField);
        arguments[5] = PrimitiveToArgument(InFocusType);
        arguments[6] = PrimitiveToArgument(InAttachType);
        arguments[7] = PrimitiveToArgument(InMode);
        // OutTag is passed in like any other argument, then read back from slot 8 after the call.
        arguments[8] = PrimitiveToArgument(OutTag);
        arguments[9] = PrimitiveToArgument(InReadNoLog);
        
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Only OutTag and the return value are copied back; every other parameter is a read-only
        // field.
        if(!OutTag.IsAnchored) {
            OutTag.Value = ((short)(arguments[8].Value));
        }
        if(!returnValue.IsAnchored) {
            returnValue.Value = ((short)(arguments[0].Value));
        }
        return ((short)(returnValue));
    }
    
    /// <summary>
    /// OutTag is an out parameter, so its field starts at 0 rather than from any caller value.
    /// Whatever value the field holds after the call is assigned to OutTag.
    /// </summary>
    public short Invoke(short InDict, string InForm, string InWindow, string InField, short InFocusType, short InAttachType, short InMode, out short OutTag, [System.Runtime.InteropServices.Optional] System.Nullable<bool> InReadNoLog) {
        FieldReadOnly<short> in_InDict = InDict;
        FieldReadOnly<string> in_InForm = InForm;
        FieldReadOnly<string> in_InWindow = InWindow;
        FieldReadOnly<string> in_InField = InField;
        FieldReadOnly<short> in_InFocusType = InFocusType;
        FieldReadOnly<short> in_InAttachType = InAttachType;
        FieldReadOnly<short> in_InMode = InMode;
        Field<short> out_OutTag = (short)0;
        FieldReadOnly<bool> in_InReadNoLog;
        // A null InReadNoLog becomes the default FieldReadOnly<bool>. This is the same value the
        // field overload receives when a C# caller leaves the optional argument off.
        in_InReadNoLog = InReadNoLog.HasValue ? InReadNoLog.GetValueOrDefault() : default(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>);
        short result;
        result = Invoke(in_InDict, in_InForm, in_InWindow, in_InField, in_InFocusType, in_InAttachType, in_InMode, ref out_OutTag, in_InReadNoLog);
        OutTag = out_OutTag;
        return result;
    }
    #endregion
}
}
