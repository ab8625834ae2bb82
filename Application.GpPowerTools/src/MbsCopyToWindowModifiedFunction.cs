/*
 * Wraps the dictionary function MBS_Copy_To_Window_Modified as a shared object that .NET code
 * calls through Invoke. Each call packs a status slot and five parameters into an argument array
 * and runs the script by name. Afterwards it copies the status and the results string back before
 * returning the status. Handlers attached to the before and after events see the call through
 * InvokeEventArgs and can replace the status or the results string. The cached user properties and
 * documentation belong to the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

public class MbsCopyToWindowModifiedFunction : Microsoft.Dexterity.Bridge.FunctionBase
{

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Argument view given to hook handlers. The four inputs are read-only copies, and the status
    /// and results string can be rewritten through their setters.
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
        /// Converts returnValue to the short status and args[0] to args[4] to the parameter types.
        /// A value Convert.ChangeType can't convert throws before any handler runs.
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
        /// Assigning the status updates both the cached copy and the return-value argument.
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
        /// Assigning this updates the cached copy and argument 4, so a handler's new results string
        /// takes effect in the call.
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
    /// The single shared instance, created by _Instance on first use.
    /// </summary>
    private static MbsCopyToWindowModifiedFunction instance;

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// Registers handlers that run before the script. Removing a handler goes through
    /// RemoveEventHandler for both events.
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
    /// Private to force callers through _Instance.
    /// </summary>
    private MbsCopyToWindowModifiedFunction()
    {
    }

    /// <summary>
    /// Looks up MBS_Copy_To_Window_Modified by name on every read and does not cache the script.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get
        {
            return root.Dictionary.Functions["MBS_Copy_To_Window_Modified"];
        }
    }

    /// <summary>
    /// Returns the one wrapper, creating it the first time this property is read.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsCopyToWindowModifiedFunction _Instance
    {
        get
        {
            if ((instance == null))
            {
                instance = new MbsCopyToWindowModifiedFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// Created empty and cached on first access, and shared by everyone using the instance.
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
    /// Turns the base class's generic delegate back into this class's handler and calls it with
    /// freshly built args.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler temp = ((InvokeEventHandler)(handler));
        temp(this, new InvokeEventArgs(args, returnValue));
    }

    public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults)
    {
        // Six slots: the returned status at index 0, then the product id, the three names and the
        // results string.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
        Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
        args[0] = base.PrimitiveToArgument(OutStatus);
        args[1] = base.PrimitiveToArgument(InProdId);
        args[2] = base.PrimitiveToArgument(InFormName);
        args[3] = base.PrimitiveToArgument(InWindowName);
        args[4] = base.PrimitiveToArgument(InTableName);
        args[5] = base.PrimitiveToArgument(OutResults);
        // The script writes its outputs into the argument objects, which the steps below read
        // back.
        base.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Anchored fields are not overwritten; only unanchored fields receive the status and the
        // results string.
        if ((OutResults.IsAnchored == false))
        {
            OutResults.Value = ((string)(args[5].Value));
        }
        if ((OutStatus.IsAnchored == false))
        {
            OutStatus.Value = ((short)(args[0].Value));
        }
        // Returns the status as a short; a script that leaves 3 in slot 0 makes Invoke return 3.
        return ((short)(OutStatus));
    }
    
    /// <summary>
    /// Accepts plain values and wraps them via implicit conversion to FieldReadOnly and Field. It
    /// calls the Field overload and then assigns the wrapped results value back to the caller's ref
    /// string.
    /// </summary>
    public short Invoke(short InProdId, string InFormName, string InWindowName, string InTableName, ref string OutResults)
    {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId_nameHandledValue = InProdId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName_nameHandledValue = InFormName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName_nameHandledValue = InWindowName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName_nameHandledValue = InTableName;
        Microsoft.Dexterity.Bridge.Field<string> OutResults_nameHandledValue = OutResults;
        short result = this.Invoke(InProdId_nameHandledValue, InFormName_nameHandledValue, InWindowName_nameHandledValue, InTableName_nameHandledValue, ref OutResults_nameHandledValue);
        // Needed so that the caller's string variable receives the script's results and not its
        // old value.
        OutResults = OutResults_nameHandledValue.Value;
        return result;
    }
}
}
