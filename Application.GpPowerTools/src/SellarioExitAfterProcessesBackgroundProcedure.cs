/*
 * Wraps a dictionary procedure with no parameters, so managed code can run it and attach handlers
 * that fire before or after it. _Instance provides the single wrapper, and Invoke passes an empty
 * argument array. Handlers receive event args that carry no values of their own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class SellarioExitAfterProcessesBackgroundProcedure : ProcedureBase {
    private static SellarioExitAfterProcessesBackgroundProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private SellarioExitAfterProcessesBackgroundProcedure() { }
    /// <summary>
    /// The procedure is looked up by name each time this is read, and the name must match the
    /// dictionary entry exactly.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["SELLARIO_Exit_After_Processes_Background"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static SellarioExitAfterProcessesBackgroundProcedure _Instance { get { if (instance == null) { instance = new SellarioExitAfterProcessesBackgroundProcedure(); } return instance; } }

    /// <summary>
    /// The dictionary is created empty on first read and then reused, so entries stay between
    /// calls.
    /// </summary>
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke() {
        // The procedure takes no parameters, so a zero-length array is passed rather than building
        // any arguments.
        var args = new Argument[0];
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        internal InvokeEventArgs(Argument[] args) : base(args) {
        }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
