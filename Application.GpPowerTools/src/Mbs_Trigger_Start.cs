/*
 * Wraps the Dexterity procedure MBS_Trigger_Start, which takes one string. Invoke puts InTriggerId
 * into a one-slot argument array and runs the script. Handlers added through the before and after
 * events receive an InvokeEventArgs that reads that slot back as a string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public class MbsTriggerStartProcedure : ProcedureBase {

    #region Singleton stuff
    private static MbsTriggerStartProcedure instance;
    private MbsTriggerStartProcedure() { }
    #endregion

    /// <summary>
    /// The name lookup runs on every read; nothing here stores the result.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Trigger_Start"]; } }
    [CLSCompliant(false)] public static MbsTriggerStartProcedure _Instance { get { if (instance == null) { instance = new MbsTriggerStartProcedure(); } return instance; } }

    /// <summary>
    /// Adding records AttachType.Before here and AttachType.After on the next event; removal passes
    /// no attach type.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> t = new Dictionary<string, string>(); userProperties = t; } return userProperties; } }
    
    private string documentation;
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _InTriggerId;
      internal InvokeEventArgs(Argument[] args)  : base(args) {
        // Convert.ChangeType returns null for a null slot when the target is String, so inParam1
        // can be null instead of causing an exception.
        _InTriggerId = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
      }

      public virtual System.String inParam1 { get { return _InTriggerId; } }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler strongHandler = (InvokeEventHandler) handler;
      // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
      strongHandler(this, new InvokeEventArgs(args));
    }
    
    public void Invoke(FieldReadOnly<string> InTriggerId) {
      Argument[] args = new Argument[1];
      // The single slot is index 0, the same index InvokeEventArgs reads.
      args[0] = PrimitiveToArgument<string>(InTriggerId);
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
