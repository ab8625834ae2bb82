/*
 * Lets .NET code call and hook the Dexterity function MBS_CheckResourceAvailLimitedUser, which
 * takes a dictionary ID, a resource type and a resource ID and returns a bool. Callers get one
 * shared object through _Instance, and its Invoke runs the script fetched by name on each access
 * of WrappedScript. Before and After handlers are stored by the base class. When they fire,
 * FireInvokeEvent hands them an InvokeEventArgs built from that call's arguments. The handler can
 * read the three inputs and can set result, which also updates the base class's return Argument.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsCheckResourceAvailLimitedUserFunction : FunctionBase {
    /// <summary>
    /// Set lazily by _Instance. With the constructor private, that getter is the only route to an
    /// object of this class.
    /// </summary>
    private static MbsCheckResourceAvailLimitedUserFunction instance;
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
    
    private MbsCheckResourceAvailLimitedUserFunction() {
    }

    protected override Script WrappedScript {
      // The lookup is repeated on each read rather than cached in a field.
      get { return Dict.Functions["MBS_CheckResourceAvailLimitedUser"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsCheckResourceAvailLimitedUserFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsCheckResourceAvailLimitedUserFunction();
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
      // Each firing builds a new InvokeEventArgs, so a handler sees the values from that
      // particular call.
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InRestype, FieldReadOnly<int> InResId) {
      // Four slots: index 0 for the bool result, then dictionary ID, resource type and resource ID
      // at 1, 2 and 3, the order the script receives them.
      Argument[] args = new Argument[4];
      Field<bool> OutAvailable = false;
      args[0] = base.PrimitiveToArgument(OutAvailable);
      args[1] = base.PrimitiveToArgument(InDictId);
      args[2] = base.PrimitiveToArgument(InRestype);
      args[3] = base.PrimitiveToArgument(InResId);
      this.WrappedScript.Invoke(args);
      // After the script runs, args[0] holds its bool. The local field takes it only when not
      // anchored, and returning the Field<bool> converts it to bool.
      if (!OutAvailable.IsAnchored) {
        OutAvailable.Value = ((bool)(args[0].Value));
      }
      return OutAvailable;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private bool _OutAvailable;
      
      private short _InDictId;
      
      private short _InRestype;
      
      private int _InResId;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // The constructor reads the result from returnValue and the three inputs from args[0] to
        // args[2], converting each with Convert.ChangeType. A value that cannot be converted
        // throws here, before any handler runs.
        this._OutAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
        this._InRestype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
        this._InResId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
      }
      
      public virtual bool result {
        get {
          return this._OutAvailable;
        }
        set {
          this._OutAvailable = value;
          // Updates both the cached copy and the base class's return Argument, so later reads of
          // result and the Argument agree.
          this._returnValue.Value = value;
        }
      }
      
      public virtual short inParam1 {
        get {
          return this._InDictId;
        }
      }
      
      public virtual short inParam2 {
        get {
          return this._InRestype;
        }
      }
      
      public virtual int inParam3 {
        get {
          return this._InResId;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
