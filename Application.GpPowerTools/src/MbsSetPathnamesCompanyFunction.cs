/*
 * Wraps the Dexterity function MBS_Set_Pathnames_Company as a single shared .NET object. Invoke
 * sends an install flag, a remove flag, an alternate dictionary ID and a company ID to the script,
 * and it returns the string placed in the result slot. Event handlers see the four inputs as
 * read-only and may replace the returned string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsSetPathnamesCompanyFunction : FunctionBase
  {
    /// <summary>
    /// Single shared wrapper, created on the first read of _Instance.
    /// </summary>
    private static MbsSetPathnamesCompanyFunction instance;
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

    private MbsSetPathnamesCompanyFunction()
    {
    }

    protected override Script WrappedScript
    {
      get
      {
        // Resolved by name from the dictionary each time this property is read.
        return root.Dictionary.Functions["MBS_Set_Pathnames_Company"];
      }
    }

    [System.CLSCompliant(false)]
    public static MbsSetPathnamesCompanyFunction _Instance
    {
      get
      {
        if (instance == null)
          instance = new MbsSetPathnamesCompanyFunction();
        return instance;
      }
    }

    /// <summary>
    /// One dictionary per wrapper, so all callers of the singleton share it.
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

    public string Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> LAltDictId, FieldReadOnly<short> InCompanyId)
    {
      // Five slots: the string result first, then the install flag, remove flag, alternate
      // dictionary ID and company ID.
      Argument[] args = new Argument[5];
      // default(string) is null, so the field holds no path until the script's value is copied
      // back.
      Field<string> OutPath = default(string);
      args[0] = PrimitiveToArgument(OutPath);
      args[1] = PrimitiveToArgument(LInstall);
      args[2] = PrimitiveToArgument(LRemove);
      args[3] = PrimitiveToArgument(LAltDictId);
      args[4] = PrimitiveToArgument(InCompanyId);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // When OutPath is anchored the copy is skipped, and the method returns the field's own
      // value.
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
      private short _InCompanyId;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) 
        : base(args, returnValue)
      {
        // The returned path comes from returnValue, so args[0] to args[3] map to install, remove,
        // dictionary ID and company ID.
        _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        _LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
        _LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
        _LAltDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
        _InCompanyId = (short)Convert.ChangeType(args[3].Value, typeof(short));
      }

      /// <summary>
      /// Setting result updates both the cached path and _returnValue, so the string held in the
      /// return argument changes too.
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
      /// The four inputs expose only getters, so handlers can read them but not change them.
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

      public virtual short inParam4
      {
        get
        {
          return _InCompanyId;
        }
      }

    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  }

}
