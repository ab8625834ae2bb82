/*
 * Wraps a dictionary procedure that takes one read-only Boolean, so managed code can run it and
 * hook in before or after it runs. Callers reach the class through _Instance, call Invoke to run
 * the procedure, and subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. The base class
 * later calls FireInvokeEvent, which gives each handler an InvokeEventArgs built from the same
 * argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class DebugUpdateLastUserOnExitProcedure : ProcedureBase {
    private static DebugUpdateLastUserOnExitProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private DebugUpdateLastUserOnExitProcedure() { }
    /// <summary>
    /// The procedure is looked up by name in the root dictionary each time this is read, not
    /// cached.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["Debug_Update_Last_User_On_Exit"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static DebugUpdateLastUserOnExitProcedure _Instance { get { if (instance == null) { instance = new DebugUpdateLastUserOnExitProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    /// <summary>
    /// The cast holds because the event accessors above only register InvokeEventHandler delegates.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<Boolean> InActive) {
        var args = new Argument[1];
        args[0] = PrimitiveToArgument(InActive);
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        private Boolean _InActive;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            // Convert.ChangeType coerces whatever type the argument holds; an Int32 value of 1
            // becomes true and 0 becomes false.
            this._InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
        }
        public virtual Boolean inParam1 { get { return _InActive; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
