using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>
/// Typed wrapper for "MBS_Debugger_Script_ReadDelayed". It takes no input, returns a sequence and
/// fills the dictionary ID and script text.
/// </summary>
public class MbsDebuggerScriptReadDelayedFunction : FunctionBase
{
    // singleton instance
    private static MbsDebuggerScriptReadDelayedFunction instance;

    // User Properties
    Dictionary<String, String> userProperties;

    // Documentation
    String documentation;

    #region Construction

    private MbsDebuggerScriptReadDelayedFunction() { }

    protected override Script WrappedScript
    {
        // The lookup is by name on every access, so the function must exist in the loaded
        // dictionary each time this is read.
        get { return root.Dictionary.Functions["MBS_Debugger_Script_ReadDelayed"]; }
    }

    [CLSCompliant(false)]
    public static MbsDebuggerScriptReadDelayedFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MbsDebuggerScriptReadDelayedFunction();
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
        private int _OutSequence;
        /// <summary>
        /// The two out parameters are kept alongside the returned sequence.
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
            // There are no in parameters here, so event args[0] is OutDict and args[1] is
            // OutScript. In Invoke the same values sit at slots 1 and 2.
            _OutSequence =
                (int)Convert.ChangeType(returnValue.Value, typeof(int));
            _OutDict =
                (short)Convert.ChangeType(args[0].Value, typeof(short));
            _OutScript =
                (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        public virtual int result
        {
            get { return _OutSequence; }
            set { _OutSequence = value;
                _returnValue.Value = value; }
        }

        public virtual short outParam1
        {
            get { return _OutDict; }
            // The setter writes through to the argument, so a handler's replacement reaches the
            // caller's field.
            set { _OutDict = value;
                _arguments[0].Value = value; }
        }

        public virtual string outParam2
        {
            get { return _OutScript; }
            set { _OutScript = value;
                _arguments[1].Value = value; }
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
    /// args[0] - out parameter "OutSequence" Script Sequence to be used when writing scripts.
    /// args[1] - out parameter "OutDict" Messages Dictionary ID
    /// args[2] - out parameter "OutScript" Messages Script Text
    /// </param>
    public int Invoke(
        ref Field<short> OutDict, ref Field<string> OutScript)
    {
        // Slots: 0 return, 1 OutDict, 2 OutScript, matching the script's parameter order.
        Argument[] args = new Argument[3];
        Field<int> returnValue = 0;
        args[0] = PrimitiveToArgument(returnValue);
        args[1] = PrimitiveToArgument(OutDict);
        args[2] = PrimitiveToArgument(OutScript);
        WrappedScript.Invoke(args);
        // Values are copied back only for unanchored fields. Anchored fields are already bound to
        // the script's storage.
        if (!OutScript.IsAnchored)
        {
            OutScript.Value = (string)args[2].Value;
        }
        if (!OutDict.IsAnchored)
        {
            OutDict.Value = (short)args[1].Value;
        }
        if (!returnValue.IsAnchored)
        {
            returnValue.Value = (int)args[0].Value;
        }
        return returnValue;
    }

    /// <summary>
    /// calls the wrapped script, takes a regular C# variable for the FieldRef parameter
    /// and converts it to a Dexterity Fields(this will lead to some inefficency) and calls 
    /// the overloaded Invoke.
    /// </summary>
    public int Invoke(
        out short OutDict, out string OutScript)
    {
        // The outs start as 0 and an empty string, then the values left by the script or a handler
        // are unwrapped.
        Field<short> _OutDict = (short)0;
        Field<string> _OutScript = string.Empty;
        int returnValue = this.Invoke(ref _OutDict, ref _OutScript);
        OutDict = (short) _OutDict;
        OutScript = (string) _OutScript;
        return returnValue;
    }

    #endregion // Invoke Implementation
}
}
