/*
 * Wraps a dictionary procedure whose single parameter is a table, so managed code can pass a
 * SyUsersMstrTable to it and hook in before or after it runs. Invoke turns the table into one
 * argument and runs the script. When handlers fire, InvokeEventArgs rebuilds a SyUsersMstrTable
 * from the table reference carried in that argument and exposes it as inParam1. The wrapper is
 * reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class SellarioSyUserDisplayPreferencesApplyChangesPostProcedure : ProcedureBase {
    private static SellarioSyUserDisplayPreferencesApplyChangesPostProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private SellarioSyUserDisplayPreferencesApplyChangesPostProcedure() { }
    /// <summary>
    /// The procedure is looked up by its exact dictionary name each time this is read.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["SELLARIO_SY_User_Display_Preferences_ApplyChanges_POST"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static SellarioSyUserDisplayPreferencesApplyChangesPostProcedure _Instance { get { if (instance == null) { instance = new SellarioSyUserDisplayPreferencesApplyChangesPostProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    /// <summary>
    /// The cast relies on the event accessors registering only InvokeEventHandler delegates.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(SyUsersMstrTable SyUsersMstr) {
        var args = new Argument[1];
        // The table is converted with Table.ToArgument rather than PrimitiveToArgument, because it
        // is a table rather than a scalar value.
        args[0] = Table.ToArgument(SyUsersMstr);
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        private SyUsersMstrTable _SyUsersMstr;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            // The argument value must be a TableReferenceValue for this cast. The table class's
            // singleton Clone builds the SyUsersMstrTable that handlers read.
            this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
        }
        public virtual SyUsersMstrTable inParam1 { get { return _SyUsersMstr; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
