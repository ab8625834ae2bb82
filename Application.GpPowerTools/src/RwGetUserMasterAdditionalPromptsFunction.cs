/*
 * Calls the dictionary function "RW_GetUserMasterAdditionalPrompts" with a short position and
 * returns its string result, exposing before and after events around the call. Invoke passes a
 * two-slot argument array to the script and reads the text back from the first slot. Handlers get
 * the position as inParam1. They can replace the returned text through result, which writes
 * through to the return argument.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Disable warnings C0162 (unreachable code), C0168 (exception never thrown), C0618 (references to deprecated methods), C0219 (assigned but never used), C0414 (assignment to self) for generated code
#pragma warning disable 0162, 0168, 0618, 0219, 0414


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class RwGetUserMasterAdditionalPromptsFunction : FunctionBase {
    private static RwGetUserMasterAdditionalPromptsFunction instance;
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

    private RwGetUserMasterAdditionalPromptsFunction() {

    }

    protected override Script WrappedScript {
      get {
        // The script is resolved by name on each read.
        return this.root.Dictionary.Functions["RW_GetUserMasterAdditionalPrompts"];
      }
    }

    [CLSCompliant(false)]
    public static RwGetUserMasterAdditionalPromptsFunction _Instance {
      get {
        // The instance is made on the first read and reused afterwards.
        if ((object) instance == null) {
          instance = new RwGetUserMasterAdditionalPromptsFunction();
        }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (this.userProperties == null) {
          // The dictionary is created once and then kept, so entries callers add stay on the
          // shared instance across later reads.
          Dictionary<string, string> dictionary = new Dictionary<string, string>();
          userProperties = dictionary;
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (this.documentation == null) {
          // A null documentation string is replaced by an empty one on first read, so the getter
          // does not return null.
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
      private string _OutString;
      private short _InPosition;

      internal InvokeEventArgs (Argument[] args, Argument returnValue)
        : base(args, returnValue) {
        // A null string result stays null, because Convert.ChangeType returns null for a reference
        // target; the position throws if null or not convertible to short.
        _OutString   = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        // The position is at index 0 here, one lower than in Invoke's array, where index 0 is the
        // result.
        _InPosition  = (short)Convert.ChangeType(args[0].Value, typeof(short));
      }

      public virtual string result {
        get {
          return this._OutString;
        }

        set {
          // Writing the text also writes _returnValue, so the override reaches the argument object
          // as well as this copy.
          this._OutString    = value;
          _returnValue.Value = value;
        }
      }

      public virtual short inParam1 {
        get {
          return this._InPosition;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public string Invoke(FieldReadOnly<short> InPosition) {
      // Slot 0 receives the string result, which starts empty; slot 1 carries InPosition.
      Argument[] args = new Argument[2];
      Field<string> _OutString = default(string);
      args[0] = PrimitiveToArgument(_OutString);
      args[1] = PrimitiveToArgument(InPosition);
      this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The text is taken from slot 0 unless the field is anchored, in which case the field's own
      // value is returned.
      if (!_OutString.IsAnchored) {
        _OutString.Value = (string)args[0].Value;
      }
      return (string)_OutString;
    }
  }
}
