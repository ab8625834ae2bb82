/*
 * Wraps the Dexterity function MBS_Set_Pathnames_System as a single shared .NET object. It uses
 * the same argument layout as the company variant without the company ID. Invoke sends an install
 * flag, a remove flag and an alternate dictionary ID, and it returns the string the script places
 * in the result slot. Event handlers can read the three inputs and replace the returned string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsSetPathnamesSystemFunction : FunctionBase
  {
    /// <summary>
    /// Created once by _Instance and then reused for every call.
    /// </summary>
    private static MbsSetPathnamesSystemFunction instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    // Optional event that fires before/after Dexterity runtime invokes original function
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    private MbsSetPathnamesSystemFunction()
    {
    }

    protected override Script WrappedScript
    {
      get
      {
        // Looked up by name in the dictionary each time this property is read.
        return root.Dictionary.Functions["MBS_Set_Pathnames_System"];
      }
    }

    [System.CLSCompliant(false)]
    public static MbsSetPathnamesSystemFunction _Instance
    {
      get
      {
        if (instance == null)
          instance = new MbsSetPathnamesSystemFunction();
        return instance;
      }
    }

    /// <summary>
    /// Shared by all callers, as the wrapper is a singleton.
    /// </summary>
    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          userProperties = new Dictionary<string, string>();
        }
        return userProperties;
      }
    }

    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument [] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public string Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> LAltDictId)
    {
      // Four slots: the string result, then the install flag, remove flag and alternate dictionary
      // ID.
      Argument[] args = new Argument[4];
      // Starts as null; the path is only set by the copy-back after the script runs.
      Field<string> OutPath = default(string);
      args[0] = PrimitiveToArgument(OutPath);
      args[1] = PrimitiveToArgument(LInstall);
      args[2] = PrimitiveToArgument(LRemove);
      args[3] = PrimitiveToArgument(LAltDictId);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Only the result is copied back, and only when its field is not anchored; the inputs are
      // read-only fields.
      if (!OutPath.IsAnchored)
        OutPath.Value = (string)args[0].Value;
      return OutPath;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private string _OutPath;
      private bool _LInstall;
      private bool _LRemove;
      private short _LAltDictId;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) 
        : base(args, returnValue)
      {
        // The result comes from returnValue, so here args[0] is the install flag rather than the
        // result slot used in Invoke.
        _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        _LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
        _LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
        _LAltDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
      }

      /// <summary>
      /// The setter updates both the cached path and _returnValue, so the string held in the return
      /// argument changes too.
      /// </summary>
      public virtual string result
      {
        get
        {
          return _OutPath;
        }
        set
        {
          _OutPath = (string)value;
          _returnValue.Value = value;
        }
      }

      /// <summary>
      /// The inputs have getters only, so handlers cannot alter them through this object.
      /// </summary>
      public virtual bool inParam1
      {
        get
        {
          return _LInstall;
        }
      }

      public virtual bool inParam2
      {
        get
        {
          return _LRemove;
        }
      }

      public virtual short inParam3
      {
        get
        {
          return _LAltDictId;
        }
      }

    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  }

}
