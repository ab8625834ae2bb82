using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
/// <summary>
/// Typed wrapper for the dictionary function "MBS_Debugger_Script_Delete". It holds one instance
/// per process, reached through _Instance.
/// </summary>
public class MbsDebuggerScriptDeleteFunction : FunctionBase
{
    // singleton instance
    private static MbsDebuggerScriptDeleteFunction instance;

    // User Properties
    Dictionary<String, String> userProperties;

    // Documentation
    String documentation;

    #region Construction

    private MbsDebuggerScriptDeleteFunction() { }

    /// <summary>
    /// The lookup is by name on every access, so the function must exist in the loaded dictionary
    /// each time this is read.
    /// </summary>
    protected override Script WrappedScript
    {
        get { return root.Dictionary.Functions["MBS_Debugger_Script_Delete"]; }
    }

    [CLSCompliant(false)]
    public static MbsDebuggerScriptDeleteFunction _Instance
    {
        get
        {
            // The instance is created lazily on first access, and the same object is returned
            // afterwards.
            if (instance == null)
            {
                instance = new MbsDebuggerScriptDeleteFunction();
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
        /// constructor
        /// </summary>
        /// <param name="args">arguments for the wrapped script</param>
        /// <param name="returnValue">return Value for the wrapped script</param>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
        {
            // In event arguments the return value arrives separately, so args[0] here is
            // InSequence, not the success flag at args[0] of Invoke.
            _OutSuccess =
                (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _InSequence =
                (int)Convert.ChangeType(args[0].Value, typeof(int));
        }
        public virtual bool result
        {
            get { return _OutSuccess; }
            // Setting result also writes into the underlying return argument, so a handler's value
            // becomes what the caller receives.
            set { _OutSuccess = value;
                _returnValue.Value = value; }
        }

        /// <summary>
        /// InSequence is read-only to handlers; changing it has no effect on the call.
        /// </summary>
        public virtual int inParam1 { get { return _InSequence; } }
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
    /// </param>
    public bool Invoke(
        FieldReadOnly<int> InSequence)
    {
        // Slot 0 holds the return value and slot 1 the sequence; the script reads them in this
        // positional order.
        Argument[] args = new Argument[2];
        Field<bool> returnValue = false;
        args[0] = PrimitiveToArgument(returnValue);
        args[1] = PrimitiveToArgument(InSequence);
        WrappedScript.Invoke(args);
        // An anchored field is already bound to the script's storage, so copying the value back is
        // only needed for unanchored fields.
        if (!returnValue.IsAnchored)
        {
            returnValue.Value = (bool)args[0].Value;
        }
        return returnValue;
    }

    #endregion // Invoke Implementation
}
}
