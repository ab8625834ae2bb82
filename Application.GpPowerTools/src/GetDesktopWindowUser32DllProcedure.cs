using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class GetDesktopWindowUser32DllProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private GetDesktopWindowUser32DllProcedure() { }
    protected override Script WrappedScript
    {
      get { return root.Dictionary.Procedures["GetDesktopWindow@user32.dll"]; }
    }
    private static GetDesktopWindowUser32DllProcedure instance;
    [CLSCompliant(false)]
    public static GetDesktopWindowUser32DllProcedure _Instance
    {
      get
      {
        // The singleton is built on first access; the private constructor leaves this property as
        // the only way to get an instance.
        if (instance == null)
        {
          instance = new GetDesktopWindowUser32DllProcedure();
        }
        return instance;
      }
    }
    public Dictionary<String, String> UserProperties
    {
      get
      {
        return userProperties ?? (userProperties = new Dictionary<String, String>
        {
      });
      }
    }
    public String Documentation
    {
      get
      {
        return documentation ?? ("");
      }
    }
    private Dictionary<String, String> userProperties;
    private String documentation;
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      var typed = (InvokeEventHandler)handler;
      typed(this, new InvokeEventArgs(args));
    }
    #endregion // Event handling boilerplate

    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { base.AddEventHandler(value, AttachType.Before); }
      remove { base.RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add { base.AddEventHandler(value, AttachType.After); }
      remove { base.RemoveEventHandler(value); }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private Int32 _LHandle;
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
        // Slot 0 is read once, when the object is constructed. Later changes to the argument show
        // up in _LHandle only if they are made through outParam1.
        _LHandle = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
      }
      public virtual Int32 outParam1
      {
        get { return _LHandle; }
        // The setter writes both the cached value and the base argument in slot 0. Without the
        // second write, only this event object would hold the new value.
        set
        {
          _LHandle = value;
          _arguments[0].Value = value;
        }
      }
    }

    public void Invoke(ref Field<Int32> LHandle)
    {
      var args = new Argument[1];
      args[0] = PrimitiveToArgument(LHandle);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // The result is copied from slot 0 into the field only when the field is not anchored. For
      // an anchored field this copy is skipped.
      if (!LHandle.IsAnchored)
      {
        LHandle.Value = (Int32)args[0].Value;
      }
    }
    public void Invoke(out Int32 LHandle)
    {
      // The field is seeded with 0 because the value is only an output. For example, if the script
      // leaves 42 in slot 0, the ref overload copies 42 into oLHandle, and the conversion on the
      // next lines hands 42 to LHandle.
      var oLHandle = (Field<Int32>)0;
      Invoke(ref oLHandle);
      LHandle = oLHandle;
    }
  }
}
