/*
 * Wraps the dictionary procedure Dex_ini_DoUIRedraw as one shared object that .NET code can run or
 * hook. Callers reach it through _Instance and run the procedure with Invoke. They can also
 * subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to run their own code around it. When
 * the procedure fires, each registered handler goes through FireInvokeEvent, which wraps the raw
 * argument array in InvokeEventArgs so the single boolean input can be read as inParam1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class DexIniDoUiRedrawProcedure : ProcedureBase
	{
	static DexIniDoUiRedrawProcedure instance;
	Dictionary<String,String> userProperties;
	string documentation;
	/// <summary>
	/// Handlers added here are registered with AttachType.Before, so they are attached ahead of the
	/// procedure. Removal is the same call for both events and needs no attach type.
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
	private DexIniDoUiRedrawProcedure()
	{
	}
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["Dex_ini_DoUIRedraw"];
		}
	}

	[CLSCompliantAttribute(false)]
	public static DexIniDoUiRedrawProcedure _Instance {
		get {
			// Built on first access and reused after that; the private constructor leaves this
			// getter as the only way to get an instance.
			if (instance == null)
				instance = new DexIniDoUiRedrawProcedure();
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
        /// Invokes the Dex_ini_DoUIRedraw Procedure
        /// </summary>
		public void Invoke(FieldReadOnly<bool> InActive)
		{
			// The array length matches the procedure's one parameter, and index 0 carries
			// InActive.
			Argument[] args=new Argument[1];
			args[0]=PrimitiveToArgument<bool>(InActive);
			WrappedScript.Invoke(args);
		}
	public class InvokeEventArgs : ProcedureEventArgs
	{
	private bool _InActive;
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
			_InActive= (bool) Convert.ChangeType(args[0].Value,typeof(bool)); 
	}
	public virtual bool inParam1
	{
	get { return _InActive; }
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
