/*
 * Wraps the dictionary procedure named "Trigger_Handler_Focus_Table_Form_POST", which takes no
 * arguments. Invoke runs it with an empty argument array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class with AttachType.Before
 * or AttachType.After.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class TriggerHandlerFocusTableFormPostProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private TriggerHandlerFocusTableFormPostProcedure() { }
    protected override Script WrappedScript
    {
      get { return root.Dictionary.Procedures["Trigger_Handler_Focus_Table_Form_POST"]; }
    }
    private static TriggerHandlerFocusTableFormPostProcedure instance;
    [CLSCompliant(false)]
    public static TriggerHandlerFocusTableFormPostProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          // The instance is built on the first access of _Instance. The private constructor makes
          // this the only way to obtain one.
          instance = new TriggerHandlerFocusTableFormPostProcedure();
        }
        return instance;
      }
    }
    public Dictionary<String, String> UserProperties
    {
      get
      {
        // The dictionary is created empty on first read and kept, so entries added by callers are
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
      // The cast throws InvalidCastException if the base hands over a delegate of any other type.
      typed(this, new InvokeEventArgs(args));
    }
    #endregion // Event handling boilerplate

    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { base.AddEventHandler(value, AttachType.Before); }
      // Removal goes through the same base call for both events and takes no attach type.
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
      /// <summary>
      /// Holds no fields of its own because the procedure has no parameters, so handlers get only
      /// what the base event args provide.
      /// </summary>
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
      }
    }

    public void Invoke()
    {
      // A zero-length array is passed so the script is invoked with no arguments, and there is
      // nothing to copy back.
      var args = new Argument[0];
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
