/*
 * Wraps the dictionary procedure named "SQL_Tracing_Rename", which takes a single string input.
 * Invoke sends that string in slot 0 and reads nothing back. The lazily created singleton also
 * lets handlers run before or after the script and read the string through
 * InvokeEventArgs.inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class SqlTracingRenameProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private SqlTracingRenameProcedure() { }
    protected override Script WrappedScript
    {
      // The lookup by name runs on each access, so the script object comes from
      // root.Dictionary.Procedures at the time of the call.
      get { return root.Dictionary.Procedures["SQL_Tracing_Rename"]; }
    }
    private static SqlTracingRenameProcedure instance;
    [CLSCompliant(false)]
    public static SqlTracingRenameProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new SqlTracingRenameProcedure();
        }
        return instance;
      }
    }
    public Dictionary<String, String> UserProperties
    {
      get
      {
        // The dictionary is created empty on first read and then reused, so callers share one
        // instance.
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
      // The base passes an untyped Delegate. The cast throws InvalidCastException if that delegate
      // is not an InvokeEventHandler.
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
      private String _InNewPath;
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
        // If slot 0 holds null, Convert.ChangeType returns null for a String target, so inParam1
        // can be null.
        _InNewPath = (String)Convert.ChangeType(args[0].Value, typeof(String));
      }
      public virtual String inParam1
      {
        get { return _InNewPath; }
      }
    }

    public void Invoke(FieldReadOnly<String> InNewPath)
    {
      var args = new Argument[1];
      args[0] = PrimitiveToArgument(InNewPath);
      // Nothing is copied back from slot 0 after the script runs.
      WrappedScript.Invoke(args, InvokeOptions.None);
    }
  }
}
