/*
 * Wraps the Dexterity procedure ASI_LoadCurrentResources_POST so .NET code can call it or run
 * handlers around it. One shared instance resolves the script by name each time it is used. Invoke
 * packs a SyCurrentResources table reference and a boolean into a two-slot argument array. When
 * handlers are attached, FireInvokeEvent rebuilds typed values from that same array for them, so
 * the argument order in Invoke and in InvokeEventArgs must stay identical.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public class AsiLoadCurrentResourcesPostProcedure : ProcedureBase {

    #region Singleton stuff
    private static AsiLoadCurrentResourcesPostProcedure instance;
    /// <summary>
    /// Private, so the only instance is the one _Instance creates on first access and then reuses.
    /// </summary>
    private AsiLoadCurrentResourcesPostProcedure() { }
    #endregion

    /// <summary>
    /// Looked up by name each time it is read, not cached.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["ASI_LoadCurrentResources_POST"]; } }
    [CLSCompliant(false)] public static AsiLoadCurrentResourcesPostProcedure _Instance { get { if (instance == null) { instance = new AsiLoadCurrentResourcesPostProcedure(); } return instance; } }

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> t = new Dictionary<string, string>(); userProperties = t; } return userProperties; } }
    
    private string documentation;
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs {
      private DynamicsDictionary.SyCurrentResourcesTable _SyCurrentResources;
      private bool _LAvailLmtdUsrs;
      internal InvokeEventArgs(Argument[] args)  : base(args) {
        // Index 0 holds the table reference passed by Invoke, and the shared
        // SyCurrentResourcesTable instance's Clone produces a table object from it.
        _SyCurrentResources = DynamicsDictionary.SyCurrentResourcesTable._Instance.Clone((TableReferenceValue) args[0].Value);
        // Index 1 is converted once here, and inParam2 returns this stored value;
        // Convert.ChangeType throws if the slot holds null, because bool is a value type.
        _LAvailLmtdUsrs = (System.Boolean) Convert.ChangeType(args[1].Value, typeof(System.Boolean));
      }

      public virtual DynamicsDictionary.SyCurrentResourcesTable inoutParam1 { get { return _SyCurrentResources; } }
      public virtual System.Boolean inParam2 { get { return _LAvailLmtdUsrs; } }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
      strongHandler(this, new InvokeEventArgs(args));
    }
    
    public void Invoke(DynamicsDictionary.SyCurrentResourcesTable SyCurrentResources, FieldReadOnly<bool> LAvailLmtdUsrs) {
      Argument[] args = new Argument[2];
      args[0] = Table.ToArgument(SyCurrentResources);
      args[1] = PrimitiveToArgument<bool>(LAvailLmtdUsrs);
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
