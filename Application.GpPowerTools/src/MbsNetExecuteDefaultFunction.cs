/*
 * Wraps the Dexterity function MBS_Net_Execute_Default in one shared .NET object. Invoke passes a
 * read-only mode and two strings the script may rewrite, the references and the script text,
 * behind a boolean result slot. It then copies the rewritten strings and the result back. A second
 * overload accepts a plain short and ref strings and goes through fields. Event handlers may
 * replace the result and both strings but can only read the mode.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsNetExecuteDefaultFunction : FunctionBase
  {
    /// <summary>
    /// Single wrapper, created on the first read of _Instance.
    /// </summary>
    private static MbsNetExecuteDefaultFunction instance;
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

    private MbsNetExecuteDefaultFunction()
    {
    }

    protected override Script WrappedScript
    {
      get
      {
        // Looked up by name in the dictionary each time the property is read.
        return root.Dictionary.Functions["MBS_Net_Execute_Default"];
      }
    }

    [System.CLSCompliant(false)]
    public static MbsNetExecuteDefaultFunction _Instance
    {
      get
      {
        if (instance == null)
          instance = new MbsNetExecuteDefaultFunction();
        return instance;
      }
    }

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

    /// <summary>
    /// InReferences and InScript are both sent to the script and read back afterwards, so they act
    /// as in-out values; InMode is input only.
    /// </summary>
    public bool Invoke(FieldReadOnly<short> InMode, ref Field<string> InReferences, ref Field<string> InScript)
    {
      // Slot 0 is the boolean result, followed by mode, references and script text.
      Argument[] args = new Argument[4];
      Field<bool> OutDefaulted = false;
      args[0] = PrimitiveToArgument(OutDefaulted);
      args[1] = PrimitiveToArgument(InMode);
      args[2] = PrimitiveToArgument(InReferences);
      args[3] = PrimitiveToArgument(InScript);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // The two ref strings and the result are copied back, and each is skipped when its field is
      // anchored.
      if (!InScript.IsAnchored)
        InScript.Value = (string)args[3].Value;
      if (!InReferences.IsAnchored)
        InReferences.Value = (string)args[2].Value;
      if (!OutDefaulted.IsAnchored)
        OutDefaulted.Value = (bool)args[0].Value;
      return OutDefaulted;
    }

    /// <summary>
    /// Example: with InReferences "a" and InScript "b", each string is wrapped in a field, passed
    /// by ref to the Field overload, and whatever those fields hold afterwards is assigned back to
    /// the caller's variables.
    /// </summary>
    public bool Invoke(short InMode, ref string InReferences, ref string InScript)
    {
      FieldReadOnly<short> InModeLocal = InMode;
      Field<string> InReferencesLocal = InReferences;
      Field<string> InScriptLocal = InScript;

      bool _result = Invoke(InModeLocal, ref InReferencesLocal, ref InScriptLocal);

      InReferences = InReferencesLocal;
      InScript = InScriptLocal;
      return _result;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _OutDefaulted;
      private short _InMode;
      private string _InReferences;
      private string _InScript;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) 
        : base(args, returnValue)
      {
        // The result is read from returnValue, so args[0] is the mode, one index lower than in
        // Invoke's array.
        _OutDefaulted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        _InMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _InReferences = (string)Convert.ChangeType(args[1].Value, typeof(string));
        _InScript = (string)Convert.ChangeType(args[2].Value, typeof(string));
      }

      public virtual bool result
      {
        get
        {
          return _OutDefaulted;
        }
        set
        {
          _OutDefaulted = (bool)value;
          _returnValue.Value = value;
        }
      }

      /// <summary>
      /// Mode has no setter, so handlers can only read it.
      /// </summary>
      public virtual short inParam1
      {
        get
        {
          return _InMode;
        }
      }

      /// <summary>
      /// The setter writes through to _arguments[1], which is the references argument in this
      /// zero-based parameter view.
      /// </summary>
      public virtual string inoutParam2
      {
        get
        {
          return _InReferences;
        }
        set
        {
          _InReferences = (string)value;
          _arguments[1].Value = value;
        }
      }

      /// <summary>
      /// The setter writes through to _arguments[2], the script-text argument, as well as to the
      /// cached copy.
      /// </summary>
      public virtual string inoutParam3
      {
        get
        {
          return _InScript;
        }
        set
        {
          _InScript = (string)value;
          _arguments[2].Value = value;
        }
      }

    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  }

}
