/*
 * Calls the dictionary function "MBS_Timer_Stop" with a single short mode and returns its bool
 * result, with before and after events around the call. Invoke places the result at slot 0 and the
 * mode at slot 1, runs the script and copies the result back unless its field is anchored.
 * Handlers read the mode as inParam1 and may replace the result through InvokeEventArgs.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsTimerStopFunction : FunctionBase {
    private static MbsTimerStopFunction instance;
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

    private MbsTimerStopFunction() {

    }

    protected override Script WrappedScript {
      get {
        // Looked up by name on each read rather than stored.
        return this.root.Dictionary.Functions["MBS_Timer_Stop"];
      }
    }

    [CLSCompliant(false)]
    public static MbsTimerStopFunction _Instance {
      get {
        // Created on the first read; every later read gets the same object.
        if ((object) instance == null) {
          instance = new MbsTimerStopFunction();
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
      private bool _OutResult;
      private short _InMode;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // A null return value makes this conversion throw, since bool is a value type, and so does
        // any value Convert.ChangeType cannot turn into a bool.
        _OutResult  = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        // The mode sits at index 0 here, but Invoke puts it at index 1 after the result slot.
        _InMode     = (short)Convert.ChangeType(args[0].Value, typeof(short));
      }

      public virtual bool result {
        get {
          return this._OutResult;
        }

        set {
          // Both the cached flag and the return argument take the handler's value, so the getter
          // and the argument object stay in agreement.
          this._OutResult  = value;
          _returnValue.Value = value;
        }
      }

      public virtual short inParam1 {
        get {
          return this._InMode;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public bool Invoke(FieldReadOnly<short> InMode) {
      // Two slots: the bool result, starting as false, then the mode.
      Argument[] args = new Argument[2];
      Field<bool> _OutResult = false;
      args[0] = PrimitiveToArgument(_OutResult);
      args[1] = PrimitiveToArgument(InMode);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The result is copied from slot 0 only when the field is not anchored; an anchored field
      // keeps and returns its own value.
      if (!_OutResult.IsAnchored) {
        _OutResult.Value = (bool)args[0].Value;
      }
      return (bool)_OutResult;
    }
  }
}
