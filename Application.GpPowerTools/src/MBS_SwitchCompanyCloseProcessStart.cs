/*
 * Wraps the parameterless dictionary procedure MBS_Switch_Company_Close_Process_Start behind one
 * lazily built instance. Invoke runs the script with an empty argument array. The two events let
 * callers register handlers before or after the procedure. FireInvokeEvent then calls each handler
 * with this object as sender and an InvokeEventArgs made from the raw arguments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsSwitchCompanyCloseProcessStartProcedure : ProcedureBase
	{
	static MbsSwitchCompanyCloseProcessStartProcedure instance;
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
	private MbsSwitchCompanyCloseProcessStartProcedure()
	{
	}
	/// <summary>
	/// Looked up by name in the dictionary's procedure collection on every access rather than
	/// stored in a field.
	/// </summary>
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["MBS_Switch_Company_Close_Process_Start"];
		}
	}

	[CLSCompliantAttribute(false)]
	public static MbsSwitchCompanyCloseProcessStartProcedure _Instance {
		get {
			if (instance == null)
				instance = new MbsSwitchCompanyCloseProcessStartProcedure();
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

		/// <summary>
		/// The handler arrives as an untyped Delegate. The cast matches what the two events above
		/// register, since both accept only InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler theHandler = (InvokeEventHandler) handler;
			theHandler(this,new InvokeEventArgs(args));
		}
        /// <summary>
        /// Invokes the MBS_Switch_Company_Close_Process_Start Procedure
        /// </summary>
		public void Invoke()
		{
			// The procedure has no parameters, so the array is empty.
			Argument[] args={};
			WrappedScript.Invoke(args);
		}
	public class InvokeEventArgs : ProcedureEventArgs
	{
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
