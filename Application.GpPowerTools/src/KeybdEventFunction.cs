/*
 * Runs the dictionary function "keybd_event" with two shorts and two ints and returns its bool
 * result, with before and after events around the call. Invoke fills a five-slot argument array,
 * result first and the four inputs in parameter order, runs the script and reads the result back
 * from slot 0. Event handlers get an InvokeEventArgs that converts the same values into typed
 * properties. In it, inParam1 to inParam4 follow BVk, BScan, DwFlags and DwExtraInfo, and result
 * can be overwritten.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class KeybdEventFunction : FunctionBase {
    private static KeybdEventFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        // Handlers added here are registered with AttachType.Before; removal passes no attach
        // type, and both events use the same RemoveEventHandler call.
        this.AddEventHandler(value, AttachType.Before);
      }

      remove {
        this.RemoveEventHandler(value);
      }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        this.AddEventHandler(value, AttachType.After);
      }

      remove {
        this.RemoveEventHandler(value);
      }
    }

    private KeybdEventFunction() {

    }

    protected override Script WrappedScript {
      get {
        // The name is resolved against the dictionary on each read, not cached.
        return this.root.Dictionary.Functions["keybd_event"];
      }
    }

    [CLSCompliant(false)]
    public static KeybdEventFunction _Instance {
      get {
        // Created on the first access; later reads return the same object.
        if ((object) instance == null) {
          instance = new KeybdEventFunction();
        }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        // UserProperties and Documentation are filled in on first read, with an empty dictionary
        // and an empty string, so neither getter returns null.
        if (this.userProperties == null) {
          Dictionary<string, string> dictionary = new Dictionary<string, string>();
          userProperties = dictionary;
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (this.documentation == null) {
          documentation = "";
        }
        return documentation;
      }
    }


    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
      eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public class InvokeEventArgs : FunctionEventArgs {
      private bool _OutSuccess;
      private short _BVk;
      private short _BScan;
      private int _DwFlags;
      private int _DwExtraInfo;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // Each conversion throws if its value cannot become the target type; a null value fails
        // for bool, short and int alike because all three are value types.
        _OutSuccess  = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        // Indexes here start at BVk, one lower than in Invoke's array, where slot 0 is the result.
        _BVk         = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _BScan       = (short)Convert.ChangeType(args[1].Value, typeof(short));
        _DwFlags     = (int)Convert.ChangeType(args[2].Value, typeof(int));
        _DwExtraInfo = (int)Convert.ChangeType(args[3].Value, typeof(int));
      }

      public virtual bool result {
        get {
          return this._OutSuccess;
        }

        set {
          // Writing the result also writes _returnValue, so the override is held by the argument
          // object and not just by this copy.
          this._OutSuccess   = value;
          _returnValue.Value = value;
        }
      }

      public virtual short inParam1 {
        get {
          return this._BVk;
        }
      }

      public virtual short inParam2 {
        get {
          return this._BScan;
        }
      }

      public virtual int inParam3 {
        get {
          return this._DwFlags;
        }
      }

      public virtual int inParam4 {
        get {
          return this._DwExtraInfo;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public bool Invoke(FieldReadOnly<short> BVk, FieldReadOnly<short> BScan, FieldReadOnly<int> DwFlags, FieldReadOnly<int> DwExtraInfo) {
      // Index 0 receives the bool result, which starts as false, and indexes 1 to 4 carry the
      // inputs.
      Argument[] args = new Argument[5];
      Field<bool> _OutSuccess = false;
      args[0] = PrimitiveToArgument(_OutSuccess);
      args[1] = PrimitiveToArgument(BVk);
      args[2] = PrimitiveToArgument(BScan);
      args[3] = PrimitiveToArgument(DwFlags);
      args[4] = PrimitiveToArgument(DwExtraInfo);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Unless the result field is anchored, its value is replaced with what the script left in
      // slot 0.
      if (!_OutSuccess.IsAnchored) {
        _OutSuccess.Value = (bool)args[0].Value;
      }
      return (bool)_OutSuccess;
    }
  }
}
