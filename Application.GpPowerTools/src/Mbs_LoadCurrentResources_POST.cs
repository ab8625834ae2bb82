/*
 * Wraps the parameterless Dexterity procedure MBS_LoadCurrentResources_POST. Invoke runs the
 * script with no arguments, using the name lookup in WrappedScript. FireInvokeEvent gives each
 * attached before- or after-handler a fresh InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;

	public class MbsLoadCurrentResourcesPostProcedure : ProcedureBase {

    #region Singleton stuff
    private static MbsLoadCurrentResourcesPostProcedure instance;
    private MbsLoadCurrentResourcesPostProcedure() { }
    #endregion

    protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_LoadCurrentResources_POST"]; } }
    /// <summary>
    /// Lazily created: the first read constructs the instance, and every later read returns that
    /// same object.
    /// </summary>
    [CLSCompliant(false)] public static MbsLoadCurrentResourcesPostProcedure _Instance { get { if (instance == null) { instance = new MbsLoadCurrentResourcesPostProcedure(); } return instance; } }

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> t = new Dictionary<string, string>(); userProperties = t; } return userProperties; } }
    
    private string documentation;
    /// <summary>
    /// Substitutes an empty string for an unset value, so the result is never null.
    /// </summary>
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args)  : base(args) { }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
      // Each call builds its own InvokeEventArgs, so no event-argument object is reused from one
      // call to the next.
      strongHandler(this, new InvokeEventArgs(args));
    }
    
    public void Invoke() {
      Argument[] args = new Argument[0];
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
