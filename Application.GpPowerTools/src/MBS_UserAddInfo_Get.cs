/*
 * Wraps the dictionary procedure MBS_UserAddInfo_Get, which takes a user ID string and a short
 * position and returns a string through its third parameter. Callers use either the field-based
 * Invoke or the plain overload that builds the fields, calls the first, and unwraps the result.
 * Before and after handlers get an InvokeEventArgs that copies all three arguments. Through
 * outParam3, handlers can also replace the returned string in the shared argument array.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsUserAddInfoGetProcedure : ProcedureBase
	{
	static MbsUserAddInfoGetProcedure instance;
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
	private MbsUserAddInfoGetProcedure()
	{
	}
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["MBS_UserAddInfo_Get"];
		}
	}

	[CLSCompliantAttribute(false)]
	public static MbsUserAddInfoGetProcedure _Instance {
		get {
			if (instance == null)
				instance = new MbsUserAddInfoGetProcedure();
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
		/// Arguments are packed in the procedure's order: user ID in slot 0, position in slot 1 and
		/// the output field in slot 2. The result is then read back from slot 2.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InUserId,FieldReadOnly<short> InPosition,ref Field<string> OutString)
		{
			Argument[] args=new Argument[3];
			args[0]=PrimitiveToArgument<string>(InUserId);
			args[1]=PrimitiveToArgument<short>(InPosition);
			args[2]=PrimitiveToArgument<string>(OutString); 
			WrappedScript.Invoke(args);
			// The result is copied from slot 2 into OutString only when the field reports
			// IsAnchored false; otherwise the field is left untouched here.
			if (OutString.IsAnchored==false)
			{
			OutString.Value= (String) args[2].Value;
			}
		}
	//simpler calling mechanism, returns OutString value
		public void Invoke(String InUserId, Int16 InPosition, out String OutString)
		{

		FieldReadOnly<string> InUserIdField= (FieldReadOnly<string>) InUserId;
		FieldReadOnly<short> InPositionField= (FieldReadOnly<short>) InPosition;
		// The output field starts as an empty string so slot 2 has a value to hand to the
		// procedure.
		Field<string> OutStringField= (Field<string>) String.Empty;
		Invoke(InUserIdField,InPositionField,ref OutStringField);
		// Whatever the field overload left in OutStringField becomes the caller's out value, which
		// is an empty string if nothing was copied back.
		OutString= (String) OutStringField;
		}
	public class InvokeEventArgs : ProcedureEventArgs
	{
	private String _InUserId;
	private Int16 _InPosition;
	private String _OutString;
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
			// Each slot is coerced to its declared type by Convert.ChangeType when the event args
			// are built. The getters below return these snapshots, not live values.
			_InUserId= (String) Convert.ChangeType(args[0].Value,typeof(String)); 
			_InPosition= (Int16) Convert.ChangeType(args[1].Value,typeof(Int16)); 
			_OutString= (String) Convert.ChangeType(args[2].Value,typeof(String)); 
	}
	public virtual string inParam1
	{
	get { return _InUserId; }
	}
	public virtual Int16 inParam2
	{
	get { return _InPosition; }
	}
	public virtual string outParam3
	{
	get { return _OutString; }
	// Setting the output updates both the cached copy and slot 2 of the base class's argument
	// list, so a handler can change the string the caller gets back.
	set { _OutString=value; _arguments[2].Value=value;}
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
