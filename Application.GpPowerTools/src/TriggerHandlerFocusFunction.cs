/*
 * Calls the dictionary function "Trigger_Handler_Focus", which takes no caller inputs and returns
 * a short, and exposes before and after events around it. Invoke sends a one-slot array holding
 * the result, starting at 0. It returns what the script leaves there unless the field is anchored.
 * InvokeEventArgs reads only the return argument, so handlers see and may replace the result but
 * get no input values.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class TriggerHandlerFocusFunction : FunctionBase {
    private static TriggerHandlerFocusFunction instance;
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

    private TriggerHandlerFocusFunction() {

    }

    protected override Script WrappedScript {
      get {
        // Looked up by name on each read, not cached.
        return this.root.Dictionary.Functions["Trigger_Handler_Focus"];
      }
    }

    [CLSCompliant(false)]
    public static TriggerHandlerFocusFunction _Instance {
      get {
        // Created on the first read; later reads return that same object.
        if ((object) instance == null) {
          instance = new TriggerHandlerFocusFunction();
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
      private short _InoutRejectMode;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // This throws if the return value is null or cannot become a short, since short is a value
        // type.
        _InoutRejectMode  = (short)Convert.ChangeType(returnValue.Value, typeof(short));
      }

      public virtual short result {
        get {
          return this._InoutRejectMode;
        }

        set {
          // The handler's new value is stored both here and in the return argument.
          this._InoutRejectMode  = value;
          _returnValue.Value = value;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public short Invoke() {
      // The array has only the result slot, because the function takes no inputs.
      Argument[] args = new Argument[1];
      Field<short> _InoutRejectMode = 0;
      args[0] = PrimitiveToArgument(_InoutRejectMode);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Slot 0 is copied back only when the field is not anchored; otherwise the field's own value
      // is returned.
      if (!_InoutRejectMode.IsAnchored) {
        _InoutRejectMode.Value = (short)args[0].Value;
      }
      return (short)_InoutRejectMode;
    }
  }
}
