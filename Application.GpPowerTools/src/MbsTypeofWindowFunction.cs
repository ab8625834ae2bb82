/*
 * Makes the Dexterity function MBS_TypeofWindow callable from .NET. It takes a product ID and a
 * form ID, both short, and returns an int. Invoke places a result slot ahead of the two IDs, runs
 * the script fetched by name, and copies the int back from slot 0. The class is reached through
 * its shared _Instance. Its two events let handlers run Before or After the function.
 * FireInvokeEvent gives those handlers an InvokeEventArgs holding the two IDs and a settable
 * result.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsTypeofWindowFunction : FunctionBase {
    /// <summary>
    /// Filled the first time _Instance is read; every later read returns this object.
    /// </summary>
    private static MbsTypeofWindowFunction instance;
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
    
    private MbsTypeofWindowFunction() {
    }

    protected override Script WrappedScript {
      // Each access looks the function up by name in the dictionary's function table.
      get { return Dict.Functions["MBS_TypeofWindow"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsTypeofWindowFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsTypeofWindowFunction();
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
      // The cast relies on handlers having been added through InvokeBeforeOriginal or
      // InvokeAfterOriginal, which accept only InvokeEventHandler.
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public int Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId) {
      // Three slots: index 0 receives the int result, index 1 the product ID and index 2 the form
      // ID.
      Argument[] args = new Argument[3];
      Field<int> Value = 0;
      args[0] = base.PrimitiveToArgument(Value);
      args[1] = base.PrimitiveToArgument(ProductId);
      args[2] = base.PrimitiveToArgument(FormId);
      this.WrappedScript.Invoke(args);
      // An anchored field keeps its own value. Otherwise it is loaded from args[0], and the
      // Field<int> converts to int when returned.
      if (!Value.IsAnchored) {
        Value.Value = ((int)(args[0].Value));
      }
      return Value;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private int _Value;
      
      private short _ProductId;
      
      private short _FormId;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // The result is converted from returnValue, and the product and form IDs from args[0] and
        // args[1]. The conversion throws if a value does not fit in a short.
        this._Value = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
        this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
        this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
      }
      
      public virtual int result {
        get {
          return this._Value;
        }
        set {
          this._Value = value;
          // Besides the cached field, the base class's return Argument gets the new value.
          this._returnValue.Value = value;
        }
      }
      
      public virtual short inParam1 {
        get {
          return this._ProductId;
        }
      }
      
      public virtual short inParam2 {
        get {
          return this._FormId;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
