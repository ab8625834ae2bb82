/*
 * Wraps the dictionary function Tag_Unregister_Modified, which takes one short tag id and returns
 * a short status, in a lazily created singleton. Invoke passes a two-slot Argument array to the
 * script found by name and copies slot 0 back as the return value unless that field is anchored.
 * Handlers attached through the before and after events get the tag id and status, and they can
 * replace the status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class TagUnregisterModifiedFunction : FunctionBase
  {
    /// <summary>
    /// Assigned by _Instance on first use; no other code path creates an object.
    /// </summary>
    private static TagUnregisterModifiedFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;
    public event TagUnregisterModifiedFunction.InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        this.AddEventHandler((Delegate) value, AttachType.Before);
      }
      remove
      {
        this.RemoveEventHandler((Delegate) value);
      }
    }

    /// <summary>
    /// AttachType.After handlers; removal uses only the delegate, as with InvokeBeforeOriginal.
    /// </summary>
    public event TagUnregisterModifiedFunction.InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        this.AddEventHandler((Delegate) value, AttachType.After);
      }
      remove
      {
        this.RemoveEventHandler((Delegate) value);
      }
    }

    private TagUnregisterModifiedFunction()
    {
    }

    /// <summary>
    /// Looked up by name in root.Dictionary.Functions on every read.
    /// </summary>
    protected override Script WrappedScript
    {
      get
      {
        return this.root.Dictionary.Functions["Tag_Unregister_Modified"];
      }
    }

    [CLSCompliant(false)]
    public static TagUnregisterModifiedFunction _Instance
    {
      get
      {
        if (TagUnregisterModifiedFunction.instance == null)
          TagUnregisterModifiedFunction.instance = new TagUnregisterModifiedFunction();
        return TagUnregisterModifiedFunction.instance;
      }
    }

    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (this.userProperties == null)
          this.userProperties = new Dictionary<string, string>();
        return this.userProperties;
      }
    }

    /// <summary>
    /// An unset value is turned into an empty string on first read and then cached.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (this.documentation == null)
          this.documentation = "";
        return this.documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      ((TagUnregisterModifiedFunction.InvokeEventHandler) handler)((object) this, new TagUnregisterModifiedFunction.InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// There are no output parameters, so only the return slot is read back after the script runs.
    /// </summary>
    public short Invoke(FieldReadOnly<short> InTagId)
    {
      // Slot 0 is the return value and slot 1 is the tag id.
      Argument[] arguments = new Argument[2];
      Field<short> returnValue = (Field<short>) (short) 0;
      arguments[0] = this.PrimitiveToArgument<short>(returnValue);
      arguments[1] = this.PrimitiveToArgument<short>(InTagId);
      this.WrappedScript.Invoke(arguments);
      // When the return field is anchored the script's value is not copied, and the field's own
      // value is returned.
      if (!returnValue.IsAnchored)
        (returnValue).Value = (short) arguments[0].Value;
      return (short) returnValue;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private short _OutStatus;
      private short _InTagId;

      /// <summary>
      /// args[0] is the tag id here, because the return value arrives separately as returnValue.
      /// </summary>
      internal InvokeEventArgs(Argument[] args, Argument returnValue)
        : base(args, returnValue)
      {
        this._OutStatus = (short) Convert.ChangeType(returnValue.Value, typeof (short));
        this._InTagId = (short) Convert.ChangeType(args[0].Value, typeof (short));
      }

      /// <summary>
      /// The setter writes both the cached status and the return argument, so a handler can change
      /// the returned status.
      /// </summary>
      public virtual short result
      {
        get
        {
          return this._OutStatus;
        }
        set
        {
          this._OutStatus = value;
          this._returnValue.Value = (object) value;
        }
      }

      public virtual short inParam1
      {
        get
        {
          return this._InTagId;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, TagUnregisterModifiedFunction.InvokeEventArgs e);
  }
}
