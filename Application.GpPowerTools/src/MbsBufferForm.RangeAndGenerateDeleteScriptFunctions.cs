using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Buffer window.
	/// </summary>
	public partial class MbsBufferForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{

		#region Function Classes

		#region RangeClear
		public partial class RangeClearFunction : FunctionBase
		{
			/// <summary>
			/// Implements a wrapper for the Dexterity Range_Clear script.
			/// </summary>
			public short Invoke(FieldReadOnly<Int16> InBuffer,
								ref Field<String> OutMessage)
			{
				Argument[] arguments = new Argument[3];
				Field<Int16> returnValue = (Int16)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InBuffer);
				arguments[2] = PrimitiveToArgument(OutMessage);

				WrappedScript.Invoke(arguments);
				if (!OutMessage.IsAnchored)
					OutMessage.Value = (String)arguments[2].Value;

				if (!returnValue.IsAnchored)
					returnValue.Value = (Int16)arguments[0].Value;

				return returnValue;
			}

			// Make it easier to call co-method with CLR primitive types
			public short Invoke(Int16 InBuffer, out String OutMessage) { var _InBuffer = (FieldReadOnly<Int16>)InBuffer; var _OutMessage = (Field<String>)String.Empty; var result = Invoke(_InBuffer, ref _OutMessage); OutMessage = _OutMessage; return result; }

			// Event on the script: Range_Clear
			// Event args class
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Dexterity arguments as .NET CLR types
				private short _OutStatus;

				/// <summary>
				///  Dexterity OutStatus argument (Int16)
				/// </summary>
				public virtual short result
				{
					get { return this._OutStatus; }
					set
					{
						_OutStatus = value;
						this._returnValue.Value = value;
					}
				}
				private short _InBuffer;
				/// <summary>
				///  Dexterity InBuffer argument (Int16)
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InBuffer; }
				}
				private string _OutMessage;
				/// <summary>
				///  Dexterity OutMessage argument (String)
				/// </summary>
				public virtual string outParam2
				{
					get { return this._OutMessage; }
					set
					{
						_OutMessage = value;
						this._arguments[1].Value = value;
					}
				}

				// Constructors
				// Translates from Dexterity to .NET types
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(String));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region RangeEnd
		public class RangeEndFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}

			private static MbsBufferForm.RangeEndFunction instance;
			private RangeEndFunction()  {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Buffer"].Functions["Range_End"]; }
			}

			[CLSCompliant(false)]
			public static MbsBufferForm.RangeEndFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeEndFunction();
					return instance;
				}
			}

			// Extended properties
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Implements a wrapper for the Dexterity Range_End script.
			/// </summary>
			public short Invoke(FieldReadOnly<Int16> InBuffer,
								ref Field<String> OutMessage,
								FieldReadOnly<Int16> InKey)
			{
				Argument[] arguments = new Argument[4];
				Field<Int16> returnValue = (Int16)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InBuffer);
				arguments[2] = PrimitiveToArgument(OutMessage);
				arguments[3] = PrimitiveToArgument(InKey);

				WrappedScript.Invoke(arguments);
				if (!OutMessage.IsAnchored)
					OutMessage.Value = (String)arguments[2].Value;

				if (!returnValue.IsAnchored)
					returnValue.Value = (Int16)arguments[0].Value;

				return returnValue;
			}

			// Make it easier to call co-method with CLR primitive types
			public short Invoke(Int16 InBuffer, out String OutMessage, Int16 InKey) { var _InBuffer = (FieldReadOnly<Int16>)InBuffer; var _OutMessage = (Field<String>)String.Empty; var _InKey = (FieldReadOnly<Int16>)InKey; var result = Invoke(_InBuffer, ref _OutMessage, _InKey); OutMessage = _OutMessage; return result; }

			// Event on the script: Range_End
			// Event args class
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Dexterity arguments as .NET CLR types
				private short _OutStatus;

				/// <summary>
				///  Dexterity OutStatus argument (Int16)
				/// </summary>
				public virtual short result
				{
					get { return this._OutStatus; }
					set
					{
						_OutStatus = value;
						this._returnValue.Value = value;
					}
				}
				private short _InBuffer;
				/// <summary>
				///  Dexterity InBuffer argument (Int16)
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InBuffer; }
				}
				private string _OutMessage;
				/// <summary>
				///  Dexterity OutMessage argument (String)
				/// </summary>
				public virtual string outParam2
				{
					get { return this._OutMessage; }
					set
					{
						_OutMessage = value;
						this._arguments[1].Value = value;
					}
				}
				private short _InKey;
				/// <summary>
				///  Dexterity InKey argument (Int16)
				/// </summary>
				public virtual short inParam3
				{
					get { return this._InKey; }
				}

				// Constructors
				// Translates from Dexterity to .NET types
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(String));
					_InKey = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region RangeStart
		public class RangeStartFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}

			private static MbsBufferForm.RangeStartFunction instance;
			private RangeStartFunction()  {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Buffer"].Functions["Range_Start"]; }
			}

			[CLSCompliant(false)]
			public static MbsBufferForm.RangeStartFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeStartFunction();
					return instance;
				}
			}

			// Extended properties
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Implements a wrapper for the Dexterity Range_Start script.
			/// </summary>
			public short Invoke(FieldReadOnly<Int16> InBuffer,
								ref Field<String> OutMessage,
								FieldReadOnly<Int16> InKey)
			{
				Argument[] arguments = new Argument[4];
				Field<Int16> returnValue = (Int16)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InBuffer);
				arguments[2] = PrimitiveToArgument(OutMessage);
				arguments[3] = PrimitiveToArgument(InKey);

				WrappedScript.Invoke(arguments);
				if (!OutMessage.IsAnchored)
					OutMessage.Value = (String)arguments[2].Value;

				if (!returnValue.IsAnchored)
					returnValue.Value = (Int16)arguments[0].Value;

				return returnValue;
			}

			// Make it easier to call co-method with CLR primitive types
			public short Invoke(Int16 InBuffer, out String OutMessage, Int16 InKey) { var _InBuffer = (FieldReadOnly<Int16>)InBuffer; var _OutMessage = (Field<String>)String.Empty; var _InKey = (FieldReadOnly<Int16>)InKey; var result = Invoke(_InBuffer, ref _OutMessage, _InKey); OutMessage = _OutMessage; return result; }

			// Event on the script: Range_Start
			// Event args class
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Dexterity arguments as .NET CLR types
				private short _OutStatus;

				/// <summary>
				///  Dexterity OutStatus argument (Int16)
				/// </summary>
				public virtual short result
				{
					get { return this._OutStatus; }
					set
					{
						_OutStatus = value;
						this._returnValue.Value = value;
					}
				}
				private short _InBuffer;
				/// <summary>
				///  Dexterity InBuffer argument (Int16)
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InBuffer; }
				}
				private string _OutMessage;
				/// <summary>
				///  Dexterity OutMessage argument (String)
				/// </summary>
				public virtual string outParam2
				{
					get { return this._OutMessage; }
					set
					{
						_OutMessage = value;
						this._arguments[1].Value = value;
					}
				}
				private short _InKey;
				/// <summary>
				///  Dexterity InKey argument (Int16)
				/// </summary>
				public virtual short inParam3
				{
					get { return this._InKey; }
				}

				// Constructors
				// Translates from Dexterity to .NET types
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(String));
					_InKey = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region RangeWhere
		public class RangeWhereFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}

			private static MbsBufferForm.RangeWhereFunction instance;
			private RangeWhereFunction()  {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Buffer"].Functions["Range_Where"]; }
			}

			[CLSCompliant(false)]
			public static MbsBufferForm.RangeWhereFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeWhereFunction();
					return instance;
				}
			}

			// Extended properties
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Implements a wrapper for the Dexterity Range_Where script.
			/// </summary>
			public short Invoke(FieldReadOnly<Int16> InBuffer,
								ref Field<String> OutMessage,
								FieldReadOnly<String> InWhereClause)
			{
				Argument[] arguments = new Argument[4];
				Field<Int16> returnValue = (Int16)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InBuffer);
				arguments[2] = PrimitiveToArgument(OutMessage);
				arguments[3] = PrimitiveToArgument(InWhereClause);

				WrappedScript.Invoke(arguments);
				if (!OutMessage.IsAnchored)
					OutMessage.Value = (String)arguments[2].Value;

				if (!returnValue.IsAnchored)
					returnValue.Value = (Int16)arguments[0].Value;

				return returnValue;
			}

			// Make it easier to call co-method with CLR primitive types
			public short Invoke(Int16 InBuffer, out String OutMessage, String InWhereClause) { var _InBuffer = (FieldReadOnly<Int16>)InBuffer; var _OutMessage = (Field<String>)String.Empty; var _InWhereClause = (FieldReadOnly<String>)InWhereClause; var result = Invoke(_InBuffer, ref _OutMessage, _InWhereClause); OutMessage = _OutMessage; return result; }

			// Event on the script: Range_Where
			// Event args class
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Dexterity arguments as .NET CLR types
				private short _OutStatus;

				/// <summary>
				///  Dexterity OutStatus argument (Int16)
				/// </summary>
				public virtual short result
				{
					get { return this._OutStatus; }
					set
					{
						_OutStatus = value;
						this._returnValue.Value = value;
					}
				}
				private short _InBuffer;
				/// <summary>
				///  Dexterity InBuffer argument (Int16)
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InBuffer; }
				}
				private string _OutMessage;
				/// <summary>
				///  Dexterity OutMessage argument (String)
				/// </summary>
				public virtual string outParam2
				{
					get { return this._OutMessage; }
					set
					{
						_OutMessage = value;
						this._arguments[1].Value = value;
					}
				}
				private string _InWhereClause;
				/// <summary>
				///  Dexterity InWhereClause argument (String)
				/// </summary>
				public virtual string inParam3
				{
					get { return this._InWhereClause; }
				}

				// Constructors
				// Translates from Dexterity to .NET types
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutMessage = (string)Convert.ChangeType(args[1].Value, typeof(String));
					_InWhereClause = (string)Convert.ChangeType(args[2].Value, typeof(String));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region GenerateDeleteScript
		public class GenerateDeleteScriptFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}

			private static MbsBufferForm.GenerateDeleteScriptFunction instance;
			private GenerateDeleteScriptFunction()  {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Buffer"].Functions["Generate_Delete_Script"]; }
			}

			[CLSCompliant(false)]
			public static MbsBufferForm.GenerateDeleteScriptFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GenerateDeleteScriptFunction();
					return instance;
				}
			}

			// Extended properties
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Implements a wrapper for the Dexterity Generate_Delete_Script script.
			/// </summary>
			public bool Invoke(ref FieldArray<String> OutScript,
								FieldReadOnly<Int16> InBuffer,
								FieldReadOnly<Int16> InKey)
			{
				Argument[] arguments = new Argument[4];
				Field<Boolean> returnValue = (Boolean)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				if (OutScript.Length != 25)
					throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
				arguments[1] = ArrayOfPrimitivesToArgument(OutScript);
				arguments[2] = PrimitiveToArgument(InBuffer);
				arguments[3] = PrimitiveToArgument(InKey);

				WrappedScript.Invoke(arguments);
				if (!OutScript.IsAnchored)
					for (int i = OutScript.Length - 1; i >= 0; i--)
						OutScript[i].Value = (String)((Argument[])(arguments[1].Value))[i].Value;

				if (!returnValue.IsAnchored)
					returnValue.Value = (Boolean)arguments[0].Value;

				return returnValue;
			}

			// Make it easier to call co-method with CLR primitive types
			public bool Invoke(ref String[] OutScript, Int16 InBuffer, Int16 InKey) { var _OutScript = (FieldArray<String>)OutScript; var _InBuffer = (FieldReadOnly<Int16>)InBuffer; var _InKey = (FieldReadOnly<Int16>)InKey; var result = Invoke(ref _OutScript, _InBuffer, _InKey); OutScript = (String[])_OutScript; return result; }

			// Event on the script: Generate_Delete_Script
			// Event args class
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Dexterity arguments as .NET CLR types
				private bool _OutSuccess;

				/// <summary>
				///  Dexterity OutSuccess argument (Boolean)
				/// </summary>
				public virtual bool result
				{
					get { return this._OutSuccess; }
					set
					{
						_OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				private SanScriptArray<string> _OutScript;
				/// <summary>
				///  Dexterity OutScript argument (String)
				/// </summary>
				public virtual SanScriptArray<string> inoutParam1
				{
					get { return this._OutScript; }
				}
				private short _InBuffer;
				/// <summary>
				///  Dexterity InBuffer argument (Int16)
				/// </summary>
				public virtual short inParam2
				{
					get { return this._InBuffer; }
				}
				private short _InKey;
				/// <summary>
				///  Dexterity InKey argument (Int16)
				/// </summary>
				public virtual short inParam3
				{
					get { return this._InKey; }
				}

				// Constructors
				// Translates from Dexterity to .NET types
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// only arrays can be translated for these types
					_OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
					_InBuffer = (short)Convert.ChangeType(args[1].Value, typeof(Int16));
					_InKey = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region RangeRemove
		public partial class RangeRemoveFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}

			private static MbsBufferForm.RangeRemoveFunction instance;
			private RangeRemoveFunction()  {}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Buffer"].Functions["Range_Remove"]; }
			}

			[CLSCompliant(false)]
			public static MbsBufferForm.RangeRemoveFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeRemoveFunction();
					return instance;
				}
			}

			// Extended properties
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion
		#endregion
	}

}
