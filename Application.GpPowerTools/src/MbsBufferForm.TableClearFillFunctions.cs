namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	
	public partial class MbsBufferForm : FormProxy, System.IDisposable
	{		
		public partial class OpenFunction : FunctionBase
		{
			public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage, MbsCustomTableHdrTable MbsCustomTableHdr)
			{
				// Slot 0 holds the function's return value, so the script parameters start at slot
				// 1 in the order the script declares them.
				Argument[] args = new Argument[4];
				Field<short> _result = 0;
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InBuffer);
				args[2] = PrimitiveToArgument(OutMessage);
				// The table goes in through Table.ToArgument and not PrimitiveToArgument, and
				// nothing is copied back from it afterwards.
				args[3] = Table.ToArgument(MbsCustomTableHdr);
				
				WrappedScript.Invoke(args);
				
				// Only unanchored fields receive the value copied out of the argument; an anchored
				// field is skipped here.
				if (!OutMessage.IsAnchored) OutMessage.Value = (string)args[2].Value;
				if (!_result.IsAnchored) _result.Value = (short)args[0].Value;
				return _result;
			}
			
			/// <summary>
			/// This overload lets callers pass plain values. The message starts as an empty string,
			/// and the table is passed through unchanged.
			/// </summary>
			public short Invoke(System.Int16 InBuffer, out System.String OutMessage, MbsCustomTableHdrTable MbsCustomTableHdr)
			{
				FieldReadOnly<short> inBuffer = InBuffer;
				Field<string> outMessage = string.Empty;
				var mbsCustomTableHdr = MbsCustomTableHdr;
				short result = Invoke(inBuffer, ref outMessage, mbsCustomTableHdr);
				OutMessage = outMessage;
				return result;
			}
										
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{					
				private short _OutStatus;
				private short _InBuffer;
				private string _OutMessage;
				private MbsCustomTableHdrTable _MbsCustomTableHdr;
				

				/// <summary>
				/// The return value arrives here apart from args, so args[0] is the first script
				/// parameter, one slot lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{		
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
					// The handler gets a table object cloned from the reference in the argument,
					// not the caller's own table object.
					_MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone((TableReferenceValue) args[2].Value);
				}

				public virtual System.Int16 result
				{
					get { return _OutStatus; }
					// The setter writes through to the return argument as well, so a handler can
					// change what the call returns.
					set { _OutStatus = value; _returnValue.Value = value; }
				}
				public virtual System.Int16 inParam1
				{
					get { return _InBuffer; }
				}
				public virtual System.String outParam2
				{
					get { return _OutMessage; }
					// The setter writes back into the argument array, so a handler can replace the
					// message the script sees or returns.
					set { _OutMessage = value; _arguments[1].Value = value; }
				}
				public virtual MbsCustomTableHdrTable inoutParam3
				{
					get { return _MbsCustomTableHdr; }
				}
			}				
		}
		
		/* <summary>
		// This returns character spaces in blank spaces.
		// </summary>
		*/
		public class GetClearedFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetClearedFunction instance;
			private Dictionary<System.String,System.String> userProperties;
			private System.String documentation;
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
						
			private GetClearedFunction() { }

        	/// <summary>
        	/// The script is looked up by form and function name on every access, so these names
        	/// must match the dictionary exactly.
        	/// </summary>
        	protected override Script WrappedScript
			{
				// The function is found inside the MBS_Buffer form and not at dictionary level, so
				// both names are needed to reach it.
				get { return base.root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Cleared"]; }
			}

			/* 
			// Method to return an instance of the static function class.
			// </summary>
			*/
			[CLSCompliantAttribute(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetClearedFunction _Instance
			{
				// The instance is created on the first read, and every later read returns that
				// same object.
				get
				{
					// If the instance is null then construct a new instance of the GetClearedFunction class
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetClearedFunction();
					}
					// Return the established instance of the GetClearedFunction
					return instance;
				}
			}

						
			/* 
			// This returns character spaces in blank spaces.
			*/
			public Dictionary<System.String,System.String> UserProperties
			{
				get
				{
					// The dictionary is created on the first read, so callers never get null and
					// can add entries at once.
					if (userProperties == null) { Dictionary<System.String,System.String> __d = new Dictionary<System.String,System.String>(); userProperties = __d; }
					return userProperties;
				}
			}

						
			/* 
			// This returns character spaces in blank spaces.
			*/
			public System.String Documentation
			{
				get
				{
					// Documentation is never null; an unset value reads as an empty string.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

						
			/*
			// This returns character spaces in blank spaces.
			*/
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler must be this class's own InvokeEventHandler, or the cast throws.
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/* 
			// This returns character spaces in blank spaces.
			*/
			public System.String Invoke(FieldReadOnly<short> InDataType)
			{
				Argument[] args = new Argument[2];
				// The result field starts out empty and takes the script's return value from slot 0
				// after the call.
				Field<string> _result = default(string);
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InDataType);
				
				WrappedScript.Invoke(args);
				
				if (!_result.IsAnchored) _result.Value = (string)args[0].Value;
				return _result;
			}

						
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{					
				private string _OutCleared;
				private short _InDataType;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{		
					_OutCleared = (string)Convert.ChangeType(returnValue.Value, typeof(System.String));
					// args[0] here is the data type, because the return value is passed apart from
					// args.
					_InDataType = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				public virtual System.String result
				{
					get { return _OutCleared; }
					// Setting result changes the value that goes back to the caller of the script.
					set { _OutCleared = value; _returnValue.Value = value; }
				}
				public virtual System.Int16 inParam1
				{
					get { return _InDataType; }
				}
			}
		}
		
		/* <summary>
		// This returns the count, characters 'X' that you need to fill it out.
		// </summary>
		*/
		public class GetFilledFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFilledFunction instance;
			private Dictionary<System.String,System.String> userProperties;
			private System.String documentation;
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
						
			private GetFilledFunction() { }

        	protected override Script WrappedScript
			{
				get { return base.root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Filled"]; }
			}

			/* 
			// Method to return an instance of the static function class.
			// </summary>
			*/
			[CLSCompliantAttribute(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFilledFunction _Instance
			{
				get
				{
					// If the instance is null then construct a new instance of the GetFilledFunction class
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFilledFunction();
					}
					// Return the established instance of the GetFilledFunction
					return instance;
				}
			}

						
			/* 
			// This returns the count, characters 'X' that you need to fill it out.
			*/
			public Dictionary<System.String,System.String> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<System.String,System.String> __d = new Dictionary<System.String,System.String>(); userProperties = __d; }
					return userProperties;
				}
			}

						
			/* 
			// This returns the count, characters 'X' that you need to fill it out.
			*/
			public System.String Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

						
			/*
			// This returns the count, characters 'X' that you need to fill it out.
			*/
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/* 
			// This returns the count, characters 'X' that you need to fill it out.
			*/
			public System.String Invoke(FieldReadOnly<short> InDataType, FieldReadOnly<short> InFieldLength)
			{
				Argument[] args = new Argument[3];
				// As in GetCleared, slot 0 holds the returned string, and the data type and length
				// follow in that order.
				Field<string> _result = default(string);
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InDataType);
				args[2] = PrimitiveToArgument(InFieldLength);
				
				WrappedScript.Invoke(args);
				
				if (!_result.IsAnchored) _result.Value = (string)args[0].Value;
				return _result;
			}

						
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{					
				private string _OutFilled;
				private short _InDataType;
				private short _InFieldLength;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{		
					_OutFilled = (string)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_InDataType = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// The length is args[1] here but args[2] in Invoke, because the return slot is
					// left out of this array.
					_InFieldLength = (short)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				public virtual System.String result
				{
					get { return _OutFilled; }
					set { _OutFilled = value; _returnValue.Value = value; }
				}
				public virtual System.Int16 inParam1
				{
					get { return _InDataType; }
				}
				public virtual System.Int16 inParam2
				{
					get { return _InFieldLength; }
				}
			}
		}
		
		/* <summary>
		// Table_Clear
		// </summary>
		*/
		public class TableClearFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableClearFunction instance;
			private Dictionary<System.String,System.String> userProperties;
			private System.String documentation;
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
						
			private TableClearFunction() { }

        	protected override Script WrappedScript
			{
				get { return base.root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Clear"]; }
			}

			/* 
			// Method to return an instance of the static function class.
			// </summary>
			*/
			[CLSCompliantAttribute(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableClearFunction _Instance
			{
				get
				{
					// If the instance is null then construct a new instance of the TableClearFunction class
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableClearFunction();
					}
					// Return the established instance of the TableClearFunction
					return instance;
				}
			}

						
			/* 
			// Table_Clear
			*/
			public Dictionary<System.String,System.String> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<System.String,System.String> __d = new Dictionary<System.String,System.String>(); userProperties = __d; }
					return userProperties;
				}
			}

						
			/* 
			// Table_Clear
			*/
			public System.String Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

						
			/*
			// Table_Clear
			*/
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/* 
			// Table_Clear
			*/
			public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage)
			{
				// The slots are return status, buffer and message, and their order must match the
				// script's parameters.
				Argument[] args = new Argument[3];
				Field<short> _result = 0;
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InBuffer);
				args[2] = PrimitiveToArgument(OutMessage);
				
				WrappedScript.Invoke(args);
				
				if (!OutMessage.IsAnchored) OutMessage.Value = (string)args[2].Value;
				if (!_result.IsAnchored) _result.Value = (short)args[0].Value;
				return _result;
			}

			/* 
			// Table_Clear
			*/
			public short Invoke(System.Int16 InBuffer, out System.String OutMessage)
			{
				FieldReadOnly<short> inBuffer = InBuffer;
				// The message field starts empty and takes whatever the script writes into it.
				Field<string> outMessage = string.Empty;
				short result = Invoke(inBuffer, ref outMessage);
				OutMessage = outMessage;
				return result;
			}

						
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{					
				private short _OutStatus;
				private short _InBuffer;
				private string _OutMessage;
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{		
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					// In the event arguments the buffer is args[0] and the message args[1], one
					// slot lower than in Invoke.
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				}

				public virtual System.Int16 result
				{
					get { return _OutStatus; }
					set { _OutStatus = value; _returnValue.Value = value; }
				}
				public virtual System.Int16 inParam1
				{
					get { return _InBuffer; }
				}
				public virtual System.String outParam2
				{
					get { return _OutMessage; }
					// Writing here changes args[1], the message, so the original script or later
					// handlers see the new text.
					set { _OutMessage = value; _arguments[1].Value = value; }
				}
			}
		}
		
		/* <summary>
		// Table_Fill
		// </summary>
		*/
		public class TableFillFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableFillFunction instance;
			private Dictionary<System.String,System.String> userProperties;
			private System.String documentation;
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
						
			private TableFillFunction() { }

        	protected override Script WrappedScript
			{
				get { return base.root.Dictionary.Forms["MBS_Buffer"].Functions["Table_Fill"]; }
			}

			/* 
			// Method to return an instance of the static function class.
			// </summary>
			*/
			[CLSCompliantAttribute(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableFillFunction _Instance
			{
				get
				{
					// If the instance is null then construct a new instance of the TableFillFunction class
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.TableFillFunction();
					}
					// Return the established instance of the TableFillFunction
					return instance;
				}
			}

						
			/* 
			// Table_Fill
			*/
			public Dictionary<System.String,System.String> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<System.String,System.String> __d = new Dictionary<System.String,System.String>(); userProperties = __d; }
					return userProperties;
				}
			}

						
			/* 
			// Table_Fill
			*/
			public System.String Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

						
			/*
			// Table_Fill
			*/
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/* 
			// Table_Fill
			*/
			public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage)
			{
				// The slot layout is the same as in TableClear: status, then buffer, then message.
				Argument[] args = new Argument[3];
				Field<short> _result = 0;
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InBuffer);
				args[2] = PrimitiveToArgument(OutMessage);
				
				WrappedScript.Invoke(args);
				
				if (!OutMessage.IsAnchored) OutMessage.Value = (string)args[2].Value;
				if (!_result.IsAnchored) _result.Value = (short)args[0].Value;
				return _result;
			}

			/* 
			// Table_Fill
			*/
			public short Invoke(System.Int16 InBuffer, out System.String OutMessage)
			{
				FieldReadOnly<short> inBuffer = InBuffer;
				// The message starts empty so that the out parameter always gets a value, even if
				// the script leaves it unset.
				Field<string> outMessage = string.Empty;
				short result = Invoke(inBuffer, ref outMessage);
				OutMessage = outMessage;
				return result;
			}

						
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{					
				private short _OutStatus;
				private short _InBuffer;
				private string _OutMessage;
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{		
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// The indices are shifted down by one against Invoke because the return value
					// comes separately.
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				}

				public virtual System.Int16 result
				{
					get { return _OutStatus; }
					set { _OutStatus = value; _returnValue.Value = value; }
				}
				public virtual System.Int16 inParam1
				{
					get { return _InBuffer; }
				}
				public virtual System.String outParam2
				{
					get { return _OutMessage; }
					set { _OutMessage = value; _arguments[1].Value = value; }
				}
			}

		}
		
		/* <summary>
		// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
		// </summary>
		*/
		public partial class GetFieldByPosFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFieldByPosFunction instance;
			private Dictionary<System.String,System.String> userProperties;
			private System.String documentation;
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
						
			private GetFieldByPosFunction() { }

        	protected override Script WrappedScript
			{
				get { return base.root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Field_By_Pos"]; }
			}

			/* 
			// Method to return an instance of the static function class.
			// </summary>
			*/
			[CLSCompliantAttribute(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFieldByPosFunction _Instance
			{
				get
				{
					// If the instance is null then construct a new instance of the GetFieldByPosFunction class
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsBufferForm.GetFieldByPosFunction();
					}
					// Return the established instance of the GetFieldByPosFunction
					return instance;
				}
			}

						
			/* 
			// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
			*/
			public Dictionary<System.String,System.String> UserProperties
			{
				get
				{
					if (userProperties == null) { Dictionary<System.String,System.String> __d = new Dictionary<System.String,System.String>(); userProperties = __d; }
					return userProperties;
				}
			}

						
			/* 
			// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
			*/
			public System.String Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}

						
			/*
			// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
			*/
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/* 
			// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
			*/
			public System.String Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InFieldPos, [Optional] ref Field<string> OutPhysicalName, [Optional] ref Field<short> OutDatatype, [Optional] ref Field<string> OutData, [Optional] ref Field<string> OutText)
			{
				// There are seven slots: the returned field name, buffer, position, then the four
				// output values in script order.
				Argument[] args = new Argument[7];
				Field<string> _result = default(string);
				args[0] = PrimitiveToArgument(_result);
				args[1] = PrimitiveToArgument(InBuffer);
				args[2] = PrimitiveToArgument(InFieldPos);
				args[3] = PrimitiveToArgument(OutPhysicalName);
				args[4] = PrimitiveToArgument(OutDatatype);
				args[5] = PrimitiveToArgument(OutData);
				args[6] = PrimitiveToArgument(OutText);
				
				WrappedScript.Invoke(args);
				
				// The outputs are copied back only into unanchored fields; the order of these
				// copies does not change their values.
				if (!OutText.IsAnchored) OutText.Value = (string)args[6].Value;
				if (!OutData.IsAnchored) OutData.Value = (string)args[5].Value;
				if (!OutDatatype.IsAnchored) OutDatatype.Value = (short)args[4].Value;
				if (!OutPhysicalName.IsAnchored) OutPhysicalName.Value = (string)args[3].Value;
				if (!_result.IsAnchored) _result.Value = (string)args[0].Value;
				return _result;
			}

			/* 
			// This function takes a buffer and an integer as a parameter and gets the field name, physical name, Datatype, Buffer data and a display value.
			*/
			public System.String Invoke(System.Int16 InBuffer, System.Int16 InFieldPos, [Optional] out System.String OutPhysicalName, [Optional] out Nullable<System.Int16 > OutDatatype, [Optional] out System.String OutData, [Optional] out System.String OutText)
			{
				FieldReadOnly<short> inBuffer = InBuffer;
				FieldReadOnly<short> inFieldPos = InFieldPos;
				Field<string> outPhysicalName = string.Empty;
				// The data type starts at 0, so the nullable output always has a value even when
				// the script sets none.
				Field<short> outDatatype = 0;
				Field<string> outData = string.Empty;
				Field<string> outText = string.Empty;
				string result = Invoke(inBuffer, inFieldPos, ref outPhysicalName, ref outDatatype, ref outData, ref outText);
				OutPhysicalName = outPhysicalName;
				// OutDatatype is wrapped in a Nullable, but this overload never leaves it null.
				OutDatatype = new Nullable<short>(outDatatype);
				OutData = outData;
				OutText = outText;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{					
				private string _OutFieldName;
				private short _InBuffer;
				private short _InFieldPos;
				private string _OutPhysicalName;
				private short _OutDatatype;
				private string _OutData;
				private string _OutText;

			}

		}

	}
}
