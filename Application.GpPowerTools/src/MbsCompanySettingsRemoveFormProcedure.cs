/*
 * Exposes the parameterless dictionary procedure MBS_CompanySettings_Remove_Form as one shared
 * object. Invoke resolves the script by name and calls it with an empty argument list. Before and
 * After handlers are registered through the base class by the two events. FireInvokeEvent passes
 * each handler an InvokeEventArgs that exposes no values, because the procedure takes none.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsCompanySettingsRemoveFormProcedure :ProcedureBase {
    // private constructor
    private MbsCompanySettingsRemoveFormProcedure() : base() {}
    
    // singleton instance
    private static MbsCompanySettingsRemoveFormProcedure instance;
    
    /// <summary>
    /// The script is looked up fresh from the dictionary by name whenever this property is read.
    /// </summary>
    protected override Script WrappedScript {
      get {
      	return root.Dictionary.Procedures["MBS_CompanySettings_Remove_Form"];
      }
    }
    
    [CLSCompliant(false)]
    public static MbsCompanySettingsRemoveFormProcedure _Instance {
      // The first read creates the instance and stores it in the static field, and each later read
      // returns it.
      get {
        if (instance == null)
        {
	        instance = new MbsCompanySettingsRemoveFormProcedure();
        }
        return instance;
      }
    }

    // user properties
    private Dictionary<string, String> userProperties;
    public Dictionary<string, String> UserProperties {
      // The dictionary is created empty on first use and kept for later reads.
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
      // The value defaults to an empty string, so this getter never returns null.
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
      // Handlers go to the base class tagged Before, and the After event below differs only in
      // that tag.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// The cast assumes the delegate was added through one of this class's events.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      InvokeEventHandler realHandler = (InvokeEventHandler)handler;
      realHandler(this, new InvokeEventArgs(args));
    }


    // Wrapper for method MBS_CompanySettings_Remove_Form()
    public void Invoke()
    {
      // No arguments are built, since the script declares no parameters.
      Argument[] args = new Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }
    
    /// <summary>
    /// No properties are defined, because the procedure passes no values.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      internal InvokeEventArgs(Argument[] args) : base(args) { }


    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

}
