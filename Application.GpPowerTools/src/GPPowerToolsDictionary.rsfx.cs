using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>
/// Typed wrapper for "MBS_Debugger_Script_Read". It returns a success flag and fills the dictionary
/// ID and script text for a given sequence.
/// </summary>
public class MbsDebuggerScriptReadFunction : FunctionBase
{
    // singleton instance
    private static MbsDebuggerScriptReadFunction instance;

    // User Properties
    Dictionary<String, String> userProperties;

    // Documentation
    String documentation;

    #region Construction

    private MbsDebuggerScriptReadFunction() { }

    protected override Script WrappedScript
    {
        // The lookup is by name on every access, so the function must exist in the loaded
        // dictionary each time this is read.
        get { return root.Dictionary.Functions["MBS_Debugger_Script_Read"]; }
    }

    [CLSCompliant(false)]
    public static MbsDebuggerScriptReadFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MbsDebuggerScriptReadFunction();
            }
            return instance;
        }
    }

    public Dictionary<String, String> UserProperties
    {
        get
        {
            if (userProperties == null)
            {
                Dictionary<String, String> userPropertiesTemp = new Dictionary<String, String>();

                userProperties = userPropertiesTemp;
            }
            return userProperties;
        }
    }

    public String Documentation
    {
        get
        {
            if (documentation == null)
            {
                documentation = @"";
            }
            return documentation;
        }
    }

    #endregion // Construction

    #region Invoke Implementation

    #region Event

    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    public delegate void InvokeEventHandler(
        Object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
        // return variable
        private bool _OutSuccess;
        // parameters
        private int _InSequence;
        /// <summary>
        /// These mirror the out parameters at event time. Before the original runs they hold the
        /// caller's incoming values.
        /// </summary>
        private short _OutDict;
        private string _OutScript;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="args">arguments for the wrapped script</param>
        /// <param name="returnValue">return Value for the wrapped script</param>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
        {
            _OutSuccess =
                (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            // The event argument indices are shifted by one against Invoke, because the return
            // value is passed separately: args[0] is InSequence, [1] OutDict and [2] OutScript.
            _InSequence =
                (int)Convert.ChangeType(args[0].Value, typeof(int));
            _OutDict =
                (short)Convert.ChangeType(args[1].Value, typeof(short));
            _OutScript =
                (string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        public virtual bool result
        {
            get { return _OutSuccess; }
            set { _OutSuccess = value;
                _returnValue.Value = value; }
        }

        public virtual int inParam1 { get { return _InSequence; } }

        public virtual short outParam2
        {
            get { return _OutDict; }
            // The setter writes through to the argument, so a handler, typically one running after
            // the original, can replace the value the caller gets back.
            set { _OutDict = value;
                _arguments[1].Value = value; }
        }

        public virtual string outParam3
        {
            get { return _OutScript; }
            set { _OutScript = value;
                _arguments[2].Value = value; }
        }
    }
    #endregion Event

    /// <summary>
    /// passes the arguments of the wrapped script to a typed event handler
    /// </summary>
    /// <param name="args">an array of arguments for the wrapped script</param>
    /// <param name="returnValue">the return value from the wrapped 
    /// script</param>
    /// <param name="handler">a delegate to the event handler</param>
    protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

        // Create and populate the event argument object
        InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
        typedHandler(this, e);
    }

    /// <summary>
    /// calls the wrapped script
    /// </summary>
    /// <param name="args">
    /// args[0] - out parameter "OutSuccess" Successfully updated a script.
    /// args[1] - in parameter "InSequence" Script Sequence.
    /// args[2] - out parameter "OutDict" Messages Dictionary ID
    /// args[3] - out parameter "OutScript" Messages Script Text
    /// </param>
    public bool Invoke(
        FieldReadOnly<int> InSequence, ref Field<short> OutDict, ref Field<string> OutScript)
    {
        // Slots: 0 return, 1 InSequence, 2 OutDict, 3 OutScript. Their order must match the
        // script's parameter list.
        Argument[] args = new Argument[4];
        Field<bool> returnValue = false;
        args[0] = PrimitiveToArgument(returnValue);
        args[1] = PrimitiveToArgument(InSequence);
        args[2] = PrimitiveToArgument(OutDict);
        args[3] = PrimitiveToArgument(OutScript);
        WrappedScript.Invoke(args);
        // Results are copied from the array only into unanchored fields. Anchored ones were
        // already written by the script.
        if (!OutScript.IsAnchored)
        {
            OutScript.Value = (string)args[3].Value;
        }
        if (!OutDict.IsAnchored)
        {
            OutDict.Value = (short)args[2].Value;
        }
        if (!returnValue.IsAnchored)
        {
            returnValue.Value = (bool)args[0].Value;
        }
        return returnValue;
    }

    /// <summary>
    /// calls the wrapped script, takes a regular C# variable for the FieldRef parameter
    /// and converts it to a Dexterity Fields(this will lead to some inefficency) and calls 
    /// the overloaded Invoke.
    /// </summary>
    public bool Invoke(
        int InSequence, out short OutDict, out string OutScript)
    {
        // Plain variables are wrapped in fields and then unwrapped. The outs start as 0 and an
        // empty string before the call.
        FieldReadOnly<int> _InSequence = InSequence;
        Field<short> _OutDict = (short)0;
        Field<string> _OutScript = string.Empty;
        bool returnValue = this.Invoke(_InSequence, ref _OutDict, ref _OutScript);
        // The explicit casts unwrap the field values. After a call to the overload taking fields,
        // these hold whatever the script or a handler left.
        OutDict = (short) _OutDict;
        OutScript = (string) _OutScript;
        return returnValue;
    }

    #endregion // Invoke Implementation
}
}
