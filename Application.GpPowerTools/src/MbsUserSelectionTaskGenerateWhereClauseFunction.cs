/*
 * Wraps the dictionary function MBS_User_Selection_Task_Generate_WhereClause as one shared object
 * that turns a task string into a where-clause string. Invoke reserves argument slot 0 for the
 * returned clause, passes the task in slot 1, runs the script, and reads the clause back. Handlers
 * attached through the before and after events see the task and can replace the returned clause
 * through the result setter.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

public class MbsUserSelectionTaskGenerateWhereClauseFunction : Microsoft.Dexterity.Bridge.FunctionBase
{

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    /// <summary>
    /// Per-call values for hook handlers: the clause comes from returnValue and the task from
    /// args[0]. Convert.ChangeType leaves a null value as null for string.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        
        private string _OutWhereClause;
        
        private string _InTask;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                : 
                base(args, returnValue)
        {
            _OutWhereClause = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            _InTask = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }
        
        /// <summary>
        /// Assigning a clause updates the return-value argument, which is how a hook substitutes
        /// its own where clause.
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
    }
    /// <summary>
    /// The shared instance, created on first read of _Instance.
    /// </summary>
    private static MbsUserSelectionTaskGenerateWhereClauseFunction instance;

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    private string documentation;

    /// <summary>
    /// Handlers here run before the script, and those on the After event run after it.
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
    /// Private so the wrapper exists only through _Instance.
    /// </summary>
    private MbsUserSelectionTaskGenerateWhereClauseFunction()
    {
    }

    /// <summary>
    /// Finds the script by name in the dictionary's function table on every access.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get
        {
            return root.Dictionary.Functions["MBS_User_Selection_Task_Generate_WhereClause"];
        }
    }

    /// <summary>
    /// Creates the wrapper the first time it is read and returns that same object afterwards.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsUserSelectionTaskGenerateWhereClauseFunction _Instance
    {
        get
        {
            if ((instance == null))
            {
                instance = new MbsUserSelectionTaskGenerateWhereClauseFunction();
            }
            return instance;
        }
    }

    /// <summary>
    /// Lazily created empty dictionary, kept for the life of the shared instance.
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
    /// Each handler call gets new event args built from the current arguments.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler temp = ((InvokeEventHandler)(handler));
        temp(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Only a field overload exists, but a plain string converts implicitly to
    /// FieldReadOnly&lt;string&gt;.
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTask)
    {
        // Two slots: the returned clause first, then the task.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
        // Starts as null, and the method returns whatever this field holds after the copy-back
        // below.
        Microsoft.Dexterity.Bridge.Field<string> OutWhereClause = ((string)(null));
        args[0] = base.PrimitiveToArgument(OutWhereClause);
        args[1] = base.PrimitiveToArgument(InTask);
        base.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // An anchored field is left untouched; otherwise it takes the clause from slot 0.
        if ((OutWhereClause.IsAnchored == false))
        {
            OutWhereClause.Value = ((string)(args[0].Value));
        }
        return ((string)(OutWhereClause));
    }
}
}
