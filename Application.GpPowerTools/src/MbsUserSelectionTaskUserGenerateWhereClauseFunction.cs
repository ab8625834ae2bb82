/*
 * Wraps the dictionary function MBS_User_Selection_Task_User_Generate_WhereClause so .NET code can
 * get a where-clause string for a task and user pair. Invoke sets aside argument slot 0 for the
 * returned clause, puts the task and user in slots 1 and 2, runs the script by name and reads the
 * clause back from slot 0. Code hooked to the before and after events receives both inputs
 * read-only and may replace the returned clause. A single shared instance from _Instance holds the
 * events, user properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

public class MbsUserSelectionTaskUserGenerateWhereClauseFunction : Microsoft.Dexterity.Bridge.FunctionBase
{

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// View of one call for hook handlers. The task and user are captured once, and only the
    /// returned clause is writable.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        
        private string _OutWhereClause;
        
        private string _InTask;
        
        private string _InUser;
        
        /// <summary>
        /// Converts returnValue to the clause and args[0] and args[1] to the task and user. A null
        /// value stays null when converted to string.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                : 
                base(args, returnValue)
        {
            _OutWhereClause = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            _InTask = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            _InUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        }
        
        /// <summary>
        /// Setting the clause also sets the return-value argument, so the hook's clause becomes the
        /// function's result.
        /// </summary>
        public virtual string result
        {
            get
            {
                return _OutWhereClause;
            }
            set
            {
                _OutWhereClause = value;
                _returnValue.Value = value;
            }
        }
        
        public virtual string inParam1
        {
            get
            {
                return _InTask;
            }
        }
        
        public virtual string inParam2
        {
            get
            {
                return _InUser;
            }
        }
    }
    /// <summary>
    /// Lazily created shared wrapper handed out by _Instance.
    /// </summary>
    private static MbsUserSelectionTaskUserGenerateWhereClauseFunction instance;

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// Attaches handlers ahead of the script. Removal is the same for the Before and After events.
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
    /// Private constructor; _Instance is the only way to get the wrapper.
    /// </summary>
    private MbsUserSelectionTaskUserGenerateWhereClauseFunction()
    {
    }

    /// <summary>
    /// Resolves the script by name on every read of this property.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get
        {
            return root.Dictionary.Functions["MBS_User_Selection_Task_User_Generate_WhereClause"];
        }
    }

    /// <summary>
    /// First read builds the wrapper, and every later read returns it.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsUserSelectionTaskUserGenerateWhereClauseFunction _Instance
    {
        get
        {
            if ((instance == null))
            {
                instance = new MbsUserSelectionTaskUserGenerateWhereClauseFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// Empty on first read and cached, so its entries are shared by all users of the instance.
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
    /// Casts the stored delegate to this class's handler and invokes it with newly built event
    /// args.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler temp = ((InvokeEventHandler)(handler));
        temp(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Takes read-only fields, and plain strings convert to them implicitly. The returned clause is
    /// read from the script's first argument slot.
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTask, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser)
    {
        // Three slots: returned clause, task, user.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
        // Begins as null and holds whatever the copy-back below assigns.
        Microsoft.Dexterity.Bridge.Field<string> OutWhereClause = ((string)(null));
        args[0] = base.PrimitiveToArgument(OutWhereClause);
        args[1] = base.PrimitiveToArgument(InTask);
        args[2] = base.PrimitiveToArgument(InUser);
        base.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Skips the copy when the field is anchored; otherwise it stores the clause the script
        // left in slot 0.
        if ((OutWhereClause.IsAnchored == false))
        {
            OutWhereClause.Value = ((string)(args[0].Value));
        }
        // Returns the field's string, which is null if nothing was copied into it.
        return ((string)(OutWhereClause));
    }
}
}
