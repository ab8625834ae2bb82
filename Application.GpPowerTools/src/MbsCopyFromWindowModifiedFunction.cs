/*
 * Exposes the dictionary function MBS_Copy_From_Window_Modified to .NET code through a single
 * shared wrapper object. Invoke puts a status slot and five parameters into an argument array,
 * runs the script, and then copies the status and the results string back to the caller. Handlers
 * registered through the before and after events receive an InvokeEventArgs built from the call's
 * arguments. A handler can change the returned status and the results string through its two
 * writable properties. UserProperties and Documentation hang off the one shared instance, so every
 * caller sees the same data.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

public class MbsCopyFromWindowModifiedFunction : Microsoft.Dexterity.Bridge.FunctionBase
{

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Typed view over one script call, handed to hook handlers. The input values are read once at
    /// construction, while the two writable properties also push each new value into the underlying
    /// argument object.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        
        private short _OutStatus;
        
        private short _InProdId;
        
        private string _InFormName;
        
        private string _InWindowName;
        
        private string _InTableName;
        
        private string _OutResults;
        
        /// <summary>
        /// The status comes from returnValue and the five parameters from args indexes 0 to 4.
        /// Convert.ChangeType converts each boxed value to the declared type, and a value that
        /// can't be converted throws here, before the handler runs.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                : 
                base(args, returnValue)
        {
            _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            _InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            _InTableName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            _OutResults = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
        }
        
        /// <summary>
        /// Setting the status also writes the return-value argument, so a handler can replace the
        /// status the call reports.
        /// </summary>
        public virtual short result
        {
            get
            {
                return _OutStatus;
            }
            set
            {
                _OutStatus = value;
                _returnValue.Value = value;
            }
        }
        
        public virtual short inParam1
        {
            get
            {
                return _InProdId;
            }
        }
        
        public virtual string inParam2
        {
            get
            {
                return _InFormName;
            }
        }
        
        public virtual string inParam3
        {
            get
            {
                return _InWindowName;
            }
        }
        
        public virtual string inParam4
        {
            get
            {
                return _InTableName;
            }
        }
        
        /// <summary>
        /// This is the only parameter with a setter. Assigning it updates the cached copy and
        /// argument 4, so the change reaches the call's argument and not just this object.
        /// </summary>
        public virtual string inoutParam5
        {
            get
            {
                return _OutResults;
            }
            set
            {
                _OutResults = value;
                _arguments[4].Value = value;
            }
        }
    }
    /// <summary>
    /// Holds the lazily created shared wrapper returned by _Instance.
    /// </summary>
    private static MbsCopyFromWindowModifiedFunction instance;

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// Handlers added here run before the script body. Removal uses the same base call for both
    /// events.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add
        {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
            base.RemoveEventHandler(value);
        }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add
        {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
            base.RemoveEventHandler(value);
        }
    }

    /// <summary>
    /// The constructor is private, so instances come only from _Instance.
    /// </summary>
    private MbsCopyFromWindowModifiedFunction()
    {
    }

    /// <summary>
    /// Looks the script up by name in the dictionary's function table on every access. Invoke
    /// reaches the script through this property.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get
        {
            return root.Dictionary.Functions["MBS_Copy_From_Window_Modified"];
        }
    }

    /// <summary>
    /// Creates the wrapper on first read and returns that same object on every later read.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsCopyFromWindowModifiedFunction _Instance
    {
        get
        {
            if ((instance == null))
            {
                instance = new MbsCopyFromWindowModifiedFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// Created empty on first read and then cached, so entries added by one caller stay for the
    /// life of the shared instance.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
        get
        {
            if ((userProperties == null))
            {
                System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = _UserProperties;
            }
            return userProperties;
        }
    }

    public string Documentation
    {
        get
        {
            // Built once on first read. Later reads return the cached string.
            if ((documentation == null))
            {
                string _Documentation = "";
                documentation = _Documentation;
            }
            return documentation;
        }
    }

    /// <summary>
    /// The base class calls this for each registered handler. The cast expects this class's handler
    /// type, and each call builds a fresh InvokeEventArgs, so handlers never share one args object.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler temp = ((InvokeEventHandler)(handler));
        temp(this, new InvokeEventArgs(args, returnValue));
    }

    public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults)
    {
        // Six slots: the status the script fills in sits at index 0, followed by the five
        // parameters in declared order.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
        // Starts at 0 and is overwritten from args[0] after the call.
        Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
        args[0] = base.PrimitiveToArgument(OutStatus);
        args[1] = base.PrimitiveToArgument(InProdId);
        args[2] = base.PrimitiveToArgument(InFormName);
        args[3] = base.PrimitiveToArgument(InWindowName);
        args[4] = base.PrimitiveToArgument(InTableName);
        args[5] = base.PrimitiveToArgument(OutResults);
        base.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Copies the outputs from the argument slots back into the fields. A field that is
        // anchored is not overwritten.
        if ((OutResults.IsAnchored == false))
        {
            OutResults.Value = ((string)(args[5].Value));
        }
        if ((OutStatus.IsAnchored == false))
        {
            OutStatus.Value = ((short)(args[0].Value));
        }
        // The Field-to-short conversion yields the copied status; a script that leaves 1 in
        // args[0] makes this return 1.
        return ((short)(OutStatus));
    }
    
    /// <summary>
    /// Overload for plain values. It wraps each value in a Field through implicit conversion, calls
    /// the Field overload, then copies the results string back into the caller's variable.
    /// </summary>
    public short Invoke(short InProdId, string InFormName, string InWindowName, string InTableName, ref string OutResults)
    {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId_nameHandledValue = InProdId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName_nameHandledValue = InFormName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName_nameHandledValue = InWindowName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName_nameHandledValue = InTableName;
        Microsoft.Dexterity.Bridge.Field<string> OutResults_nameHandledValue = OutResults;
        short result = this.Invoke(InProdId_nameHandledValue, InFormName_nameHandledValue, InWindowName_nameHandledValue, InTableName_nameHandledValue, ref OutResults_nameHandledValue);
        // The wrapped field is a separate object, so without this line the caller's string would
        // keep the value it had before the call.
        OutResults = OutResults_nameHandledValue.Value;
        return result;
    }
}
}
