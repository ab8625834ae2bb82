/*
 * Wraps the dictionary procedure MBS_subtext, which takes a text, a short start and a short length
 * and hands back a string through its fourth parameter. The field-based Invoke packs the four
 * values into an Argument array, runs the script and copies slot 3 back to the output field. The
 * overload on plain types builds those fields and unwraps the result. Event handlers see the same
 * four values through InvokeEventArgs and can overwrite the output via outParam4.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Dexterity.Bridge;
/* Procedure Attachment */
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsSubtextProcedure : ProcedureBase
	{
	static MbsSubtextProcedure instance;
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
	private MbsSubtextProcedure()
	{
	}
	protected override Script WrappedScript
	{ get
	{ return root.Dictionary.Procedures["MBS_subtext"];
		}
	}

	[CLSCompliantAttribute(false)]
	public static MbsSubtextProcedure _Instance {
		get {
			if (instance == null)
				instance = new MbsSubtextProcedure();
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
		/// Slot order follows the procedure's parameters: InText 0, InStart 1, InLength 2, OutText
		/// 3. The copy-back below depends on OutText being in slot 3.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InText,FieldReadOnly<short> InStart,FieldReadOnly<short> InLength,ref Field<string> OutText)
		{
			Argument[] args=new Argument[4];
			args[0]=PrimitiveToArgument<string>(InText);
			args[1]=PrimitiveToArgument<short>(InStart);
			args[2]=PrimitiveToArgument<short>(InLength);
			args[3]=PrimitiveToArgument<string>(OutText); 
			WrappedScript.Invoke(args);
			// Slot 3 is copied into OutText only when the field reports IsAnchored false.
			if (OutText.IsAnchored==false)
			{
			OutText.Value= (String) args[3].Value;
			}
		}
	//simpler calling mechanism, returns OutText value
		public void Invoke(String InText, Int16 InStart, Int16 InLength, out String OutText)
		{

		// Each plain value is turned into the field type that the other overload expects by an
		// explicit conversion from the bridge library.
		FieldReadOnly<string> InTextField= (FieldReadOnly<string>) InText;
		FieldReadOnly<short> InStartField= (FieldReadOnly<short>) InStart;
		FieldReadOnly<short> InLengthField= (FieldReadOnly<short>) InLength;
		// Starting from an empty string gives slot 3 a defined value before the call. The caller
		// then receives whatever ends up in this field.
		Field<string> OutTextField= (Field<string>) String.Empty;
		Invoke(InTextField,InStartField,InLengthField,ref OutTextField);
		OutText= (String) OutTextField;
		}
	public class InvokeEventArgs : ProcedureEventArgs
	{
	private String _InText;
	private Int16 _InStart;
	private Int16 _InLength;
	private String _OutText;
	internal InvokeEventArgs(Argument[] args) : base(args)
	{
			// All four slots are converted once here. The start and length arrive as Int16, so the
			// values in this wrapper fit the short range, -32768 to 32767.
			_InText= (String) Convert.ChangeType(args[0].Value,typeof(String)); 
			_InStart= (Int16) Convert.ChangeType(args[1].Value,typeof(Int16)); 
			_InLength= (Int16) Convert.ChangeType(args[2].Value,typeof(Int16)); 
			_OutText= (String) Convert.ChangeType(args[3].Value,typeof(String)); 
	}
	public virtual string inParam1
	{
	get { return _InText; }
	}
	public virtual Int16 inParam2
	{
	get { return _InStart; }
	}
	public virtual Int16 inParam3
	{
	get { return _InLength; }
	}
	public virtual string outParam4
	{
	get { return _OutText; }
	// Writes through to slot 3 of the base class's argument list as well as the cached copy, so a
	// handler's change reaches the caller's OutText.
	set { _OutText=value; _arguments[3].Value=value;}
	}
	}
	public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
	}
}
