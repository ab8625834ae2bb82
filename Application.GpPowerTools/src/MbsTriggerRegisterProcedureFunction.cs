/*
 * Makes the dictionary function MBS_Trigger_RegisterProcedure callable from .NET through a lazily
 * created singleton and lets handlers attach before or after it. Invoke puts the return value and
 * five parameters into an Argument array and runs the script found by name. Afterwards it copies
 * the results string and the short status back unless their fields are anchored. The string
 * overload passes the caller's current results value in and writes the final value back out.
 * Handlers receive typed accessors over the arguments and can change the result or the results
 * string through the setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsTriggerRegisterProcedureFunction : FunctionBase
  {
    /// <summary>
    /// Shared singleton handed out by _Instance; the private constructor stops other code from
    /// creating more.
    /// </summary>
    private static MbsTriggerRegisterProcedureFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;
    /// <summary>
    /// Delegates added here run as AttachType.Before; InvokeAfterOriginal attaches them as After.
    /// </summary>
    public event MbsTriggerRegisterProcedureFunction.InvokeEventHandler InvokeBeforeOriginal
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

    public event MbsTriggerRegisterProcedureFunction.InvokeEventHandler InvokeAfterOriginal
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

    private MbsTriggerRegisterProcedureFunction()
    {
    }

    /// <summary>
    /// Each read asks the root dictionary's function table for the script by name.
    /// </summary>
    protected override Script WrappedScript
    {
      get
      {
        return this.root.Dictionary.Functions["MBS_Trigger_RegisterProcedure"];
      }
    }

    [CLSCompliant(false)]
    public static MbsTriggerRegisterProcedureFunction _Instance
    {
      get
      {
        if (MbsTriggerRegisterProcedureFunction.instance == null)
          MbsTriggerRegisterProcedureFunction.instance = new MbsTriggerRegisterProcedureFunction();
        return MbsTriggerRegisterProcedureFunction.instance;
      }
    }

    /// <summary>
    /// Created empty on first read and reused after that.
    /// </summary>
    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (this.userProperties == null)
          this.userProperties = new Dictionary<string, string>();
        return this.userProperties;
      }
    }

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
    /// The handler is cast to this class's delegate type and gets a new InvokeEventArgs on every
    /// call.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      ((MbsTriggerRegisterProcedureFunction.InvokeEventHandler) handler)((object) this, new MbsTriggerRegisterProcedureFunction.InvokeEventArgs(args, returnValue));
    }

    public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InProcedure, FieldReadOnly<short> InAttachType, ref Field<string> OutResults)
    {
      // Layout: slot 0 is the return value, then InDict, InForm, InProcedure, InAttachType and
      // OutResults.
      Argument[] arguments = new Argument[6];
      Field<short> returnValue = (Field<short>) (short) 0;
      arguments[0] = this.PrimitiveToArgument<short>(returnValue);
      arguments[1] = this.PrimitiveToArgument<short>(InDict);
      arguments[2] = this.PrimitiveToArgument<string>(InForm);
      arguments[3] = this.PrimitiveToArgument<string>(InProcedure);
      arguments[4] = this.PrimitiveToArgument<short>(InAttachType);
      // The string in OutResults goes in as input and is overwritten from slot 5 after the call
      // unless the field is anchored.
      arguments[5] = this.PrimitiveToArgument<string>((FieldReadOnly<string>) OutResults);
      this.WrappedScript.Invoke(arguments);
      if (!((FieldReadOnly<string>) OutResults).IsAnchored)
        ((FieldReadWrite<string>) OutResults).Value = (string) arguments[5].Value;
      // When the return field is anchored this copy is skipped and the field's existing value is
      // returned.
      if (!returnValue.IsAnchored)
        (returnValue).Value = (short) arguments[0].Value;
      return (short) returnValue;
    }

    /// <summary>
    /// The ref string lets an initial results value reach the script. For example, passing "x"
    /// sends "x" in slot 5, and OutResults ends up as whatever slot 5 holds afterwards.
    /// </summary>
    public short Invoke(short InDict, string InForm, string InProcedure, short InAttachType, ref string OutResults)
    {
      FieldReadOnly<short> inDict = (FieldReadOnly<short>) InDict;
      FieldReadOnly<string> inForm = (FieldReadOnly<string>) InForm;
      FieldReadOnly<string> inProcedure = (FieldReadOnly<string>) InProcedure;
      FieldReadOnly<short> inAttachType = (FieldReadOnly<short>) InAttachType;
      Field<string> outResults = (Field<string>) OutResults;
      short num = this.Invoke(inDict, inForm, inProcedure, inAttachType, ref outResults);
      OutResults = (string) outResults;
      return num;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private short _OutError;
      private short _InDict;
      private string _InForm;
      private string _InProcedure;
      private short _InAttachType;
      private string _OutResults;

      /// <summary>
      /// args begins at the dictionary parameter, so args[4] is the results string; the return
      /// value comes from returnValue.
      /// </summary>
      internal InvokeEventArgs(Argument[] args, Argument returnValue)
        : base(args, returnValue)
      {
        this._OutError = (short) Convert.ChangeType(returnValue.Value, typeof (short));
        this._InDict = (short) Convert.ChangeType(args[0].Value, typeof (short));
        this._InForm = (string) Convert.ChangeType(args[1].Value, typeof (string));
        this._InProcedure = (string) Convert.ChangeType(args[2].Value, typeof (string));
        this._InAttachType = (short) Convert.ChangeType(args[3].Value, typeof (short));
        this._OutResults = (string) Convert.ChangeType(args[4].Value, typeof (string));
      }

      /// <summary>
      /// The setter changes the cached value and the return argument together.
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
          return this._InProcedure;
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
      /// The setter updates args[4], the results string, so a handler can change it.
      /// </summary>
      public virtual string inoutParam5
      {
        get
        {
          return this._OutResults;
        }
        set
        {
          this._OutResults = value;
          this._arguments[4].Value = (object) value;
        }
      }
    }

    public delegate void InvokeEventHandler(object sender, MbsTriggerRegisterProcedureFunction.InvokeEventArgs e);
  }
}
