/*
 * Exposes the Dexterity function MBS_CheckLimitedUser to .NET code. Callers get one shared object
 * through _Instance. Invoke packs a bool result slot and the user ID into an argument array, runs
 * the script found by name in the dictionary's function table, and reads the bool back from the
 * first slot. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class. The base class then passes each call's arguments to FireInvokeEvent, which
 * wraps them in InvokeEventArgs so a handler can read the user ID and read or replace the result.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsCheckLimitedUserFunction : FunctionBase {
    /// <summary>
    /// Created on the first read of _Instance and reused afterwards. The private constructor leaves
    /// that getter as the way to obtain the object.
    /// </summary>
    private static MbsCheckLimitedUserFunction instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private MbsCheckLimitedUserFunction() {
    }

    protected override Script WrappedScript {
      // The script is looked up by name on every read, so each call uses whatever the dictionary's
      // function table holds at that moment.
      get { return Dict.Functions["MBS_CheckLimitedUser"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsCheckLimitedUserFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsCheckLimitedUserFunction();
        }
        return instance; 
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = local;
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      InvokeEventHandler tryCast = ((InvokeEventHandler)(handler));
      // Handlers added through the two events above can only be InvokeEventHandler delegates, so
      // this cast succeeds for them.
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public bool Invoke(FieldReadOnly<string> InUserId) {
      // Slot 0 holds the function's return value and the parameters follow in declared order, so
      // one parameter needs two slots.
      Argument[] args = new Argument[2];
      Field<bool> OutLimited = false;
      args[0] = base.PrimitiveToArgument(OutLimited);
      args[1] = base.PrimitiveToArgument(InUserId);
      this.WrappedScript.Invoke(args);
      // The script leaves its result in args[0]. It is copied back only when the field is not
      // anchored, and the implicit conversion on return yields the bool.
      if (!OutLimited.IsAnchored) {
        OutLimited.Value = ((bool)(args[0].Value));
      }
      return OutLimited;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private bool _OutLimited;
      
      private string _InUserId;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // The result is taken from returnValue, while the parameters are read from args starting
        // at index 0, so the user ID comes from args[0].
        this._OutLimited = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
      }
      
      public virtual bool result {
        get {
          return this._OutLimited;
        }
        set {
          this._OutLimited = value;
          // The new value is written to the base class's return Argument as well as to the cached
          // field, not just kept in this object.
          this._returnValue.Value = value;
        }
      }
      
      public virtual string inParam1 {
        get {
          return this._InUserId;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
