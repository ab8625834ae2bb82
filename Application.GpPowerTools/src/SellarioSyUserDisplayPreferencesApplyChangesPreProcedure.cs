/*
 * Wraps a dictionary procedure whose single parameter is a table, so managed code can hand a
 * SyUsersMstrTable to it and attach handlers before or after it runs. Invoke converts the table
 * into the only argument and runs the script. For handlers, InvokeEventArgs turns the table
 * reference in that argument back into a SyUsersMstrTable exposed as inParam1. Callers obtain the
 * wrapper through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class SellarioSyUserDisplayPreferencesApplyChangesPreProcedure : ProcedureBase {
    private static SellarioSyUserDisplayPreferencesApplyChangesPreProcedure instance = null;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    private SellarioSyUserDisplayPreferencesApplyChangesPreProcedure() { }
    /// <summary>
    /// The procedure is looked up by name in the root dictionary on every read.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["SELLARIO_SY_User_Display_Preferences_ApplyChanges_PRE"]; } }
    /// <summary>Returns the single instance of this class (singleton pattern).</summary>
    [CLSCompliant(false)] public static SellarioSyUserDisplayPreferencesApplyChangesPreProcedure _Instance { get { if (instance == null) { instance = new SellarioSyUserDisplayPreferencesApplyChangesPreProcedure(); } return instance; } }

    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var value = new Dictionary<string, string>();  userProperties = value; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    /// <summary>
    /// Each registered handler is invoked with fresh event args built from the same argument array.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(SyUsersMstrTable SyUsersMstr) {
        var args = new Argument[1];
        // Table.ToArgument is used because the parameter is a table; the scalar wrappers use
        // PrimitiveToArgument instead.
        args[0] = Table.ToArgument(SyUsersMstr);
        WrappedScript.Invoke(args);
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
        private SyUsersMstrTable _SyUsersMstr;

        internal InvokeEventArgs(Argument[] args) : base(args) {
            // The argument value is cast to TableReferenceValue, and the table class's singleton
            // Clone turns that reference into the SyUsersMstrTable handlers read.
            this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
        }
        public virtual SyUsersMstrTable inParam1 { get { return _SyUsersMstr; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
