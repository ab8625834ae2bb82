namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	#pragma warning disable 1591

	using System;
	using System.Collections.Generic;
	using Dict = Microsoft.Dexterity.Bridge.Dictionary;
	using Microsoft.Dexterity.Bridge;

	#pragma warning restore 1591


	/// <summary>
	/// Strongly typed accessors for objects in dictionary MBS_Install_Progress.
	/// </summary>
	[OriginalNameAttribute("MBS_Install_Progress")]
	public class MbsInstallProgressForm : FormProxy, System.IDisposable
	{
		private static MbsInstallProgressForm instance;
		#region Procedures
		/// <summary>
		/// Strongly typed invocation proxy class for procedure
		/// InitializeWindowRibbon.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Delegate for handling invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Invokation event arguments class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if an argument value cannot be converted to short,
					// for example when it falls outside -32768..32767.
					_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 1.
				/// </summary>
				public virtual short inParam1
				{
					get { return _ProductId; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 2.
				/// </summary>
				public virtual short inParam2
				{
					get { return _FormId; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _WindowId; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 4.
				/// </summary>
				public virtual short inParam4
				{
					get { return _WindowType; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 5.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					// Only the fifth parameter is writable; the other four are read-only copies
					// taken when the event args were built.
					set { 
						_RibbonTag  = value;
						// Writing through to the argument lets a Before handler change the tag the
						// script sees, and an After handler change the tag the caller gets back.
						_arguments[4].Value = value;
					}
				}
			}
			static InitializeWindowRibbonProcedure instance;
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the wrapped script and After handlers run once
					// it has returned; removal ignores which of the two a handler was attached as.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private InitializeWindowRibbonProcedure() {}
			
			/// <summary>
			/// Gets the script associated with the procedure.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.Script</value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script is looked up by name on every access, so renaming the procedure in
				// the dictionary breaks this at run time, not at compile time.
				get { return Dict.Forms["MBS_Install_Progress"].Procedures["InitializeWindowRibbon"]; }
			}
  
			#pragma warning disable 3009
			/// <summary>
			/// Provides access to singleton proxy instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// This is a lazy singleton with no locking, and it stays for the lifetime of
					// the process because nothing resets it.
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			#pragma warning restore 3009
  
			#region Properties

			Dictionary<string, string> userProperties;
			/// <summary>
			/// UserProperties
			/// </summary>
			/// <value>Dictionary{string, string}</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The empty dictionary is created on first read, so this never returns null.
					if (userProperties == null)
					{
						Dictionary<string, string> _p = new Dictionary<string, string>();
						userProperties = _p;
					}
					return userProperties;
				}
			}
  

  			string documentation;
			/// <summary>
			/// Documentation
			/// </summary>
			/// <value>string</value>
			public string Documentation
			{
				get
				{
					// This defaults to an empty string on first read and has no setter.
					if (documentation == null)
					{
						string _p = "";
						documentation = _p;
					}
					return documentation;
				}
			}			
			#endregion
  
			/// <summary>
			/// Invokes listener method(s).
			/// </summary>
			/// <param name="eventArgs">Listener arguments.</param>
			/// <param name="handler">Type wrapped listener handler.</param>
			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The cast assumes the delegate was registered through one of the typed events
				// above.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args));
			}
  
  			/// <summary>
			/// Strongly typed invocation method.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
  				// Slots 0 to 4 must match the order of the script's parameters: product, form,
  				// window, window type, then the ribbon tag.
  				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
  				parameters[0] = PrimitiveToArgument<short>(ProductId);
				parameters[1] = PrimitiveToArgument<short>(FormId);
				parameters[2] = PrimitiveToArgument<short>(WindowId);
				parameters[3] = PrimitiveToArgument<short>(WindowType);
				// RibbonTag goes in as an argument as well as coming back out, so its current
				// value is what the script receives.
				parameters[4] = PrimitiveToArgument<short>(RibbonTag);
			        WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
  				// When the field is anchored the copy-back is skipped; otherwise the value the
  				// script left in slot 4 is copied into RibbonTag, which is how its in/out role
  				// reaches the caller.
  				if (!RibbonTag.IsAnchored)
				    RibbonTag.Value = (short)parameters[4].Value;
			}
			/// <summary>
			/// Strongly typed invocation method.
			/// Note: Adjust passed by reference field values manually due to lack of support for refs.
			/// https://msdn.microsoft.com/en-us/library/051kkefa.aspx
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> ProductId_ = ProductId;
				FieldReadOnly<short> FormId_ = FormId;
				FieldReadOnly<short> WindowId_ = WindowId;
				FieldReadOnly<short> WindowType_ = WindowType;
				// The implicit conversion wraps the short in a Field so that the Field-based
				// overload can be reused.
				Field<short> RibbonTag_ = RibbonTag;
				this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
				// This copies the result back into the caller's short, because the wrapping Field
				// cannot share storage with a ref parameter.
				RibbonTag = RibbonTag_;
			}
		}
		/// <summary>
		/// Strongly typed invocation proxy class for procedure
		/// ExecuteSqlScript.
		/// </summary>
		public class ExecuteSqlScriptFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for handling invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Invokation event arguments class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				bool _OutSuccess;
				string _InDbName;
				string _InText;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The return value arrives separately from args, so the parameter indexes here
					// start at 0 for the first input.
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InText = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
  
				/// <summary>
				/// Strongly typed accessor for return value.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					set { 
						_OutSuccess = value;
						// Assigning the result in a handler overwrites the return value the caller
						// receives.
						_returnValue.Value = value;
					}
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 2.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InText; }
				}
			}
			static ExecuteSqlScriptFunction instance;
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private ExecuteSqlScriptFunction() {}
			
			/// <summary>
			/// Gets the script associated with the function.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.Script</value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The function is resolved by its dictionary name on each access, so that name
				// must match exactly.
				get { return Dict.Forms["MBS_Install_Progress"].Functions["Execute_SQL_Script"]; }
			}
  
			#pragma warning disable 3009
			/// <summary>
			/// Provides access to singleton proxy instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static ExecuteSqlScriptFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ExecuteSqlScriptFunction();
					return instance;
				}
			}
			#pragma warning restore 3009
  
			#region Properties

			Dictionary<string, string> userProperties;
			/// <summary>
			/// UserProperties
			/// </summary>
			/// <value>Dictionary{string, string}</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> _p = new Dictionary<string, string>();
						userProperties = _p;
					}
					return userProperties;
				}
			}
  

  			string documentation;
			/// <summary>
			/// Documentation
			/// </summary>
			/// <value>string</value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string _p = "";
						documentation = _p;
					}
					return documentation;
				}
			}			
			#endregion
  
			/// <summary>
			/// Invokes listener method(s).
			/// </summary>
			/// <param name="eventArgs">Listener arguments.</param>
			/// <param name="handler">Type wrapped listener handler.</param>
			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
  
  			/// <summary>
			/// Strongly typed invocation method.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
			{
  				// Slot 0 is reserved for the function's return value, so the two inputs take slots
  				// 1 and 2 and the array holds three entries.
  				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
				// This starts as false, so the caller gets false unless the script writes a result
				// into slot 0.
				Field<bool> OutSuccess = false;
				parameters[0] = PrimitiveToArgument<bool>(OutSuccess);
				parameters[1] = PrimitiveToArgument<string>(InDbName);
				parameters[2] = PrimitiveToArgument<string>(InText);
			        WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is read back from slot 0 after the call and returned as a plain bool
				// through the Field conversion.
				if (!OutSuccess.IsAnchored)
				    OutSuccess.Value = (bool)parameters[0].Value;
				return OutSuccess;
			}
		}
		/// <summary>
		/// Strongly typed invocation proxy class for procedure
		/// RecreateTable.
		/// </summary>
		public class RecreateTableFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for handling invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Invokation event arguments class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _OutError;
				string _InDbName;
				string _InPhysicalName;
				short _InDict;
				string _InTable;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InDict = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_InTable = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
  
				/// <summary>
				/// Strongly typed accessor for return value.
				/// </summary>
				public virtual short result
				{
					get { return _OutError; }
					set { 
						_OutError = value;
						// A handler that sets the result replaces the error code handed back to
						// the caller.
						_returnValue.Value = value;
					}
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 2.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InPhysicalName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _InDict; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 4.
				/// </summary>
				public virtual string inParam4
				{
					get { return _InTable; }
				}
			}
			static RecreateTableFunction instance;
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private RecreateTableFunction() {}
			
			/// <summary>
			/// Gets the script associated with the function.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.Script</value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dict.Forms["MBS_Install_Progress"].Functions["Recreate_Table"]; }
			}
  
			#pragma warning disable 3009
			/// <summary>
			/// Provides access to singleton proxy instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static RecreateTableFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RecreateTableFunction();
					return instance;
				}
			}
			#pragma warning restore 3009
  
			#region Properties

			Dictionary<string, string> userProperties;
			/// <summary>
			/// UserProperties
			/// </summary>
			/// <value>Dictionary{string, string}</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> _p = new Dictionary<string, string>();
						userProperties = _p;
					}
					return userProperties;
				}
			}
  

  			string documentation;
			/// <summary>
			/// Documentation
			/// </summary>
			/// <value>string</value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string _p = "";
						documentation = _p;
					}
					return documentation;
				}
			}			
			#endregion
  
			/// <summary>
			/// Invokes listener method(s).
			/// </summary>
			/// <param name="eventArgs">Listener arguments.</param>
			/// <param name="handler">Type wrapped listener handler.</param>
			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
  
  			/// <summary>
			/// Strongly typed invocation method.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable)
			{
  				// Slot 0 holds the returned error code and slots 1 to 4 hold database, physical
  				// name, dictionary and table, which gives five entries.
  				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
				// The error code starts at 0, and that is the value returned if the script leaves
				// slot 0 unchanged.
				Field<short> OutError = 0;
				parameters[0] = PrimitiveToArgument<short>(OutError);
				parameters[1] = PrimitiveToArgument<string>(InDbName);
				parameters[2] = PrimitiveToArgument<string>(InPhysicalName);
				parameters[3] = PrimitiveToArgument<short>(InDict);
				parameters[4] = PrimitiveToArgument<string>(InTable);
			        WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The script's code is copied out of slot 0, and the Field then converts to short
				// on return.
				if (!OutError.IsAnchored)
				    OutError.Value = (short)parameters[0].Value;
				return OutError;
			}
		}
		/// <summary>
		/// Strongly typed invocation proxy class for procedure
		/// RecreateTableWithData.
		/// </summary>
		public class RecreateTableWithDataFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for handling invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Invokation event arguments class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _OutError;
				string _InDbName;
				string _InPhysicalName;
				short _InDict;
				string _InTable;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InDict = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_InTable = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
  
				/// <summary>
				/// Strongly typed accessor for return value.
				/// </summary>
				public virtual short result
				{
					get { return _OutError; }
					set { 
						_OutError = value;
						_returnValue.Value = value;
					}
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 2.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InPhysicalName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _InDict; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 4.
				/// </summary>
				public virtual string inParam4
				{
					get { return _InTable; }
				}
			}
			static RecreateTableWithDataFunction instance;
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private RecreateTableWithDataFunction() {}
			
			/// <summary>
			/// Gets the script associated with the function.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.Script</value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dict.Forms["MBS_Install_Progress"].Functions["Recreate_Table_With_Data"]; }
			}
  
			#pragma warning disable 3009
			/// <summary>
			/// Provides access to singleton proxy instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static RecreateTableWithDataFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RecreateTableWithDataFunction();
					return instance;
				}
			}
			#pragma warning restore 3009
  
			#region Properties

			Dictionary<string, string> userProperties;
			/// <summary>
			/// UserProperties
			/// </summary>
			/// <value>Dictionary{string, string}</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> _p = new Dictionary<string, string>();
						userProperties = _p;
					}
					return userProperties;
				}
			}
  

  			string documentation;
			/// <summary>
			/// Documentation
			/// </summary>
			/// <value>string</value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string _p = "";
						documentation = _p;
					}
					return documentation;
				}
			}			
			#endregion
  
			/// <summary>
			/// Invokes listener method(s).
			/// </summary>
			/// <param name="eventArgs">Listener arguments.</param>
			/// <param name="handler">Type wrapped listener handler.</param>
			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
  
  			/// <summary>
			/// Strongly typed invocation method.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable)
			{
  				// The layout is the same as RecreateTable: slot 0 is the error code, then
  				// database, physical name, dictionary and table.
  				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
				// The error code starts at 0 and is returned as-is if the script does not write
				// slot 0.
				Field<short> OutError = 0;
				parameters[0] = PrimitiveToArgument<short>(OutError);
				parameters[1] = PrimitiveToArgument<string>(InDbName);
				parameters[2] = PrimitiveToArgument<string>(InPhysicalName);
				parameters[3] = PrimitiveToArgument<short>(InDict);
				parameters[4] = PrimitiveToArgument<string>(InTable);
			        WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutError.IsAnchored)
				    OutError.Value = (short)parameters[0].Value;
				return OutError;
			}
		}
		/// <summary>
		/// Strongly typed invocation proxy class for procedure
		/// RemoveTable.
		/// </summary>
		public class RemoveTableFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for handling invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Invokation event arguments class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				short _OutError;
				string _InDbName;
				string _InPhysicalName;
				short _InDict;
				string _InTable;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InPhysicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InDict = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_InTable = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
  
				/// <summary>
				/// Strongly typed accessor for return value.
				/// </summary>
				public virtual short result
				{
					get { return _OutError; }
					set { 
						_OutError = value;
						_returnValue.Value = value;
					}
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 1.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 2.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InPhysicalName; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 3.
				/// </summary>
				public virtual short inParam3
				{
					get { return _InDict; }
				}
  
				/// <summary>
				/// Strongly typed accessor for parameter 4.
				/// </summary>
				public virtual string inParam4
				{
					get { return _InTable; }
				}
			}
			static RemoveTableFunction instance;
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Event for handling invoke procedure events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private RemoveTableFunction() {}
			
			/// <summary>
			/// Gets the script associated with the function.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.Script</value>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return Dict.Forms["MBS_Install_Progress"].Functions["Remove_Table"]; }
			}
  
			#pragma warning disable 3009
			/// <summary>
			/// Provides access to singleton proxy instance.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static RemoveTableFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RemoveTableFunction();
					return instance;
				}
			}
			#pragma warning restore 3009
  
			#region Properties

			Dictionary<string, string> userProperties;
			/// <summary>
			/// UserProperties
			/// </summary>
			/// <value>Dictionary{string, string}</value>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> _p = new Dictionary<string, string>();
						userProperties = _p;
					}
					return userProperties;
				}
			}
  

  			string documentation;
			/// <summary>
			/// Documentation
			/// </summary>
			/// <value>string</value>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string _p = "";
						documentation = _p;
					}
					return documentation;
				}
			}			
			#endregion
  
			/// <summary>
			/// Invokes listener method(s).
			/// </summary>
			/// <param name="eventArgs">Listener arguments.</param>
			/// <param name="handler">Type wrapped listener handler.</param>
			override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
  
  			/// <summary>
			/// Strongly typed invocation method.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable)
			{
  				// The layout is the same as the other table functions: slot 0 is the error code,
  				// and slots 1 to 4 are the inputs.
  				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
				// The error code starts at 0 and is returned unchanged if the script leaves slot 0
				// alone.
				Field<short> OutError = 0;
				parameters[0] = PrimitiveToArgument<short>(OutError);
				parameters[1] = PrimitiveToArgument<string>(InDbName);
				parameters[2] = PrimitiveToArgument<string>(InPhysicalName);
				parameters[3] = PrimitiveToArgument<short>(InDict);
				parameters[4] = PrimitiveToArgument<string>(InTable);
			        WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutError.IsAnchored)
				    OutError.Value = (short)parameters[0].Value;
				return OutError;
			}
		}
		public class FormProcedures
		{
			#region Constructors
			protected internal FormProcedures() {}
			#endregion
  
			#region Procedures
			/// <summary>
			/// Strongly typed accessor for procedure InitializeWindowRibbon.
			/// </summary>
			/// <value>MBS_Install_Progress.InitializeWindowRibbonProcedure</value>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			#endregion
  		}
		public class FormFunctions
		{
			#region Constructors
			protected internal FormFunctions() {}
			#endregion
  
			#region Functions
			/// <summary>
			/// Strongly typed accessor for function Execute_SQL_Script.
			/// </summary>
			/// <value>MBS_Install_Progress.ExecuteSqlScriptFunction</value>
			[OriginalNameAttribute("Execute_SQL_Script")]
			public ExecuteSqlScriptFunction ExecuteSqlScript
			{
				get { return ExecuteSqlScriptFunction._Instance; }
			}
			/// <summary>
			/// Strongly typed accessor for function Recreate_Table.
			/// </summary>
			/// <value>MBS_Install_Progress.RecreateTableFunction</value>
			[OriginalNameAttribute("Recreate_Table")]
			public RecreateTableFunction RecreateTable
			{
				get { return RecreateTableFunction._Instance; }
			}
			/// <summary>
			/// Strongly typed accessor for function Recreate_Table_With_Data.
			/// </summary>
			/// <value>MBS_Install_Progress.RecreateTableWithDataFunction</value>
			[OriginalNameAttribute("Recreate_Table_With_Data")]
			public RecreateTableWithDataFunction RecreateTableWithData
			{
				get { return RecreateTableWithDataFunction._Instance; }
			}
			/// <summary>
			/// Strongly typed accessor for function Remove_Table.
			/// </summary>
			/// <value>MBS_Install_Progress.RemoveTableFunction</value>
			[OriginalNameAttribute("Remove_Table")]
			public RemoveTableFunction RemoveTable
			{
				get { return RemoveTableFunction._Instance; }
			}
			#endregion
  		}
		public class FormTables
		{
			#region Constructors
			protected internal FormTables() {}
			#endregion
  		}
		public class FormCommands
		{
			#region Constructors
			protected internal FormCommands() {}
			#endregion
  		}
		#endregion
  
		#region Windows
		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy
		{
			#region Constructors
			protected internal DummyWindow() : base(Dict.Forms["MBS_Install_Progress"].Windows["Dummy"])
			{
			}
			#endregion
  		}
		[OriginalNameAttribute("MBS_Install_Progress")]
		public class MbsInstallProgressWindow : WindowProxy
		{
			#region Constructors
			protected internal MbsInstallProgressWindow() : base(Dict.Forms["MBS_Install_Progress"].Windows["MBS_Install_Progress"])
			{
			}
			/// <summary>
			/// Strongly typed accessor for field System.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.FieldWithEvents&lt;short&gt;</value>
			[OriginalNameAttribute("(L) System")]
			public FieldWithEvents<short> LocalSystem
			{
				// The field is looked up by its dictionary name on every read, and the cast fails
				// if its type is not a short field.
				get { return (FieldWithEvents<short>)Dict.Forms["MBS_Install_Progress"].Windows["MBS_Install_Progress"].Fields["(L) System"]; }
			}
			/// <summary>
			/// Strongly typed accessor for field Company.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.FieldWithEvents&lt;short&gt;</value>
			[OriginalNameAttribute("(L) Company")]
			public FieldWithEvents<short> LocalCompany
			{
				get { return (FieldWithEvents<short>)Dict.Forms["MBS_Install_Progress"].Windows["MBS_Install_Progress"].Fields["(L) Company"]; }
			}
			/// <summary>
			/// Strongly typed accessor for field Uninstall Mode.
			/// </summary>
			/// <value>Microsoft.Dexterity.Bridge.FieldWithEvents&lt;bool&gt;</value>
			[OriginalNameAttribute("(L) Uninstall Mode")]
			public FieldWithEvents<bool> LocalUninstallMode
			{
				// The field is looked up by name on each read, and the cast expects a bool field.
				get { return (FieldWithEvents<bool>)Dict.Forms["MBS_Install_Progress"].Windows["MBS_Install_Progress"].Fields["(L) Uninstall Mode"]; }
			}
			#endregion
  		}
		[OriginalNameAttribute("MBS_Importing_Setup")]
		public class MbsImportingSetupWindow : WindowProxy
		{
			#region Constructors
			protected internal MbsImportingSetupWindow() : base(Dict.Forms["MBS_Install_Progress"].Windows["MBS_Importing_Setup"])
			{
			}
			#endregion
  		}
		[OriginalNameAttribute("MBS_Exporting_Setup")]
		public class MbsExportingSetupWindow : WindowProxy
		{
			#region Constructors
			protected internal MbsExportingSetupWindow() : base(Dict.Forms["MBS_Install_Progress"].Windows["MBS_Exporting_Setup"])
			{
			}
			#endregion
  		}
		private DummyWindow _Dummy;
		/// <summary>
		/// Strongly typed accessor for window Dummy.
		/// </summary>
		/// <value>MBS_Install_Progress.DummyWindow</value>
		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				// The window proxy is created on first use and reused after that, within the
				// lifetime of this form instance.
				if (_Dummy == null)
					_Dummy = new DummyWindow();
				return _Dummy;
			}
		}
		private MbsInstallProgressWindow _MbsInstallProgress;
		/// <summary>
		/// Strongly typed accessor for window MBS_Install_Progress.
		/// </summary>
		/// <value>MBS_Install_Progress.MbsInstallProgressWindow</value>
		[OriginalNameAttribute("MBS_Install_Progress")]
		public MbsInstallProgressWindow MbsInstallProgress
		{
			get
			{
				if (_MbsInstallProgress == null)
					_MbsInstallProgress = new MbsInstallProgressWindow();
				return _MbsInstallProgress;
			}
		}
		private MbsImportingSetupWindow _MbsImportingSetup;
		/// <summary>
		/// Strongly typed accessor for window MBS_Importing_Setup.
		/// </summary>
		/// <value>MBS_Install_Progress.MbsImportingSetupWindow</value>
		[OriginalNameAttribute("MBS_Importing_Setup")]
		public MbsImportingSetupWindow MbsImportingSetup
		{
			get
			{
				if (_MbsImportingSetup == null)
					_MbsImportingSetup = new MbsImportingSetupWindow();
				return _MbsImportingSetup;
			}
		}
		private MbsExportingSetupWindow _MbsExportingSetup;
		/// <summary>
		/// Strongly typed accessor for window MBS_Exporting_Setup.
		/// </summary>
		/// <value>MBS_Install_Progress.MbsExportingSetupWindow</value>
		[OriginalNameAttribute("MBS_Exporting_Setup")]
		public MbsExportingSetupWindow MbsExportingSetup
		{
			get
			{
				if (_MbsExportingSetup == null)
					_MbsExportingSetup = new MbsExportingSetupWindow();
				return _MbsExportingSetup;
			}
		}
		#endregion
  

		#region Constructors

		protected MbsInstallProgressForm() : base(Dict.Forms["MBS_Install_Progress"])
		{
		}
		/// <summary>
		/// Every caller shares this one proxy until Dispose clears it.
		/// </summary>
		internal static MbsInstallProgressForm Instance
		{
			get
			{
                // This is a lazy singleton with no locking, so concurrent first reads may each
                // construct a proxy.
                if (instance == null)
				    instance = new MbsInstallProgressForm();
				return instance;
			}
		}
		#endregion
     #region IDisposable
		private bool disposed;
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		public void Dispose()
		{
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work; there is no finalizer, so cleanup happens only
			// through Dispose().
			if (!managedResources)
				return;
			// The guard makes a repeated Dispose a no-op, so the form is only removed once.
			if (!Disposed_)
			{
				// Removing the form from the dictionary's form collection and then clearing the
				// static instance means the next Instance read builds a fresh proxy.
				Dict.Forms.Remove(Dict.Forms["MBS_Install_Progress"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion
 
        /// <summary>
        /// These holders carry no state, so each form instance just keeps one of each.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        public FormProcedures Procedures
		{
			get 
            {
                return procedures;
            }
		}
        public FormFunctions Functions
		{
			get 
            {
                return functions;
            }
		}
        public FormTables Tables
		{
			get 
            {
                return tables;
            }
        }
        public FormCommands Commands
		{
			get 
            {
                return commands;
            }
		}
	}
}
