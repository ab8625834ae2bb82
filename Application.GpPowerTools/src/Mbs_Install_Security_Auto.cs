/*
 * Wraps the Dexterity procedure MBS_Install_Security_Auto, which takes three boolean parameters.
 * Invoke puts the install, remove and silent flags into a three-slot argument array, in that
 * order, and runs the script. Handlers attached before or after the script get an InvokeEventArgs
 * that reads the same three slots back as booleans.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System.Runtime.InteropServices;

	public class MbsInstallSecurityAutoProcedure : ProcedureBase {

    #region Singleton stuff
    private static MbsInstallSecurityAutoProcedure instance;
    private MbsInstallSecurityAutoProcedure() { }
    #endregion

    protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Install_Security_Auto"]; } }
    /// <summary>
    /// Created on first read and returned unchanged afterwards; because the constructor is private,
    /// this is the only way to obtain an instance.
    /// </summary>
    [CLSCompliant(false)] public static MbsInstallSecurityAutoProcedure _Instance { get { if (instance == null) { instance = new MbsInstallSecurityAutoProcedure(); } return instance; } }

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> t = new Dictionary<string, string>(); userProperties = t; } return userProperties; } }
    
    private string documentation;
    /// <summary>
    /// Returns an empty string when nothing has been stored, so callers never see null.
    /// </summary>
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs {
      private bool _LInstall;
      private bool _LRemove;
      private bool _LSilent;
      /// <summary>
      /// Each slot is converted once here; a null slot makes Convert.ChangeType throw, because bool
      /// is a value type.
      /// </summary>
      internal InvokeEventArgs(Argument[] args)  : base(args) {
        _LInstall = (System.Boolean) Convert.ChangeType(args[0].Value, typeof(System.Boolean));
        _LRemove = (System.Boolean) Convert.ChangeType(args[1].Value, typeof(System.Boolean));
        _LSilent = (System.Boolean) Convert.ChangeType(args[2].Value, typeof(System.Boolean));
      }

      public virtual System.Boolean inParam1 { get { return _LInstall; } }
      public virtual System.Boolean inParam2 { get { return _LRemove; } }
      /// <summary>
      /// Named as optional to match the Invoke parameter, but it is read from slot 2 the same way
      /// as the others.
      /// </summary>
      public virtual System.Boolean inOptionalParam3 { get { return _LSilent; } }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
      strongHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// LSilent is marked optional, yet all three slots are always filled, so the script always
    /// receives three arguments.
    /// </summary>
    public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, [Optional] FieldReadOnly<bool> LSilent) {
      Argument[] args = new Argument[3];
      args[0] = PrimitiveToArgument<bool>(LInstall);
      args[1] = PrimitiveToArgument<bool>(LRemove);
      args[2] = PrimitiveToArgument<bool>(LSilent);
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
