/*
 * Wraps the parameterless dictionary procedure MBS_Login_Close_Process_Start so .NET code can run
 * it or react to it. _Instance hands out the one object. Invoke runs the script looked up by name
 * with an empty argument list. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal are called
 * through FireInvokeEvent with an argument object that has no typed members of its own.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsLoginCloseProcessStartProcedure : ProcedureBase
	{
	static MbsLoginCloseProcessStartProcedure instance;
	Dictionary<String,String> userProperties;
	string documentation;
	/// <summary>
	/// Registered with AttachType.Before; InvokeAfterOriginal below differs only in using
	/// AttachType.After.
	/// </summary>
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
	private MbsLoginCloseProcessStartProcedure()
	{
	}
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["MBS_Login_Close_Process_Start"];
		}
	}

	/// <summary>
	/// The instance is created the first time this getter runs and returned unchanged on later
	/// calls.
	/// </summary>
	[CLSCompliantAttribute(false)]
	public static MbsLoginCloseProcessStartProcedure _Instance {
		get {
			if (instance == null)
				instance = new MbsLoginCloseProcessStartProcedure();
			return instance;
		}
	}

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
        /// Invokes the MBS_Login_Close_Process_Start Procedure
        /// </summary>
		public void Invoke()
		{
			Argument[] args={};
			WrappedScript.Invoke(args);
		}
	/// <summary>
	/// Carries no typed parameters, because the procedure has none.
	/// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
