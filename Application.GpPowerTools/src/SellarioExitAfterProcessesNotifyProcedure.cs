/*
 * Wraps a parameterless dictionary procedure so managed code can run it through Invoke and
 * register handlers that run before or after it. The wrapper is reached through _Instance, and
 * FireInvokeEvent hands each handler an event args object that exposes no parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class SellarioExitAfterProcessesNotifyProcedure : ProcedureBase {
    private static SellarioExitAfterProcessesNotifyProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private SellarioExitAfterProcessesNotifyProcedure() { }
    /// <summary>
    /// The name is resolved against the root dictionary's procedure list on each read.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["SELLARIO_Exit_After_Processes_Notify"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static SellarioExitAfterProcessesNotifyProcedure _Instance { get { if (instance == null) { instance = new SellarioExitAfterProcessesNotifyProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    /// <summary>
    /// The base class calls this for each registered handler, and the cast relies on the event
    /// accessors adding only InvokeEventHandler delegates.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke() {
        // A zero-length array is passed because the procedure has no parameters to fill.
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
