/*
 * Wraps the dictionary procedure looked up by the name "Debug_Auto_Open" so .NET code can run it
 * and attach handlers that fire before or after it. One lazily created instance serves all
 * callers. Invoke packs a single Boolean into a one-slot argument array and runs the script, and
 * handlers receive InvokeEventArgs read from that same slot layout.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class DebugAutoOpenProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private DebugAutoOpenProcedure() { }
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access, not cached.
      get { return root.Dictionary.Procedures["Debug_Auto_Open"]; }
    }
    private static DebugAutoOpenProcedure instance;
    [CLSCompliant(false)]
    public static DebugAutoOpenProcedure _Instance
    {
      get
      {
        // The instance is created on the first read of _Instance, and the same object is returned
        // after that.
        if (instance == null)
        {
          instance = new DebugAutoOpenProcedure();
        }
        return instance;
      }
    }
    public Dictionary<String, String> UserProperties
    {
      get
      {
        // The dictionary is created empty on first read and kept, so entries added through it are
        // still there on later reads.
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
      private Boolean _InActive;
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
        // Slot 0 holds the Boolean input. Convert.ChangeType turns the boxed argument value into a
        // Boolean and throws if it cannot.
        _InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
      }
      public virtual Boolean inParam1
      {
        get { return _InActive; }
      }
    }

    public void Invoke(FieldReadOnly<Boolean> InActive)
    {
      var args = new Argument[1];
      // The only argument is an input, so nothing is copied back after the script runs.
      args[0] = PrimitiveToArgument(InActive);
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
