/*
 * Exposes the dictionary procedure MBS_CompanySettings_Save_Form, which takes four values, two of
 * which the script may change. The Field-based Invoke wraps each value as an Argument, runs the
 * script, and copies the two in-out values back unless their fields are anchored. The plain-type
 * Invoke converts ordinary shorts and a string into fields, calls the Field-based overload, and
 * converts the results back. Handlers registered as Before or After receive an InvokeEventArgs
 * whose setters for the two in-out values also write into the argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsCompanySettingsSaveFormProcedure :ProcedureBase {
    // private constructor
    private MbsCompanySettingsSaveFormProcedure() : base() {}
    
    // singleton instance
    private static MbsCompanySettingsSaveFormProcedure instance;
    
    /// <summary>
    /// The procedure is looked up by name from the dictionary on each read.
    /// </summary>
    protected override Script WrappedScript {
      get {
      	return root.Dictionary.Procedures["MBS_CompanySettings_Save_Form"];
      }
    }
    
    [CLSCompliant(false)]
    public static MbsCompanySettingsSaveFormProcedure _Instance {
      // The instance is created once on first access and shared by all callers.
      get {
        if (instance == null)
        {
	        instance = new MbsCompanySettingsSaveFormProcedure();
        }
        return instance;
      }
    }

    // user properties
    private Dictionary<string, String> userProperties;
    public Dictionary<string, String> UserProperties {
      // The dictionary is created empty on first read and returned unchanged afterwards.
      get {
        if (userProperties == null)
        {
        	Dictionary<string, String> tmp = new Dictionary<string, String>();
	        userProperties = tmp;
        }
        return userProperties;
      }
    }

    // documentation
    private string documentation;
    public string Documentation {
      // This never returns null; the default is an empty string.
      get {
        if (documentation == null)
        {
        	documentation = @"";
        }
        return documentation;
      }
    }

    // handle event registration
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Both events register through the base class, and only the attach type tells them apart.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The delegate is cast to this class's handler type and called with this object as the sender.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      InvokeEventHandler realHandler = (InvokeEventHandler)handler;
      realHandler(this, new InvokeEventArgs(args));
    }


    // Wrapper for method MBS_CompanySettings_Save_Form(Integer,Integer,Integer,String)
    public void Invoke(ref Field<short> Dictid, FieldReadOnly<short> LRestype, FieldReadOnly<short> Itemid, ref Field<string> LAlias)
    {
      // The order of the slots must match the script's parameter order: dictionary id, resource
      // type, item id, then alias.
      Argument[] args = new Argument[4];
      args[0] = this.PrimitiveToArgument(Dictid);
      args[1] = this.PrimitiveToArgument(LRestype);
      args[2] = this.PrimitiveToArgument(Itemid);
      args[3] = this.PrimitiveToArgument(LAlias);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      // Only the two ref parameters are read back. A field that is anchored keeps its own value,
      // while any other field takes what the script left in its argument, cast to the field's
      // type.
      if (!LAlias.IsAnchored) LAlias.Value = (string) args[3].Value;
      if (!Dictid.IsAnchored) Dictid.Value = (short) args[0].Value;
    }
    
    // Alternate signature for MBS_CompanySettings_Save_Form(Integer,Integer,Integer,String), with non-anchored parameters as "ref"
    public void Invoke(ref short Dictid, short LRestype, short Itemid, ref string LAlias)
    {
      // Convert value and reference parameters to their own types
      Field<short> Dictid_temp = Dictid; // ref
      // The two read-only values are only passed in. The ref values Dictid and LAlias pass through
      // Field temporaries so the Field-based overload can update them.
      FieldReadOnly<short> LRestype_temp = LRestype; // value
      FieldReadOnly<short> Itemid_temp = Itemid; // value
      Field<string> LAlias_temp = LAlias; // ref
      
      // Invoke method, passing in temporary parameters
      this.Invoke(ref Dictid_temp, LRestype_temp, Itemid_temp, ref LAlias_temp);
      
      // Convert back references for "ref" parameters
      Dictid = Dictid_temp;
      
      // Convert back references for "ref" parameters
      LAlias = LAlias_temp;
      
    }
    
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args) : base(args) {
        // Each value is coerced with Convert.ChangeType, so a handler sees plain shorts and a
        // string rather than raw argument objects.
        _Dictid = (short) Convert.ChangeType(args[0].Value, typeof(short));
        _LRestype = (short) Convert.ChangeType(args[1].Value, typeof(short));
        _Itemid = (short) Convert.ChangeType(args[2].Value, typeof(short));
        _LAlias = (string) Convert.ChangeType(args[3].Value, typeof(string));
      }
      
      private short _Dictid;
      private short _LRestype;
      private short _Itemid;
      private string _LAlias;

      /// <summary>
      /// The setter updates the cached copy and also writes into _arguments slot 0. For example,
      /// setting this to 5 leaves both the field and that slot holding 5.
      /// </summary>
      public virtual short inoutParam1 {
        get { return _Dictid; }
        set { _Dictid = value; _arguments[0].Value = value; }
      }

      public virtual short inParam2 {
        get { return _LRestype; }
      }

      public virtual short inParam3 {
        get { return _Itemid; }
      }

      /// <summary>
      /// This mirrors inoutParam1 but uses argument slot 3. Setting "x" stores "x" in both _LAlias
      /// and _arguments[3].
      /// </summary>
      public virtual string inoutParam4 {
        get { return _LAlias; }
        set { _LAlias = value; _arguments[3].Value = value; }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

}
