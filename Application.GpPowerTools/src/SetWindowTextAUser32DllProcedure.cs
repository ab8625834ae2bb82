using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class SetWindowTextAUser32DllProcedure :ProcedureBase {
    // private constructor
    private SetWindowTextAUser32DllProcedure() : base() {}
    
    // singleton instance
    private static SetWindowTextAUser32DllProcedure instance;
    
    protected override Script WrappedScript {
      get {
      	return root.Dictionary.Procedures["SetWindowTextA@user32.dll"];
      }
    }
    
    [CLSCompliant(false)]
    public static SetWindowTextAUser32DllProcedure _Instance {
      // The instance is created once on first read and shared afterwards.
      get {
        if (instance == null)
        {
	        instance = new SetWindowTextAUser32DllProcedure();
        }
        return instance;
      }
    }

    // user properties
    private Dictionary<string, String> userProperties;
    public Dictionary<string, String> UserProperties {
      // The dictionary is created empty when first requested and then reused.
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
      // This is an empty string when unset, so it is never null.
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
      // The base class records whether a handler runs before or after the script, from the attach
      // type passed here.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The delegate is cast back to InvokeEventHandler and called with this object as the sender.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      InvokeEventHandler realHandler = (InvokeEventHandler)handler;
      realHandler(this, new InvokeEventArgs(args));
    }


    // Wrapper for method SetWindowTextA(Boolean,Integer,String)
    public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> HWnd, ref Field<string> LpString)
    {
      // Slot order follows the script's parameters: result, window handle, then text.
      Argument[] args = new Argument[3];
      args[0] = this.PrimitiveToArgument(LRet);
      args[1] = this.PrimitiveToArgument(HWnd);
      args[2] = this.PrimitiveToArgument(LpString);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      // The handle is input-only and is not read back. The text and the result are copied from
      // their arguments unless their fields are anchored.
      if (!LpString.IsAnchored) LpString.Value = (string) args[2].Value;
      if (!LRet.IsAnchored) LRet.Value = (bool) args[0].Value;
    }
    
    // Alternate signature for SetWindowTextA(Boolean,Integer,String), with non-anchored parameters as "out" and "ref"
    public void Invoke(out bool LRet, int HWnd, ref string LpString)
    {
      // Convert value and reference parameters to their own types
      Field<bool> LRet_temp = false; // out
      FieldReadOnly<int> HWnd_temp = HWnd; // value
      // The out result starts as a field holding false, so the script receives a defined value.
      // For example, if the script leaves true in slot 0 and the field is not anchored, LRet comes
      // out true.
      Field<string> LpString_temp = LpString; // ref
      
      // Invoke method, passing in temporary parameters
      this.Invoke(ref LRet_temp, HWnd_temp, ref LpString_temp);
      
      // Convert back references for "out" parameters
      LRet = LRet_temp;
      
      // Convert back references for "ref" parameters
      LpString = LpString_temp;
      
    }
    
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args) : base(args) {
        // Convert.ChangeType gives handlers a plain bool, int and string whatever types the
        // arguments hold.
        _LRet = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
        _HWnd = (int) Convert.ChangeType(args[1].Value, typeof(int));
        _LpString = (string) Convert.ChangeType(args[2].Value, typeof(string));
      }
      
      private bool _LRet;
      private int _HWnd;
      private string _LpString;

      /// <summary>
      /// A handler can set the result. The new value goes into the cached field and into _arguments
      /// slot 0, so setting true leaves both holding true.
      /// </summary>
      public virtual bool outParam1 {
        get { return _LRet; }
        set { _LRet = value; _arguments[0].Value = value; }
      }

      /// <summary>
      /// The window handle has only a getter because it is passed in by value.
      /// </summary>
      public virtual int inParam2 {
        get { return _HWnd; }
      }

      /// <summary>
      /// Setting the text updates both _LpString and _arguments[2] with the same string.
      /// </summary>
      public virtual string inoutParam3 {
        get { return _LpString; }
        set { _LpString = value; _arguments[2].Value = value; }
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

}
