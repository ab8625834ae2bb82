/*
 * Wraps the dictionary function MBS_Trigger_RegisterFunctionByName in one shared object so .NET
 * code can call it and hook handlers that run before or after it. Invoke packs a return slot and
 * five parameters into an Argument array and runs the script. It then copies the short return
 * value and the tag result back to the caller. Handlers attached through the two events get an
 * InvokeEventArgs built from those arguments, and its setters write changes back into them. The
 * plain-value overload only wraps values in fields and calls the field-based Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsTriggerRegisterFunctionByNameFunction : FunctionBase
  {
    /// <summary>
    /// Created on first read of _Instance; the private constructor leaves that getter as the only
    /// way to get an object.
    /// </summary>
    private static MbsTriggerRegisterFunctionByNameFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;
    /// <summary>
    /// Handlers added here are registered as AttachType.Before; removal passes only the delegate,
    /// without naming Before or After.
    /// </summary>
    public event MbsTriggerRegisterFunctionByNameFunction.InvokeEventHandler InvokeBeforeOriginal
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

    public event MbsTriggerRegisterFunctionByNameFunction.InvokeEventHandler InvokeAfterOriginal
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

    private MbsTriggerRegisterFunctionByNameFunction()
    {
    }

    /// <summary>
    /// Looked up by name in the root dictionary's function table on every access, not cached.
    /// </summary>
    protected override Script WrappedScript
    {
      get
      {
        return this.root.Dictionary.Functions["MBS_Trigger_RegisterFunctionByName"];
      }
    }

    [CLSCompliant(false)]
    public static MbsTriggerRegisterFunctionByNameFunction _Instance
    {
      get
      {
        if (MbsTriggerRegisterFunctionByNameFunction.instance == null)
          MbsTriggerRegisterFunctionByNameFunction.instance = new MbsTriggerRegisterFunctionByNameFunction();
        return MbsTriggerRegisterFunctionByNameFunction.instance;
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
    /// An unset value becomes an empty string on first read, so this getter never returns null.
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

    /// <summary>
    /// The base class passes an untyped delegate; the events in this class register only
    /// InvokeEventHandler delegates, which this cast depends on.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      ((MbsTriggerRegisterFunctionByNameFunction.InvokeEventHandler) handler)((object) this, new MbsTriggerRegisterFunctionByNameFunction.InvokeEventArgs(args, returnValue));
    }

    public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InFunction, FieldReadOnly<short> InAttachType, ref Field<short> OutTag)
    {
      // Slot 0 holds the return value and slots 1 to 5 the parameters in declaration order; the
      // copy-back below reads slots 0 and 5 by these positions.
      Argument[] arguments = new Argument[6];
      Field<short> returnValue = (Field<short>) (short) 0;
      arguments[0] = this.PrimitiveToArgument<short>(returnValue);
      arguments[1] = this.PrimitiveToArgument<short>(InDict);
      arguments[2] = this.PrimitiveToArgument<string>(InForm);
      arguments[3] = this.PrimitiveToArgument<string>(InFunction);
      arguments[4] = this.PrimitiveToArgument<short>(InAttachType);
      // OutTag's current value is passed in as well, but only what slot 5 holds after the call is
      // read back.
      arguments[5] = this.PrimitiveToArgument<short>((FieldReadOnly<short>) OutTag);
      this.WrappedScript.Invoke(arguments);
      // Copy-back happens only for unanchored fields; an anchored field keeps its own value, and
      // for the return field that value is what gets returned.
      if (!((FieldReadOnly<short>) OutTag).IsAnchored)
        ((FieldReadWrite<short>) OutTag).Value = (short) arguments[5].Value;
      if (!returnValue.IsAnchored)
        (returnValue).Value = (short) arguments[0].Value;
      return (short) returnValue;
    }

    /// <summary>
    /// Each plain value is wrapped in a field and the tag starts at 0, so OutTag reads 0 unless the
    /// call writes slot 5.
    /// </summary>
    public short Invoke(short InDict, string InForm, string InFunction, short InAttachType, out short OutTag)
    {
      FieldReadOnly<short> inDict = (FieldReadOnly<short>) InDict;
      FieldReadOnly<string> inForm = (FieldReadOnly<string>) InForm;
      FieldReadOnly<string> inFunction = (FieldReadOnly<string>) InFunction;
      FieldReadOnly<short> inAttachType = (FieldReadOnly<short>) InAttachType;
      Field<short> outTag = (Field<short>) (short) 0;
      short num = this.Invoke(inDict, inForm, inFunction, inAttachType, ref outTag);
      OutTag = (short) outTag;
      return num;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private short _OutError;
      private short _InDict;
      private string _InForm;
      private string _InFunction;
      private short _InAttachType;
      private short _OutTag;

      /// <summary>
      /// args[0] is read as the dictionary parameter, one position lower than in Invoke's array,
      /// because the return value comes in separately as returnValue.
      /// </summary>
      internal InvokeEventArgs(Argument[] args, Argument returnValue)
        : base(args, returnValue)
      {
        this._OutError = (short) Convert.ChangeType(returnValue.Value, typeof (short));
        this._InDict = (short) Convert.ChangeType(args[0].Value, typeof (short));
        this._InForm = (string) Convert.ChangeType(args[1].Value, typeof (string));
        this._InFunction = (string) Convert.ChangeType(args[2].Value, typeof (string));
        this._InAttachType = (short) Convert.ChangeType(args[3].Value, typeof (short));
        this._OutTag = (short) Convert.ChangeType(args[4].Value, typeof (short));
      }

      /// <summary>
      /// The setter updates both the cached copy and the underlying return argument, so a handler's
      /// new result is not only local.
      /// </summary>
      public virtual short result
      {
        get
        {
          return this._OutError;
        }
        set
        {
          this._OutError = value;
          this._returnValue.Value = (object) value;
        }
      }

      public virtual short inParam1
      {
        get
        {
          return this._InDict;
        }
      }

      public virtual string inParam2
      {
        get
        {
          return this._InForm;
        }
      }

      public virtual string inParam3
      {
        get
        {
          return this._InFunction;
        }
      }

      public virtual short inParam4
      {
        get
        {
          return this._InAttachType;
        }
      }

      /// <summary>
      /// The setter writes args[4], which is the tag in this array's numbering.
      /// </summary>
      public virtual short outParam5
      {
        get
        {
          return this._OutTag;
        }
        set
        {
          this._OutTag = value;
          this._arguments[4].Value = (object) value;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, MbsTriggerRegisterFunctionByNameFunction.InvokeEventArgs e);
  }
}
