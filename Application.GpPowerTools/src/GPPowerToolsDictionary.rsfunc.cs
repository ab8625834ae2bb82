using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>
/// Typed wrapper for "MBS_Debugger_Script_Save". It stores a script text under a dictionary ID and
/// returns the sequence number that Read and Delete later take.
/// </summary>
public class MbsDebuggerScriptSaveFunction : FunctionBase
{
    // singleton instance
    private static MbsDebuggerScriptSaveFunction instance;

    // User Properties
    Dictionary<String, String> userProperties;

    // Documentation
    String documentation;

    #region Construction

    private MbsDebuggerScriptSaveFunction() { }

    protected override Script WrappedScript
    {
        // The lookup is by name on every access, so the function must exist in the loaded
        // dictionary each time this is read.
        get { return root.Dictionary.Functions["MBS_Debugger_Script_Save"]; }
    }

    [CLSCompliant(false)]
    public static MbsDebuggerScriptSaveFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MbsDebuggerScriptSaveFunction();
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
        // parameters
        private short _InDict;
        private string _InScript;
        private bool _InDelayed;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="args">arguments for the wrapped script</param>
        /// <param name="returnValue">return Value for the wrapped script</param>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
        {
            // The returned sequence comes from the separate return argument; args[0..2] here are
            // InDict, InScript and InDelayed.
            _OutSequence =
                (int)Convert.ChangeType(returnValue.Value, typeof(int));
            _InDict =
                (short)Convert.ChangeType(args[0].Value, typeof(short));
            _InScript =
                (string)Convert.ChangeType(args[1].Value, typeof(string));
            _InDelayed =
                (bool)Convert.ChangeType(args[2].Value, typeof(bool));
        }
        public virtual int result
        {
            get { return _OutSequence; }
            // A handler that sets result changes the sequence number the caller receives, which is
            // then the one used for later Read or Delete calls.
            set { _OutSequence = value;
                _returnValue.Value = value; }
        }

        /// <summary>
        /// The inputs are exposed read-only; handlers can observe but not alter what gets saved.
        /// </summary>
        public virtual short inParam1 { get { return _InDict; } }

        public virtual string inParam2 { get { return _InScript; } }

        public virtual bool inParam3 { get { return _InDelayed; } }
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
    /// args[0] - out parameter "OutSequence" Script Sequence to be used for reading script.
    /// args[1] - in parameter "InDict" Messages Dictionary ID
    /// args[2] - in parameter "InScript" Messages Script Text
    /// args[3] - in parameter "InDelayed" Are scripts delayed
    /// </param>
    public int Invoke(
        FieldReadOnly<short> InDict,
        FieldReadOnly<string> InScript,
        FieldReadOnly<bool> InDelayed)
    {
        // Slot 0 is the return and slots 1–3 are the inputs, in the script's parameter order.
        Argument[] args = new Argument[4];
        Field<int> returnValue = 0;
        args[0] = PrimitiveToArgument(returnValue);
        args[1] = PrimitiveToArgument(InDict);
        args[2] = PrimitiveToArgument(InScript);
        args[3] = PrimitiveToArgument(InDelayed);
        WrappedScript.Invoke(args);
        // Only an unanchored return field needs the value copied back from slot 0.
        if (!returnValue.IsAnchored)
        {
            returnValue.Value = (int)args[0].Value;
        }
        return returnValue;
    }

    #endregion // Invoke Implementation
}
}
