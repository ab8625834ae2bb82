/*
 * Wraps the parameterless Dexterity function MBS_Database_Validation_Enabled, whose only output is
 * a bool. The single object from _Instance runs the script found by name in the function table.
 * Invoke allocates just the result slot, and the bool is read back from it. Handlers attached as
 * Before or After receive an InvokeEventArgs that carries only that result, which they can read or
 * overwrite.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsDatabaseValidationEnabledFunction : FunctionBase {
    /// <summary>
    /// Assigned the first time _Instance is read. Every later read returns the same object.
    /// </summary>
    private static MbsDatabaseValidationEnabledFunction instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      // The base class registers this handler with AttachType.After.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private MbsDatabaseValidationEnabledFunction() {
    }

    protected override Script WrappedScript {
      get { return Dict.Functions["MBS_Database_Validation_Enabled"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsDatabaseValidationEnabledFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsDatabaseValidationEnabledFunction();
        }
        return instance; 
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        // The dictionary is created on first access, so callers never receive null and entries
        // persist for the life of the shared instance.
        if (userProperties == null) {
          System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = local;
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        // This getter never returns null because it substitutes a value the first time the field
        // is found null.
        if (documentation == null) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      InvokeEventHandler tryCast = ((InvokeEventHandler)(handler));
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public bool Invoke() {
      // The function has no parameters, so the array has exactly one slot, index 0, for the return
      // value.
      Argument[] args = new Argument[1];
      Field<bool> OutEnabled = false;
      args[0] = base.PrimitiveToArgument(OutEnabled);
      this.WrappedScript.Invoke(args);
      // Not-anchored fields take the script's output from args[0]. The Field<bool> is then
      // converted to bool on return.
      if (!OutEnabled.IsAnchored) {
        OutEnabled.Value = ((bool)(args[0].Value));
      }
      return OutEnabled;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private bool _OutEnabled;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // There are no parameters to unpack, so only the return value is converted.
        this._OutEnabled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
      }
      
      public virtual bool result {
        get {
          return this._OutEnabled;
        }
        set {
          this._OutEnabled = value;
          // Setting result writes into the base class's return Argument as well as this object's
          // field.
          this._returnValue.Value = value;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
