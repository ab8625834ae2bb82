/*
 * Wraps the Dexterity procedure MBS_LoadCurrentResources_POST_Sub, which takes a
 * SyCurrentResources table reference followed by two short values, an int and a boolean. Invoke
 * packs these into a five-slot argument array and runs the script. For handlers attached before or
 * after the script, InvokeEventArgs converts the same five slots back into typed properties. Both
 * sides rely on the same slot positions and types, so changing one without the other misreads the
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public class MbsLoadCurrentResourcesPostSubProcedure : ProcedureBase {

    #region Singleton stuff
    private static MbsLoadCurrentResourcesPostSubProcedure instance;
    private MbsLoadCurrentResourcesPostSubProcedure() { }
    #endregion

    protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_LoadCurrentResources_POST_Sub"]; } }
    /// <summary>
    /// Built on first read and kept in the static field for every later read.
    /// </summary>
    [CLSCompliant(false)] public static MbsLoadCurrentResourcesPostSubProcedure _Instance { get { if (instance == null) { instance = new MbsLoadCurrentResourcesPostSubProcedure(); } return instance; } }

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> t = new Dictionary<string, string>(); userProperties = t; } return userProperties; } }
    
    private string documentation;
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs {
      private DynamicsDictionary.SyCurrentResourcesTable _SyCurrentResources;
      private short _LDict;
      private short _LType;
      private int _LSecurityid;
      private bool _LAvailLmtdUsrs;
      internal InvokeEventArgs(Argument[] args)  : base(args) {
        // Slot 0 is the table reference; Clone on the shared table instance turns it into the
        // table object returned by inoutParam1.
        _SyCurrentResources = DynamicsDictionary.SyCurrentResourcesTable._Instance.Clone((TableReferenceValue) args[0].Value);
        // Slots 1 and 2 become Int16 and slot 3 becomes Int32, matching the short, short and int
        // passed by Invoke; Convert.ChangeType throws OverflowException if a value falls outside
        // the target range, for example 40000 converted to Int16.
        _LDict = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
        _LType = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
        _LSecurityid = (System.Int32) Convert.ChangeType(args[3].Value, typeof(System.Int32));
        _LAvailLmtdUsrs = (System.Boolean) Convert.ChangeType(args[4].Value, typeof(System.Boolean));
      }

      /// <summary>
      /// Returns the object made in the constructor; the other properties return the converted
      /// values stored there.
      /// </summary>
      public virtual DynamicsDictionary.SyCurrentResourcesTable inoutParam1 { get { return _SyCurrentResources; } }
      public virtual System.Int16 inParam2 { get { return _LDict; } }
      public virtual System.Int16 inParam3 { get { return _LType; } }
      public virtual System.Int32 inParam4 { get { return _LSecurityid; } }
      public virtual System.Boolean inParam5 { get { return _LAvailLmtdUsrs; } }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
      strongHandler(this, new InvokeEventArgs(args));
    }
    
    public void Invoke(DynamicsDictionary.SyCurrentResourcesTable SyCurrentResources, FieldReadOnly<short> LDict, FieldReadOnly<short> LType, FieldReadOnly<int> LSecurityid, FieldReadOnly<bool> LAvailLmtdUsrs) {
      // The order here must match the indexes read in InvokeEventArgs: table, LDict, LType,
      // LSecurityid, LAvailLmtdUsrs.
      Argument[] args = new Argument[5];
      args[0] = Table.ToArgument(SyCurrentResources);
      args[1] = PrimitiveToArgument<short>(LDict);
      args[2] = PrimitiveToArgument<short>(LType);
      args[3] = PrimitiveToArgument<int>(LSecurityid);
      args[4] = PrimitiveToArgument<bool>(LAvailLmtdUsrs);
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
