/*
 * Wraps the parameterless dictionary procedure MBS_LaunchDBMaintenanceAndClose. A single instance
 * from _Instance runs it through Invoke, and handlers can be attached before or after it through
 * the two events. Because the procedure has no parameters, FireInvokeEvent passes handlers an
 * InvokeEventArgs that adds nothing to what ProcedureEventArgs keeps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsLaunchDbMaintenanceAndCloseProcedure : ProcedureBase
	{
	static MbsLaunchDbMaintenanceAndCloseProcedure instance;
	Dictionary<String,String> userProperties;
	string documentation;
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
	/// <summary>
	///  private consturctor
	///  </summary>
	private MbsLaunchDbMaintenanceAndCloseProcedure()
	{
	}
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["MBS_LaunchDBMaintenanceAndClose"];
		}
	}

	[CLSCompliantAttribute(false)]
	public static MbsLaunchDbMaintenanceAndCloseProcedure _Instance {
		get {
			if (instance == null)
				instance = new MbsLaunchDbMaintenanceAndCloseProcedure();
			return instance;
		}
	}

	/// <summary>
	/// Created on first read, so this getter never returns null. Every caller shares the same
	/// dictionary on this single instance.
	/// </summary>
	public Dictionary<String,String> UserProperties
	{
		get
		{
		if (userProperties==null)
		userProperties= new Dictionary<String,String>();
		return (userProperties);
		}
	}
	public string Documentation
	{
	get
	{
	if (documentation==null)
	return ("");
	else
	return (documentation);
	}
	}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler theHandler = (InvokeEventHandler) handler;
			theHandler(this,new InvokeEventArgs(args));
		}
        /// <summary>
        /// Invokes the MBS_LaunchDBMaintenanceAndClose Procedure
        /// </summary>
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] args={};
			WrappedScript.Invoke(args);
		}
	public class InvokeEventArgs : ProcedureEventArgs
	{
	/// <summary>
	/// With no parameters there is nothing to unpack; only the base class receives the array.
	/// </summary>
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
