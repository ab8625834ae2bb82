/*
 * Wraps the dictionary function "MBS_Activity_GetBackgroundListDetailed", which returns a string
 * and also writes an int count back through its first parameter. All three of its parameters are
 * optional. The Field-based Invoke packs the result, OutCount, InTimed and InCrlf into a four-slot
 * array, runs the script and copies both the count and the text back out. The second Invoke takes
 * plain nullable values, turns them into fields and delegates to the first. Before and after
 * handlers see an InvokeEventArgs in which both the text result and the count can be replaced.
 */
using System;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsActivityGetBackgroundListDetailedFunction : FunctionBase {
    private static MbsActivityGetBackgroundListDetailedFunction instance;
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

    private MbsActivityGetBackgroundListDetailedFunction() {

    }

    protected override Script WrappedScript {
      get {
        // Resolved by name on each read, so every Invoke looks the script up again.
        return this.root.Dictionary.Functions["MBS_Activity_GetBackgroundListDetailed"];
      }
    }

    [CLSCompliant(false)]
    public static MbsActivityGetBackgroundListDetailedFunction _Instance {
      get {
        // The first read creates the instance, and later reads reuse it.
        if ((object) instance == null) {
          instance = new MbsActivityGetBackgroundListDetailedFunction();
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
      private string _OutText;
      private int _OutCount;
      private bool _InTimed;
      private string _InCrlf;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // A null text result passes through as null, because Convert.ChangeType returns null for a
        // reference target type; the count and the flag throw if null or unconvertible.
        _OutText  = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        // In this array OutCount is at index 0, while Invoke stores it at index 1 behind the
        // result slot.
        _OutCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
        _InTimed  = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
        _InCrlf   = (string)Convert.ChangeType(args[2].Value, typeof(string));
      }

      public virtual string result {
        get {
          return this._OutText;
        }

        set {
          this._OutText      = value;
          _returnValue.Value = value;
        }
      }

      public virtual int outOptionalParam1 {
        get {
          return this._OutCount;
        }

        set {
          // Setting the count also writes _arguments[0], so the argument object carries the
          // handler's count, not only this cached copy.
          this._OutCount      = value;
          _arguments[0].Value = value;
        }
      }

      public virtual bool inOptionalParam2 {
        get {
          return this._InTimed;
        }
      }

      public virtual string inOptionalParam3 {
        get {
          return this._InCrlf;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public string Invoke([Optional] ref Field<int> OutCount, [Optional] FieldReadOnly<bool> InTimed, [Optional] FieldReadOnly<string> InCrlf) {
      // Index 0 holds the string result, starting as the default null; index 1 is OutCount, and
      // indexes 2 and 3 are InTimed and InCrlf.
      Argument[] args = new Argument[4];
      Field<string> _OutText = default(string);
      args[0] = PrimitiveToArgument(_OutText);
      args[1] = PrimitiveToArgument(OutCount);
      args[2] = PrimitiveToArgument(InTimed);
      args[3] = PrimitiveToArgument(InCrlf);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // OutCount is read back from slot 1 first, then the text from slot 0; each copy is skipped
      // when that field is anchored.
      if (!OutCount.IsAnchored) {
        OutCount.Value = (int)args[1].Value;
      }
      if (!_OutText.IsAnchored) {
        _OutText.Value = (string)args[0].Value;
      }
      return (string)_OutText;
    }
    public string Invoke([Optional] out Nullable<int> OutCount, [Optional] Nullable<bool> InTimed, [Optional] string InCrlf) {
Field<int> OutCount_out = default(int);
// A missing InTimed becomes a null field rather than a false one. For example, InTimed = true
// becomes a field holding true, and InTimed = null passes null.
FieldReadOnly<bool> InTimed_fr = (InTimed.HasValue ? (FieldReadOnly<bool>) InTimed.GetValueOrDefault() : null);
FieldReadOnly<string> InCrlf_fr = (FieldReadOnly<string>) InCrlf;
// OutCount_out begins as an empty field and takes the count the ref overload copies back; the
// cast below reads it.
string result = Invoke(ref OutCount_out, InTimed_fr, InCrlf_fr);
// OutCount is assigned only after the delegated call returns, from the field the ref overload
// filled.
OutCount = (int) OutCount_out;
return result;
}
  }
}
