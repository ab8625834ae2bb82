/*
 * Wraps the Dexterity function MBS_Grant_Table_Access as a single shared .NET object. Invoke takes
 * an alternate dictionary ID, a table name and a database name as read-only inputs, places them
 * after a boolean success slot, runs the script and returns the success flag. Before and after
 * handlers get an InvokeEventArgs in which the inputs can only be read and only the result can be
 * replaced.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsGrantTableAccessFunction : FunctionBase
  {
    /// <summary>
    /// Created lazily by _Instance; one wrapper serves all callers.
    /// </summary>
    private static MbsGrantTableAccessFunction instance;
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

    private MbsGrantTableAccessFunction()
    {
    }

    protected override Script WrappedScript
    {
      get
      {
        // Resolved by name from the dictionary each time the property is read.
        return root.Dictionary.Functions["MBS_Grant_Table_Access"];
      }
    }

    [System.CLSCompliant(false)]
    public static MbsGrantTableAccessFunction _Instance
    {
      get
      {
        if (instance == null)
          instance = new MbsGrantTableAccessFunction();
        return instance;
      }
    }

    /// <summary>
    /// Shared by every caller, because the owning wrapper is a singleton.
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

    public bool Invoke(FieldReadOnly<short> LAltDictId, FieldReadOnly<string> InTableName, FieldReadOnly<string> InDbName)
    {
      // Slot 0 holds the boolean success result, and slots 1 to 3 hold the dictionary ID, table
      // name and database name in that order.
      Argument[] args = new Argument[4];
      Field<bool> OutSuccess = false;
      args[0] = PrimitiveToArgument(OutSuccess);
      args[1] = PrimitiveToArgument(LAltDictId);
      args[2] = PrimitiveToArgument(InTableName);
      args[3] = PrimitiveToArgument(InDbName);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // Only the result is copied back, since the three inputs are read-only fields; an anchored
      // result field is skipped.
      if (!OutSuccess.IsAnchored)
        OutSuccess.Value = (bool)args[0].Value;
      return OutSuccess;
    }

    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _OutSuccess;
      private short _LAltDictId;
      private string _InTableName;
      private string _InDbName;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) 
        : base(args, returnValue)
      {
        // The return value arrives separately, so args[0] here is the dictionary ID and not the
        // result slot used in Invoke.
        _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        _LAltDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
        _InTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
        _InDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
      }

      /// <summary>
      /// The only writable member: setting it updates both the cached flag and the return argument.
      /// </summary>
      public virtual bool result
      {
        get
        {
          return _OutSuccess;
        }
        set
        {
          _OutSuccess = (bool)value;
          _returnValue.Value = value;
        }
      }

      /// <summary>
      /// The inputs have no setters, so through these properties a handler can read what the script
      /// receives but cannot change it.
      /// </summary>
      public virtual short inParam1
      {
        get
        {
          return _LAltDictId;
        }
      }

      public virtual string inParam2
      {
        get
        {
          return _InTableName;
        }
      }

      public virtual string inParam3
      {
        get
        {
          return _InDbName;
        }
      }

    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  }

}
