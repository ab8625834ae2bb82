/*
 * Lets .NET code call functions of the MBS_Buffer form and hook handlers to run before or after
 * them. Each wrapper class is created once, through its _Instance property, and finds its script
 * by form and function name each time it is used. Its Invoke packs the caller's values into an
 * Argument array whose slot 0 holds the return value, checks any 25-element script array, and runs
 * the script. It then copies outputs back into those caller fields that are not anchored. Handlers
 * get an InvokeEventArgs built from the argument values, and its setters write changes back into
 * those arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsBufferForm : FormProxy, IDisposable
	{
		#region Originals
		public partial class CheckDatatypeMatchFunction : FunctionBase
		{
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Reads the return value and both arguments into typed fields once, at
				/// construction. Convert.ChangeType throws if a value can't become the target type,
				/// for example a number outside the Int16 range.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutMatch = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._InDataType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._InFieldDataType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				/// <summary>
				/// Sets and gets the ReturnValue argument to the Invoke method. Set the value to decide
				/// if the original function should be called and what return value the Invoke method
				/// should return.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutMatch; }
					// Sets both the cached field and the return argument. The field alone is only
					// a copy taken at construction, so setting just the field would change nothing
					// outside this object.
					set
					{
						_OutMatch = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the InDataType argument to the Invoke method.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _InDataType; }
				}

				/// <summary>
				/// Gets the InFieldDataType argument to the Invoke method.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return _InFieldDataType; }
				}
			}

			public delegate void InvokeEventHandler(object sender, CheckDatatypeMatchFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps SQL_Add_Text_To_Script_Array. Invoke passes a 25-element string array, an index
		/// and a text both ways, and returns a Boolean read from the script's return slot.
		/// </summary>
		public class SqlAddTextToScriptArrayFunction : FunctionBase
		{
			/// <summary>
			/// The one shared wrapper. It is created on the first read of _Instance, and this class
			/// never resets it.
			/// </summary>
			private static SqlAddTextToScriptArrayFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Adding a handler attaches it with AttachType.Before. Removal names no phase, so both
			/// events share one removal call.
			/// </summary>
			public event SqlAddTextToScriptArrayFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event SqlAddTextToScriptArrayFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private SqlAddTextToScriptArrayFunction()
			{
			}

			/// <summary>
			/// Looked up by form and function name on every read, so this wrapper caches no script
			/// reference.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return (Script)root.Dictionary.Forms[@"MBS_Buffer"].Functions[@"SQL_Add_Text_To_Script_Array"]; }
			}

			[CLSCompliant(false)]
			public static SqlAddTextToScriptArrayFunction _Instance
			{
				get
				{
					if((Object)instance == null)
					{
						instance = new SqlAddTextToScriptArrayFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Created on first access and then reused, so entries persist across calls on the
			/// shared instance.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if((Object)this.userProperties == null)
					{
						this.userProperties = new Dictionary<String, String>();
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Never returns null. The value is set on the first read, and no member here changes
			/// it afterwards.
			/// </summary>
			public String Documentation
			{
				get
				{
					if((Object)this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Runs for each attached handler. The cast holds because the typed events above
			/// register only this class's InvokeEventHandler. Each handler gets new event arguments
			/// built from the same argument objects.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				SqlAddTextToScriptArrayFunction.InvokeEventHandler castedHandler = (SqlAddTextToScriptArrayFunction.InvokeEventHandler)handler;
				castedHandler(this, new SqlAddTextToScriptArrayFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the Boolean the script returns. Slots 1 to 3 carry the array, the index
			/// and the text, in that order.
			/// </summary>
			public Boolean Invoke(ref FieldArray<String> InoutScript, ref Field<Int16> InoutIndex, ref Field<String> InoutText)
			{
				Argument[] args = new Argument[4];
				Field<Boolean> LNotError = false;
				args[0] = this.PrimitiveToArgument<Boolean>(LNotError);
				// The length check runs before the script does. For example, a 20-element array
				// throws ArgumentException naming InoutScript, and the wrapped function is never
				// called.
				if(InoutScript.Length != 25)
				{
					throw new ArgumentException(Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InoutScript", @"25"), @"InoutScript");
				}
				args[1] = this.ArrayOfPrimitivesToArgument<String>(InoutScript);
				args[2] = this.PrimitiveToArgument<Int16>(InoutIndex);
				args[3] = this.PrimitiveToArgument<String>(InoutText);
				// Runs the script with default options. Values it changes are read back from args
				// below.
				WrappedScript.Invoke(args, default(InvokeOptions));
				// Each output is copied back only when the caller's field is not anchored; an
				// anchored field keeps its own value.
				if(!InoutText.IsAnchored)
				{
					InoutText.Value = (String)args[3].Value;
				}
				if(!InoutIndex.IsAnchored)
				{
					InoutIndex.Value = (Int16)args[2].Value;
				}
				if(!InoutScript.IsAnchored)
				{
					Int32 index;
					// Copies all 25 elements back, from index 24 down to 0. Each element is set
					// independently, so the order does not change the result.
					for(index = 24; index >= 0; index--)
					{
						InoutScript[index].Value = (String)((Argument[])args[1].Value)[index].Value;
					}
				}
				if(!LNotError.IsAnchored)
				{
					LNotError.Value = (Boolean)args[0].Value;
				}
				// The field converts implicitly to its Boolean value for the caller.
				return LNotError;
			}

			/// <summary>
			/// Plain-type overload. It wraps each value in a field and calls the field overload. It
			/// then assigns the fields back to the ref parameters, so the caller sees what the
			/// script wrote. The 25-element rule still applies to the array.
			/// </summary>
			public Boolean Invoke(ref String[] InoutScript, ref Int16 InoutIndex, ref String InoutText)
			{
				FieldArray<String> convertedInoutScript = InoutScript;
				Field<Int16> convertedInoutIndex = InoutIndex;
				Field<String> convertedInoutText = InoutText;
				Boolean returnValue = this.Invoke(ref convertedInoutScript, ref convertedInoutIndex, ref convertedInoutText);
				InoutScript = convertedInoutScript;
				InoutIndex = convertedInoutIndex;
				InoutText = convertedInoutText;
				return returnValue;
			}

			/// <summary>
			/// The constructor reads the parameters from args starting at index 0 and the return
			/// value separately. Each parameter's index here is therefore one lower than its slot
			/// in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutSuccess;
				private SanScriptArray<String> _InoutScript;
				private Int16 _InoutIndex;
				private String _InoutText;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The array argument is wrapped rather than converted, and its property has no
					// setter. Handlers reach its elements through this wrapper.
					this._InoutScript = new SanScriptArray<String>((Argument[])args[0].Value);
					this._InoutIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InoutText = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}

				/// <summary>
				/// Sets and gets the ReturnValue argument to the Invoke method. Set the value to decide
				/// if the original function should be called and what return value the Invoke method
				/// should return.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutSuccess; }
					// Sets the cached field and the return argument together, so the getter and
					// the return argument agree.
					set
					{
						_OutSuccess = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the InoutScript argument to the Invoke method.
				/// </summary>
				public virtual SanScriptArray<String> inoutParam1
				{
					get { return _InoutScript; }
				}

				/// <summary>
				/// Sets and gets the InoutIndex argument to the Invoke method.
				/// </summary>
				public virtual Int16 inoutParam2
				{
					get { return _InoutIndex; }
					set
					{
						// Updates the cached value and argument 1, so later readers of that
						// argument see the new index.
						_InoutIndex = value;
						this._arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Sets and gets the InoutText argument to the Invoke method.
				/// </summary>
				public virtual String inoutParam3
				{
					get { return _InoutText; }
					set
					{
						// Updates the cached value and argument 2, the text slot read in the
						// constructor.
						_InoutText = value;
						this._arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, SqlAddTextToScriptArrayFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Table_Error. Invoke passes an Int16 input, receives a string back and returns an
		/// Int16.
		/// </summary>
		public class TableErrorFunction : FunctionBase
		{
			/// <summary>
			/// The one shared wrapper, created on the first read of _Instance.
			/// </summary>
			private static TableErrorFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event TableErrorFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Adding a handler attaches it with AttachType.After, so it runs after the wrapped
			/// script.
			/// </summary>
			public event TableErrorFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private TableErrorFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves Table_Error on the MBS_Buffer form by name each time it is read.
				get { return (Script)root.Dictionary.Forms[@"MBS_Buffer"].Functions[@"Table_Error"]; }
			}

			[CLSCompliant(false)]
			public static TableErrorFunction _Instance
			{
				get
				{
					if((Object)instance == null)
					{
						instance = new TableErrorFunction();
					}

					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if((Object)this.userProperties == null)
					{
						this.userProperties = new Dictionary<String, String>();
					}

					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if((Object)this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Builds new event arguments for each handler call. The cast matches the delegate type
			/// accepted by this class's events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				TableErrorFunction.InvokeEventHandler castedHandler = (TableErrorFunction.InvokeEventHandler)handler;
				castedHandler(this, new TableErrorFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the status, starting at 0, then the buffer and the message. The
			/// buffer is a read-only input and is never copied back; only the message and the
			/// status are.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InBuffer, ref Field<String> OutMessage)
			{
				Argument[] args = new Argument[3];
				Field<Int16> LStatus = (Int16)0;
				args[0] = this.PrimitiveToArgument<Int16>(LStatus);
				args[1] = this.PrimitiveToArgument<Int16>(InBuffer);
				args[2] = this.PrimitiveToArgument<String>(OutMessage);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!OutMessage.IsAnchored)
				{
					OutMessage.Value = (String)args[2].Value;
				}
				if(!LStatus.IsAnchored)
				{
					LStatus.Value = (Int16)args[0].Value;
				}
				return LStatus;
			}

			/// <summary>
			/// The message field starts as String.Empty and is assigned to OutMessage after the
			/// call. OutMessage therefore always gets a value, even when the field is anchored.
			/// </summary>
			public Int16 Invoke(Int16 InBuffer, out String OutMessage)
			{
				FieldReadOnly<Int16> convertedInBuffer = InBuffer;
				Field<String> convertedOutMessage = (String)String.Empty;
				Int16 returnValue = this.Invoke(convertedInBuffer, ref convertedOutMessage);
				OutMessage = convertedOutMessage;
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutStatus;
				private Int16 _InBuffer;
				private String _OutMessage;

				/// <summary>
				/// Reads the status from returnValue and the buffer and message from args 0 and 1.
				/// Because String is a reference type, a null message converts to null here rather
				/// than throwing.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._InBuffer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutMessage = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}

				/// <summary>
				/// Sets and gets the ReturnValue argument to the Invoke method. Set the value to decide
				/// if the original function should be called and what return value the Invoke method
				/// should return.
				/// </summary>
				public virtual Int16 result
				{
					get { return _OutStatus; }
					// Sets both the cached status and the return argument.
					set
					{
						_OutStatus = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the InBuffer argument to the Invoke method.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _InBuffer; }
				}

				/// <summary>
				/// Sets and gets the OutMessage argument to the Invoke method.
				/// </summary>
				public virtual String outParam2
				{
					get { return _OutMessage; }
					// Writes the new message into argument 1, the same slot the constructor read
					// it from.
					set
					{
						_OutMessage = value;
						this._arguments[1].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, TableErrorFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Generate_Field_Values_List. Its Invoke passes a 25-element array and an index both
		/// ways, four read-only inputs and two optional outputs, and it returns a Boolean.
		/// </summary>
		public class GenerateFieldValuesListFunction : FunctionBase
		{
			/// <summary>
			/// The one shared wrapper, created on the first read of _Instance.
			/// </summary>
			private static GenerateFieldValuesListFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event GenerateFieldValuesListFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event GenerateFieldValuesListFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GenerateFieldValuesListFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves Generate_Field_Values_List on the MBS_Buffer form by name each time it
				// is read.
				get { return (Script)root.Dictionary.Forms[@"MBS_Buffer"].Functions[@"Generate_Field_Values_List"]; }
			}

			[CLSCompliant(false)]
			public static GenerateFieldValuesListFunction _Instance
			{
				get
				{
					if((Object)instance == null)
					{
						instance = new GenerateFieldValuesListFunction();
					}

					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if((Object)this.userProperties == null)
					{
						this.userProperties = new Dictionary<String, String>();
					}

					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if((Object)this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Builds new event arguments for each handler, from the nine argument values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GenerateFieldValuesListFunction.InvokeEventHandler castedHandler = (GenerateFieldValuesListFunction.InvokeEventHandler)handler;
				castedHandler(this, new GenerateFieldValuesListFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The args array has nine slots: the flag, the array, the index, the four inputs, then
			/// the two optional outputs. The optional fields are packed into slots 7 and 8 and read
			/// back like the others.
			/// </summary>
			public Boolean Invoke(ref FieldArray<String> OutScript, ref Field<Int16> LIndex, FieldReadOnly<Int16> InBuffer, FieldReadOnly<Int16> InFieldCount, FieldReadOnly<Boolean> InInsertMode, FieldReadOnly<Boolean> InUpdateMode, [Optional] ref Field<Boolean> OutRecordChanged, [Optional] ref Field<Int16> OutFieldsChanged)
			{
				Argument[] args = new Argument[9];
				Field<Boolean> LNotError = false;
				args[0] = this.PrimitiveToArgument<Boolean>(LNotError);
				// The length check runs before any input is packed past slot 0. A wrong-size array
				// throws, and the script is not called.
				if(OutScript.Length != 25)
				{
					throw new ArgumentException(Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"OutScript", @"25"), @"OutScript");
				}
				args[1] = this.ArrayOfPrimitivesToArgument<String>(OutScript);
				args[2] = this.PrimitiveToArgument<Int16>(LIndex);
				args[3] = this.PrimitiveToArgument<Int16>(InBuffer);
				args[4] = this.PrimitiveToArgument<Int16>(InFieldCount);
				args[5] = this.PrimitiveToArgument<Boolean>(InInsertMode);
				args[6] = this.PrimitiveToArgument<Boolean>(InUpdateMode);
				args[7] = this.PrimitiveToArgument<Boolean>(OutRecordChanged);
				args[8] = this.PrimitiveToArgument<Int16>(OutFieldsChanged);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// Outputs are read back from slots 8 down to 0. The read-only inputs in slots 3 to
				// 6 are never copied back.
				if(!OutFieldsChanged.IsAnchored)
				{
					OutFieldsChanged.Value = (Int16)args[8].Value;
				}
				if(!OutRecordChanged.IsAnchored)
				{
					OutRecordChanged.Value = (Boolean)args[7].Value;
				}
				if(!LIndex.IsAnchored)
				{
					LIndex.Value = (Int16)args[2].Value;
				}
				if(!OutScript.IsAnchored)
				{
					Int32 index;
					for(index = 24; index >= 0; index--)
					{
						OutScript[index].Value = (String)((Argument[])args[1].Value)[index].Value;
					}
				}
				if(!LNotError.IsAnchored)
				{
					LNotError.Value = (Boolean)args[0].Value;
				}
				return LNotError;
			}

			/// <summary>
			/// Plain-type overload over the field version. The 25-element rule applies to
			/// OutScript, and both nullable outputs are filled after the call.
			/// </summary>
			public Boolean Invoke(ref String[] OutScript, ref Int16 LIndex, Int16 InBuffer, Int16 InFieldCount, Boolean InInsertMode, Boolean InUpdateMode, [Optional] out Nullable<Boolean> OutRecordChanged, [Optional] out Nullable<Int16> OutFieldsChanged)
			{
				FieldArray<String> convertedOutScript = OutScript;
				Field<Int16> convertedLIndex = LIndex;
				FieldReadOnly<Int16> convertedInBuffer = InBuffer;
				FieldReadOnly<Int16> convertedInFieldCount = InFieldCount;
				FieldReadOnly<Boolean> convertedInInsertMode = InInsertMode;
				FieldReadOnly<Boolean> convertedInUpdateMode = InUpdateMode;
				// The optional outputs start as default fields. The casts below convert whatever the
				// function wrote, so both outputs always come back with a value, never null.
				Field<Boolean> convertedOutRecordChanged = default(Boolean);
				Field<Int16> convertedOutFieldsChanged = default(Int16);
				Boolean returnValue = this.Invoke(ref convertedOutScript, ref convertedLIndex, convertedInBuffer, convertedInFieldCount, convertedInInsertMode, convertedInUpdateMode, ref convertedOutRecordChanged, ref convertedOutFieldsChanged);
				OutScript = convertedOutScript;
				LIndex = convertedLIndex;
				// Wrapping the converted value always gives HasValue true. For example, a count of
				// 0 comes back as 0, not null.
				OutRecordChanged = new Nullable<Boolean>((Boolean)convertedOutRecordChanged);
				OutFieldsChanged = new Nullable<Int16>((Int16)convertedOutFieldsChanged);
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutSuccess;
				private SanScriptArray<String> _OutScript;
				private Int16 _LIndex;
				private Int16 _InBuffer;
				private Int16 _InFieldCount;
				private Boolean _InInsertMode;
				private Boolean _InUpdateMode;
				private Boolean _OutRecordChanged;
				private Int16 _OutFieldsChanged;

				/// <summary>
				/// Converts all eight parameters from args 0 to 7, and the flag from returnValue,
				/// at construction. A failed conversion therefore throws inside FireInvokeEvent
				/// before the handler is called.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._OutScript = new SanScriptArray<String>((Argument[])args[0].Value);
					this._LIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InBuffer = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					this._InFieldCount = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InInsertMode = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
					this._InUpdateMode = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
					this._OutRecordChanged = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
					this._OutFieldsChanged = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
				}

				/// <summary>
				/// Sets and gets the ReturnValue argument to the Invoke method. Set the value to decide
				/// if the original function should be called and what return value the Invoke method
				/// should return.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the OutScript argument to the Invoke method.
				/// </summary>
				public virtual SanScriptArray<String> inoutParam1
				{
					get { return _OutScript; }
				}

				/// <summary>
				/// Sets and gets the LIndex argument to the Invoke method.
				/// </summary>
				public virtual Int16 inoutParam2
				{
					get { return _LIndex; }
					// Writes the new index into argument 1. The array property next to it has no
					// setter.
					set
					{
						_LIndex = value;
						this._arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Gets the InBuffer argument to the Invoke method.
				/// </summary>
				public virtual Int16 inParam3
				{
					get { return _InBuffer; }
				}

				/// <summary>
				/// Gets the InFieldCount argument to the Invoke method.
				/// </summary>
				public virtual Int16 inParam4
				{
					get { return _InFieldCount; }
				}

				/// <summary>
				/// Gets the InInsertMode argument to the Invoke method.
				/// </summary>
				public virtual Boolean inParam5
				{
					get { return _InInsertMode; }
				}

				/// <summary>
				/// Gets the InUpdateMode argument to the Invoke method.
				/// </summary>
				public virtual Boolean inParam6
				{
					get { return _InUpdateMode; }
				}

				/// <summary>
				/// Sets and gets the OutRecordChanged argument to the Invoke method.
				/// </summary>
				public virtual Boolean outOptionalParam7
				{
					get { return _OutRecordChanged; }
					// Writes argument 6, the first optional output.
					set
					{
						_OutRecordChanged = value;
						this._arguments[6].Value = value;
					}
				}

				/// <summary>
				/// Sets and gets the OutFieldsChanged argument to the Invoke method.
				/// </summary>
				public virtual Int16 outOptionalParam8
				{
					get { return _OutFieldsChanged; }
					// Writes argument 7, the second optional output.
					set
					{
						_OutFieldsChanged = value;
						this._arguments[7].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, GenerateFieldValuesListFunction.InvokeEventArgs e);
		}

		public partial class GenerateInsertScriptFunction : FunctionBase
		{
			/// <summary>
			/// The one shared wrapper, created on the first read of _Instance.
			/// </summary>
			private static GenerateInsertScriptFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event GenerateInsertScriptFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event GenerateInsertScriptFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GenerateInsertScriptFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolves Generate_Insert_Script on the MBS_Buffer form by name each time it is
				// read.
				get { return (Script)root.Dictionary.Forms[@"MBS_Buffer"].Functions[@"Generate_Insert_Script"]; }
			}

			[CLSCompliant(false)]
			public static GenerateInsertScriptFunction _Instance
			{
				get
				{
					if((Object)instance == null)
					{
						instance = new GenerateInsertScriptFunction();
					}

					return instance;
				}
			}

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if((Object)this.userProperties == null)
					{
						this.userProperties = new Dictionary<String, String>();
					}

					return this.userProperties;
				}
			}

			public String Documentation
			{
				get
				{
					if((Object)this.documentation == null)
					{
						this.documentation = @"";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Builds new event arguments from the array and buffer values for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GenerateInsertScriptFunction.InvokeEventHandler castedHandler = (GenerateInsertScriptFunction.InvokeEventHandler)handler;
				castedHandler(this, new GenerateInsertScriptFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the flag, the 25-element array and the buffer. Only the array and the
			/// flag are read back, because the buffer is an input.
			/// </summary>
			public Boolean Invoke(ref FieldArray<String> OutScript, FieldReadOnly<Int16> InBuffer)
			{
				Argument[] args = new Argument[3];
				Field<Boolean> LNotError = false;
				args[0] = this.PrimitiveToArgument<Boolean>(LNotError);
				// A wrong-size array throws ArgumentException naming OutScript before the script
				// runs.
				if(OutScript.Length != 25)
				{
					throw new ArgumentException(Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"OutScript", @"25"), @"OutScript");
				}
				args[1] = this.ArrayOfPrimitivesToArgument<String>(OutScript);
				args[2] = this.PrimitiveToArgument<Int16>(InBuffer);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!OutScript.IsAnchored)
				{
					Int32 index;
					// Copies all 25 elements back, from index 24 down to 0.
					for(index = 24; index >= 0; index--)
					{
						OutScript[index].Value = (String)((Argument[])args[1].Value)[index].Value;
					}
				}
				if(!LNotError.IsAnchored)
				{
					LNotError.Value = (Boolean)args[0].Value;
				}
				return LNotError;
			}

			/// <summary>
			/// Plain-type overload: it converts both values to fields, calls the field version and
			/// assigns the array field back to OutScript.
			/// </summary>
			public Boolean Invoke(ref String[] OutScript, Int16 InBuffer)
			{
				FieldArray<String> convertedOutScript = OutScript;
				FieldReadOnly<Int16> convertedInBuffer = InBuffer;
				Boolean returnValue = this.Invoke(ref convertedOutScript, convertedInBuffer);
				OutScript = convertedOutScript;
				return returnValue;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutSuccess;
				private SanScriptArray<String> _OutScript;
				private Int16 _InBuffer;

				/// <summary>
				/// Caches the flag from returnValue, the wrapped array from args 0 and the buffer
				/// from args 1, all at construction.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._OutScript = new SanScriptArray<String>((Argument[])args[0].Value);
					this._InBuffer = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				/// <summary>
				/// Sets and gets the ReturnValue argument to the Invoke method. Set the value to decide
				/// if the original function should be called and what return value the Invoke method
				/// should return.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutSuccess; }
					// Sets the cached flag and the return argument together, so both hold the
					// handler's value.
					set
					{
						_OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		#endregion
	}
}
