/*
 * Makes the dictionary function MBS_Copy_To_Window callable from .NET through one shared wrapper
 * instance. Invoke reserves argument slot 0 for the short status and fills slots 1 to 5 with the
 * product id, the three names and the results string. It runs the script and returns the status,
 * after copying the status and the results string back into their fields. The before and after
 * events let code run around the script itself. Their handlers get an InvokeEventArgs whose result
 * and inoutParam5 setters write straight into the live arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

public class MbsCopyToWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
{

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Snapshot of one call's values for hook handlers. Only the status and the results string can
    /// be changed, and changing them also updates the underlying argument objects.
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
        /// Reads the status from returnValue and the inputs from args[0] to args[4].
        /// Convert.ChangeType throws if a boxed value can't become the declared type.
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
        /// The setter keeps the cached status and the return-value argument in step, so a handler's
        /// value becomes the reported status.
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
        /// Writing this updates argument 4 as well as the cached copy, which is how a handler
        /// alters the results string.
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
    /// Cache for the shared instance; it stays null until _Instance is first read.
    /// </summary>
    private static MbsCopyToWindowFunction instance;

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// Attaches handlers to run before the script; the After event below attaches them to run after
    /// it.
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
    /// Private, so the only instance is the one built by _Instance.
    /// </summary>
    private MbsCopyToWindowFunction()
    {
    }

    /// <summary>
    /// Resolves the script by name from the dictionary's functions collection each time it is read.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get
        {
            return root.Dictionary.Functions["MBS_Copy_To_Window"];
        }
    }

    /// <summary>
    /// Lazily builds the wrapper once, then keeps returning it.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsCopyToWindowFunction _Instance
    {
        get
        {
            if ((instance == null))
            {
                instance = new MbsCopyToWindowFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// An empty dictionary made on first read. Its contents persist with the shared instance, so
    /// all callers see the same entries.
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
            if ((documentation == null))
            {
                string _Documentation = "";
                documentation = _Documentation;
            }
            return documentation;
        }
    }

    /// <summary>
    /// The base class supplies the delegate; it is cast back to this class's handler type and given
    /// new event args on every call.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler temp = ((InvokeEventHandler)(handler));
        temp(this, new InvokeEventArgs(args, returnValue));
    }

    public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults)
    {
        // Index 0 is reserved for the returned status, and indexes 1 to 5 carry the five
        // parameters, giving six slots in total.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
        Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
        args[0] = base.PrimitiveToArgument(OutStatus);
        args[1] = base.PrimitiveToArgument(InProdId);
        args[2] = base.PrimitiveToArgument(InFormName);
        args[3] = base.PrimitiveToArgument(InWindowName);
        args[4] = base.PrimitiveToArgument(InTableName);
        args[5] = base.PrimitiveToArgument(OutResults);
        // After this call the argument objects hold the script's outputs, which the lines below
        // copy into the fields.
        base.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Only unanchored fields take the copied value. An anchored field is left as it is.
        if ((OutResults.IsAnchored == false))
        {
            OutResults.Value = ((string)(args[5].Value));
        }
        if ((OutStatus.IsAnchored == false))
        {
            OutStatus.Value = ((short)(args[0].Value));
        }
        // Converts the status field to short, for example returning 2 when the script left 2 in
        // slot 0.
        return ((short)(OutStatus));
    }
    
    /// <summary>
    /// Plain-value overload. It converts the arguments into Field wrappers, delegates to the
    /// overload above, and then copies the wrapped results value back into the caller's ref string.
    /// </summary>
    public short Invoke(short InProdId, string InFormName, string InWindowName, string InTableName, ref string OutResults)
    {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId_nameHandledValue = InProdId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName_nameHandledValue = InFormName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName_nameHandledValue = InWindowName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName_nameHandledValue = InTableName;
        Microsoft.Dexterity.Bridge.Field<string> OutResults_nameHandledValue = OutResults;
        short result = this.Invoke(InProdId_nameHandledValue, InFormName_nameHandledValue, InWindowName_nameHandledValue, InTableName_nameHandledValue, ref OutResults_nameHandledValue);
        // Without this copy the caller's string would not see the script's output, because the
        // script only wrote into the wrapper field.
        OutResults = OutResults_nameHandledValue.Value;
        return result;
    }
}
}
