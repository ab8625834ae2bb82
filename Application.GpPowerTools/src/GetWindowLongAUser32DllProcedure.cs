using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class GetWindowLongAUser32DllProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private GetWindowLongAUser32DllProcedure() { }
    protected override Script WrappedScript
    {
      get { return root.Dictionary.Procedures["GetWindowLongA@user32.dll"]; }
    }
    private static GetWindowLongAUser32DllProcedure instance;
    [CLSCompliant(false)]
    public static GetWindowLongAUser32DllProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new GetWindowLongAUser32DllProcedure();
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
      private Int32 _RetValue;
      private Int32 _HWnd;
      private Int32 _NIndex;
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
        // The indices must match the order Invoke fills the array: 0 is the result, 1 the handle,
        // 2 the index. Swapping them would give handlers the wrong values.
        _RetValue = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
        _HWnd = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
        _NIndex = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
      }
      public virtual Int32 outParam1
      {
        get { return _RetValue; }
        set
        {
          _RetValue = value;
          // Writing through to _arguments[0] keeps the base argument array in step with the cached
          // _RetValue.
          _arguments[0].Value = value;
        }
      }
      public virtual Int32 inParam2
      {
        get { return _HWnd; }
      }
      public virtual Int32 inParam3
      {
        get { return _NIndex; }
      }
    }

    /// <summary>
    /// The slot positions here must stay aligned with the InvokeEventArgs constructor, which reads
    /// them by index.
    /// </summary>
    public void Invoke(ref Field<Int32> RetValue, FieldReadOnly<Int32> HWnd, FieldReadOnly<Int32> NIndex)
    {
      var args = new Argument[3];
      args[0] = PrimitiveToArgument(RetValue);
      args[1] = PrimitiveToArgument(HWnd);
      args[2] = PrimitiveToArgument(NIndex);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Only slot 0 is copied back, and only into an unanchored field. The handle and index are
      // inputs and are never read back.
      if (!RetValue.IsAnchored)
      {
        RetValue.Value = (Int32)args[0].Value;
      }
    }
    public void Invoke(out Int32 RetValue, Int32 HWnd, Int32 NIndex)
    {
      // The result starts at 0 because it is output only. For example, Invoke(out r, 7, 3) sends
      // 0, 7 and 3 in slots 0 to 2, and r receives whatever Int32 the script leaves in slot 0.
      var oRetValue = (Field<Int32>)0;
      var oHWnd = (FieldReadOnly<Int32>)HWnd;
      var oNIndex = (FieldReadOnly<Int32>)NIndex;
      Invoke(ref oRetValue, oHWnd, oNIndex);
      RetValue = oRetValue;
    }
  }
}
