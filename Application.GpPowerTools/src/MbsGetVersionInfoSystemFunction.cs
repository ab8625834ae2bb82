/*
 * Exposes the Dexterity function MBS_Get_Version_Info_System to .NET callers through one shared
 * wrapper object. Invoke places four short fields behind a boolean result slot in an argument
 * array, runs the wrapped script, and copies the version parts and the boolean back into the
 * caller's fields. Handlers registered through the two events get an InvokeEventArgs built from
 * the runtime's arguments, and they can overwrite the result and each of the four outputs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsGetVersionInfoSystemFunction : FunctionBase
  {
    /// <summary>
    /// Holds the single shared wrapper, which _Instance creates on first read and returns on every
    /// later read.
    /// </summary>
    private static MbsGetVersionInfoSystemFunction instance;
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

    private MbsGetVersionInfoSystemFunction()
    {
    }

    protected override Script WrappedScript
    {
      get
      {
        // The function is looked up by name in root.Dictionary each time this property is read,
        // not cached in a field.
        return root.Dictionary.Functions["MBS_Get_Version_Info_System"];
      }
    }

    /// <summary>
    /// Marked non-CLS-compliant because the public name begins with an underscore, which the CLS
    /// naming rules do not allow.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MbsGetVersionInfoSystemFunction _Instance
    {
      get
      {
        if (instance == null)
          instance = new MbsGetVersionInfoSystemFunction();
        return instance;
      }
    }

    /// <summary>
    /// Created on first read; because the wrapper is a singleton, every caller shares this one
    /// dictionary.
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

    /// <summary>
    /// Never returns null: an unset value becomes an empty string on first read.
    /// </summary>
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
      // The cast relies on the handler being an InvokeEventHandler, the only delegate type the two
      // event accessors accept.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public bool Invoke(ref Field<short> OutMaj, ref Field<short> OutMin, ref Field<short> OutBuild, ref Field<short> OutSubBuild)
    {
      // Slot 0 carries the function's boolean result, and slots 1 to 4 carry the major, minor,
      // build and sub-build parts in that order.
      Argument[] args = new Argument[5];
      // Local result field, set to false before it is passed in slot 0.
      Field<bool> OutInstalled = false;
      args[0] = PrimitiveToArgument(OutInstalled);
      args[1] = PrimitiveToArgument(OutMaj);
      args[2] = PrimitiveToArgument(OutMin);
      args[3] = PrimitiveToArgument(OutBuild);
      args[4] = PrimitiveToArgument(OutSubBuild);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Each value is copied back only when its field is not anchored; anchored fields are skipped
      // here.
      if (!OutSubBuild.IsAnchored)
        OutSubBuild.Value = (short)args[4].Value;
      if (!OutBuild.IsAnchored)
        OutBuild.Value = (short)args[3].Value;
      if (!OutMin.IsAnchored)
        OutMin.Value = (short)args[2].Value;
      if (!OutMaj.IsAnchored)
        OutMaj.Value = (short)args[1].Value;
      if (!OutInstalled.IsAnchored)
        OutInstalled.Value = (bool)args[0].Value;
      // The Field<bool> converts implicitly to the bool the method returns.
      return OutInstalled;
    }

    /// <summary>
    /// Overload for plain shorts: it wraps four zero-initialised fields, delegates to the Field
    /// overload, then copies each value out. Example: if the script returns major 18 and minor 3,
    /// OutMaj becomes 18 and OutMin becomes 3, and the return value is the boolean from slot 0.
    /// </summary>
    public bool Invoke(out short OutMaj, out short OutMin, out short OutBuild, out short OutSubBuild)
    {
      Field<short> OutMajLocal = 0;
      Field<short> OutMinLocal = 0;
      Field<short> OutBuildLocal = 0;
      Field<short> OutSubBuildLocal = 0;

      bool _result = Invoke(ref OutMajLocal, ref OutMinLocal, ref OutBuildLocal, ref OutSubBuildLocal);

      OutMaj = OutMajLocal;
      OutMin = OutMinLocal;
      OutBuild = OutBuildLocal;
      OutSubBuild = OutSubBuildLocal;
      return _result;
    }

    /// <summary>
    /// Snapshot of one call handed to event handlers. Getters return cached copies, and setters
    /// update both the copy and the underlying Argument, so a change is seen in the argument list
    /// too.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _OutInstalled;
      private short _OutMaj;
      private short _OutMin;
      private short _OutBuild;
      private short _OutSubBuild;

      /// <summary>
      /// The result comes from returnValue here, so args[0] is the major part, one index lower than
      /// in the array that Invoke builds.
      /// </summary>
      internal InvokeEventArgs(Argument[] args, Argument returnValue) 
        : base(args, returnValue)
      {
        _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        _OutMaj = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _OutMin = (short)Convert.ChangeType(args[1].Value, typeof(short));
        _OutBuild = (short)Convert.ChangeType(args[2].Value, typeof(short));
        _OutSubBuild = (short)Convert.ChangeType(args[3].Value, typeof(short));
      }

      /// <summary>
      /// Setting result writes _returnValue as well as the cached flag, so the boolean held in the
      /// return argument changes too.
      /// </summary>
      public virtual bool result
      {
        get
        {
          return _OutInstalled;
        }
        set
        {
          _OutInstalled = (bool)value;
          _returnValue.Value = value;
        }
      }

      public virtual short outParam1
      {
        get
        {
          return _OutMaj;
        }
        set
        {
          _OutMaj = (short)value;
          _arguments[0].Value = value;
        }
      }

      public virtual short outParam2
      {
        get
        {
          return _OutMin;
        }
        set
        {
          _OutMin = (short)value;
          _arguments[1].Value = value;
        }
      }

      public virtual short outParam3
      {
        get
        {
          return _OutBuild;
        }
        set
        {
          _OutBuild = (short)value;
          _arguments[2].Value = value;
        }
      }

      public virtual short outParam4
      {
        get
        {
          return _OutSubBuild;
        }
        set
        {
          _OutSubBuild = (short)value;
          _arguments[3].Value = value;
        }
      }

    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  }

}
