/*
 * Calls the dictionary function "Field_GetID" with a short and a string and returns its short
 * result. It also lets handlers attach before or after that function runs. Callers reach one
 * shared instance through _Instance and call Invoke. Invoke packs the result slot and both inputs
 * into an argument array, runs the script and copies the result back out. Handlers on the two
 * events receive an InvokeEventArgs built from the same values, and its result setter writes
 * through to the return argument.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class FieldGetIdFunction : FunctionBase {
    private static FieldGetIdFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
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

    private FieldGetIdFunction() {

    }

    /// <summary>
    /// The script is looked up by name on each read rather than held in a field, so every Invoke
    /// resolves "Field_GetID" again.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return this.root.Dictionary.Functions["Field_GetID"];
      }
    }

    [CLSCompliant(false)]
    public static FieldGetIdFunction _Instance {
      get {
        // The instance is created on the first read, and every later read returns that same
        // object.
        if ((object) instance == null) {
          instance = new FieldGetIdFunction();
        }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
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
      private short _OutField;
      private short _InDict;
      private string _InField;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // Convert.ChangeType throws InvalidCastException when a value cannot become a short, for
        // example a null return value, so a bad argument set fails here before the handler is
        // called.
        _OutField  = (short)Convert.ChangeType(returnValue.Value, typeof(short));
        // Here index 0 is the first input, InDict, whereas Invoke's own array keeps the result at
        // index 0 and InDict at index 1.
        _InDict    = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _InField   = (string)Convert.ChangeType(args[1].Value, typeof(string));
      }

      public virtual short result {
        get {
          return this._OutField;
        }

        // Updating both the cached copy and the return argument keeps the getter and the argument
        // object in agreement after a handler overrides the result.
        set {
          this._OutField     = value;
          _returnValue.Value = value;
        }
      }

      public virtual short inParam1 {
        get {
          return this._InDict;
        }
      }

      public virtual string inParam2 {
        get {
          return this._InField;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InField) {
      // Slot 0 holds the short result and starts at 0; slots 1 and 2 carry InDict and InField in
      // parameter order.
      Argument[] args = new Argument[3];
      Field<short> _OutField = 0;
      args[0] = PrimitiveToArgument(_OutField);
      args[1] = PrimitiveToArgument(InDict);
      args[2] = PrimitiveToArgument(InField);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The script's output is copied from slot 0 only when the field is not anchored; otherwise
      // the field's own value is what Invoke returns.
      if (!_OutField.IsAnchored) {
        _OutField.Value = (short)args[0].Value;
      }
      return (short)_OutField;
    }
  }
}
