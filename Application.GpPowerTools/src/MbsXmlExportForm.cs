using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_XML_Export form.
	/// </summary>
	[OriginalName("MBS_XML_Export")]
	public class MbsXmlExportForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the INITIALIZE procedure of the MBS_XML_Export form.
		/// </summary>
		public class InitializeProcedure: ProcedureBase
		{
			/// <summary>
			/// Represents the arguments for the INITIALIZE procedure.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _InProfileId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType coerces the argument to a string. A null argument value
					// becomes null and is not turned into an empty string.
					_InProfileId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Gets a value representing the inParam1 (InProfileID) argument.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InProfileId;
					}
				}
			}

			#region STATIC
			private static InitializeProcedure instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the INITIALIZE Procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the procedure is starting, but before the original code has run.
			/// If event handlers cancel, the original code will not run and the AfterOriginal event will not occur.
			/// </summary>
			public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the procedure has run.
			/// This event will not occur if the BeforeOriginal event cancels.
			/// </summary>
			public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#endregion

			#region SHARED

			private InitializeProcedure(){}

			/// <summary>
			/// Gets the WrappedScript associated with the INITIALIZE procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access and not cached, so the
					// lookup follows the form resource currently loaded in the dictionary.
					return root.Dictionary.Forms[@"MBS_XML_Export"].Procedures[@"INITIALIZE"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					// This lazy singleton has no locking, so concurrent first access from several
					// threads could create two instances. Every wrapper here relies on being used
					// from the single UI thread.
					if (instance == null) instance = new InitializeProcedure();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so it is never null for callers.
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					// A missing value is replaced by an empty string, so Documentation never
					// returns null.
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var realHandler = (InitializeProcedure.InvokeEventHandler)handler;
				realHandler(this, new InitializeProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Starts the INITIALIZE procedure.
			/// The procedure will run in-process and its code will execute before this method returns.
			/// </summary>
			/// <param name="InProfileId">Specify the value for the InProfileID (inParam1) argument.</param>
			public void Invoke(FieldReadOnly<string> InProfileId)
			{
				// A single slot carries the profile ID as a read-only input, and nothing is copied
				// back after the call.
				var _args = new Argument[1];
				_args[0] = base.PrimitiveToArgument<string>(InProfileId);

				WrappedScript.Invoke(_args, InvokeOptions.None);
			}
		}

		/// <summary>
		/// Represents the InitializeWindowRibbon procedure of the MBS_XML_Export form.
		/// </summary>
		public class InitializeWindowRibbonProcedure: ProcedureBase
		{
			/// <summary>
			/// Represents the arguments for the InitializeWindowRibbon procedure.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// All five arguments are coerced to short in the order the procedure declares
					// them. Reordering these lines would shift every property value.
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// Gets a value representing the inParam1 (ProductId) argument.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}

				/// <summary>
				/// Gets a value representing the inParam2 (FormId) argument.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}

				/// <summary>
				/// Gets a value representing the inParam3 (WindowId) argument.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}

				/// <summary>
				/// Gets a value representing the inParam4 (WindowType) argument.
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}

				/// <summary>
				/// Gets a value representing the RibbonTag (inoutParam5) argument.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						_RibbonTag = value;
						// The setter writes through to the underlying argument so that a handler's
						// change reaches the procedure. Assigning only the backing field would be
						// lost.
						_arguments[4].Value = value;
					}
				}
			}

			#region STATIC
			private static InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the InitializeWindowRibbon Procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the procedure is starting, but before the original code has run.
			/// If event handlers cancel, the original code will not run and the AfterOriginal event will not occur.
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the procedure has run.
			/// This event will not occur if the BeforeOriginal event cancels.
			/// </summary>
			public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			#endregion

			#region SHARED

			private InitializeWindowRibbonProcedure(){}

			/// <summary>
			/// Gets the WrappedScript associated with the InitializeWindowRibbon procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_XML_Export"].Procedures[@"InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var realHandler = (InitializeWindowRibbonProcedure.InvokeEventHandler)handler;
				realHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// Starts the InitializeWindowRibbon procedure.
			/// The procedure will run in-process and its code will execute before this method returns.
			/// </summary>
			/// <param name="ProductId">Specify the value for the ProductId (inParam1) argument.</param>
			/// <param name="FormId">Specify the value for the FormId (inParam2) argument.</param>
			/// <param name="WindowId">Specify the value for the WindowId (inParam3) argument.</param>
			/// <param name="WindowType">Specify the value for the WindowType (inParam4) argument.</param>
			/// <param name="RibbonTag">Specify the value for the RibbonTag (inoutParam5) argument.</param>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				var _args = new Argument[5];
				_args[0] = base.PrimitiveToArgument<short>(ProductId);
				_args[1] = base.PrimitiveToArgument<short>(FormId);
				_args[2] = base.PrimitiveToArgument<short>(WindowId);
				_args[3] = base.PrimitiveToArgument<short>(WindowType);
				// RibbonTag is sent as a read-only view of the same field, so its current value
				// becomes the input of the in/out parameter.
				_args[4] = base.PrimitiveToArgument<short>((FieldReadOnly<short>)RibbonTag);

				WrappedScript.Invoke(_args, InvokeOptions.None);
				// Only a caller-owned field is written back here; an anchored field is bound to a
				// live window field, so the procedure has already updated it in place and a second
				// write would be redundant.
				if (!((FieldReadOnly<short>)RibbonTag).IsAnchored) ((FieldReadWrite<short>)RibbonTag).Value = (short)_args[4].Value;
			}

			/// <summary>
			/// Starts the InitializeWindowRibbon procedure.
			/// The procedure will run in-process and its code will execute before this method returns.
			/// </summary>
			/// <param name="ProductId">Specify the value for the ProductId (inParam1) argument.</param>
			/// <param name="FormId">Specify the value for the FormId (inParam2) argument.</param>
			/// <param name="WindowId">Specify the value for the WindowId (inParam3) argument.</param>
			/// <param name="WindowType">Specify the value for the WindowType (inParam4) argument.</param>
			/// <param name="RibbonTag">Specify the value for the RibbonTag (inoutParam5) argument.</param>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// This overload boxes the primitive values into fields, calls the field-based
				// overload, and then copies the in/out RibbonTag back to the ref short.
				var _ProductId = (FieldReadOnly<short>)ProductId; var _FormId = (FieldReadOnly<short>)FormId; var _WindowId = (FieldReadOnly<short>)WindowId; var _WindowType = (FieldReadOnly<short>)WindowType; var _RibbonTag = (Field<short>)RibbonTag; Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag); RibbonTag = (short)_RibbonTag;
			}
		}

		#region SHARED
		private static MbsXmlExportForm instance;
		private bool disposed = false;

		/// <summary>
		/// Protected so that the only instance comes from Instance, or from a subclass that binds
		/// to the same form resource.
		/// </summary>
		protected MbsXmlExportForm() : base(root.Dictionary.Forms[@"MBS_XML_Export"]){}

		internal static MbsXmlExportForm Instance
		{
			get
			{
				if (instance == null) instance = new MbsXmlExportForm();
				return instance;
			}
		}
		#endregion

		#region SHARED
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Dispose of the form.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work. A false argument returns at once, since there is no
		/// finalizer that would call it that way.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			// The Disposed_ guard makes repeated Dispose calls do nothing. Clearing instance lets
			// the next Instance access build a new proxy against a freshly loaded form resource.
			if (!Disposed_)
			{
				// The form is removed from the dictionary's form collection before the flag is
				// set, so a throw here leaves the object not disposed and open to another attempt.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_XML_Export"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets the procedures of the MBS_XML_Export form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Gets the functions of the MBS_XML_Export form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Gets the tables of the MBS_XML_Export form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// Gets the commands of the MBS_XML_Export form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Represents the DisplayExistingRecord function of the MBS_XML_Export form.
		/// </summary>
		public class DisplayExistingRecordFunction: FunctionBase
		{
			/// <summary>
			/// Represents the arguments for the DisplayExistingRecord function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _OutExisting;
				private MbsXmlTableHdrTable _MbsXmlTableHdr;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is coerced to bool. Convert.ChangeType throws if the value
					// is not convertible.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table argument is wrapped in a clone of the shared table proxy bound to
					// the reference that was passed in, so handlers work on the caller's buffer
					// and not on the form's own table instance.
					_MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// Gets or sets a value that will be returned from the function invocation.
				/// This value represents the OutExisting (outParam1) argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutExisting;
					}
					set
					{
						_OutExisting = value;
						// Setting result updates both the cached copy and the live return value,
						// so an AfterOriginal handler can override what the caller receives.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableHdr (inoutParam1).
				/// </summary>
				public virtual MbsXmlTableHdrTable inoutParam1
				{
					get
					{
						return _MbsXmlTableHdr;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableList_TEMP (inoutParam2).
				/// </summary>
				public virtual MbsXmlTableListTempTable inoutParam2
				{
					get
					{
						return _MbsXmlTableListTemp;
					}
				}
			}

			#region STATIC
			private static DisplayExistingRecordFunction instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the DisplayExistingRecord Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, DisplayExistingRecordFunction.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the function is starting, but before the original code has run.
			/// You have an opportunity to change arguments in the event handler.
			/// </summary>
			public event DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the function has run.
			/// You have an opportunity to change the return value in the event handler.
			/// </summary>
			public event DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			#region SHARED

			private DisplayExistingRecordFunction(){}

			/// <summary>
			/// Gets the WrappedScript associated with the DisplayExistingRecord function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The Dexterity name uses underscores, which differ from the C# class name. A
					// rename must change this string, not the class.
					return root.Dictionary.Forms[@"MBS_XML_Export"].Functions[@"Display_Existing_Record"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var realHandler = (DisplayExistingRecordFunction.InvokeEventHandler)handler;
				realHandler(this, new DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Starts the DisplayExistingRecord function.
			/// </summary>
			/// <param name="MbsXmlTableHdr">MBS_XMLTableHdr (inoutParam1).</param>
			/// <param name="MbsXmlTableListTemp">MBS_XMLTableList_TEMP (inoutParam2).</param>
			/// <returns>
			/// The result returned by the DisplayExistingRecord function.
			/// This value represents the OutExisting (outParam1) argument.
			/// </returns>
			public bool Invoke(MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTempTable MbsXmlTableListTemp)
			{
				// Slot 0 holds the function's return value, so the two tables go in slots 1 and 2.
				// The event args index the tables from 0 because they receive the return value
				// separately.
				var _args = new Argument[3];
				var _OutExisting = (Field<bool>)false;
				_args[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)_OutExisting);
				_args[1] = Table.ToArgument((TableProxy)MbsXmlTableHdr);
				_args[2] = Table.ToArgument((TableProxy)MbsXmlTableListTemp);

				WrappedScript.Invoke(_args, InvokeOptions.None);
				// The bool result comes back through the first argument slot and is copied out
				// only when the local field is not anchored. A freshly created local field is
				// expected to take the copy path.
				if (!((FieldReadOnly<bool>)_OutExisting).IsAnchored) ((FieldReadWrite<bool>)_OutExisting).Value = (bool)_args[0].Value;
				return (bool)_OutExisting;
			}
		}

		/// <summary>
		/// Represents the DuplicateProfile function of the MBS_XML_Export form.
		/// </summary>
		public class DuplicateProfileFunction: FunctionBase
		{
			/// <summary>
			/// Represents the arguments for the DuplicateProfile function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private string _OutProfile;
				private MbsXmlTableHdrTable _MbsXmlTableHdr;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;
				private string _InProfile;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutProfile = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The clones are bound to the caller's table buffers, while InProfile is
					// copied by value. Changing inParam3 inside a handler is therefore not
					// possible, as no setter exists.
					_MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InProfile = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Gets or sets a value that will be returned from the function invocation.
				/// This value represents the OutProfile (outParam1) argument.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _OutProfile;
					}
					set
					{
						_OutProfile = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableHdr (inoutParam1).
				/// </summary>
				public virtual MbsXmlTableHdrTable inoutParam1
				{
					get
					{
						return _MbsXmlTableHdr;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableList_TEMP (inoutParam2).
				/// </summary>
				public virtual MbsXmlTableListTempTable inoutParam2
				{
					get
					{
						return _MbsXmlTableListTemp;
					}
				}

				/// <summary>
				/// Gets a value representing the inParam3 (InProfile) argument.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InProfile;
					}
				}
			}

			#region STATIC
			private static DuplicateProfileFunction instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the DuplicateProfile Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, DuplicateProfileFunction.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the function is starting, but before the original code has run.
			/// You have an opportunity to change arguments in the event handler.
			/// </summary>
			public event DuplicateProfileFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the function has run.
			/// You have an opportunity to change the return value in the event handler.
			/// </summary>
			public event DuplicateProfileFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			#region SHARED

			private DuplicateProfileFunction(){}

			/// <summary>
			/// Gets the WrappedScript associated with the DuplicateProfile function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_XML_Export"].Functions[@"Duplicate_Profile"];
				}
			}

			[CLSCompliant(false)]
			public static DuplicateProfileFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DuplicateProfileFunction();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var realHandler = (DuplicateProfileFunction.InvokeEventHandler)handler;
				realHandler(this, new DuplicateProfileFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Starts the DuplicateProfile function.
			/// </summary>
			/// <param name="MbsXmlTableHdr">MBS_XMLTableHdr (inoutParam1).</param>
			/// <param name="MbsXmlTableListTemp">MBS_XMLTableList_TEMP (inoutParam2).</param>
			/// <param name="InProfile">Specify the value for the InProfile (inParam3) argument.</param>
			/// <returns>
			/// The result returned by the DuplicateProfile function.
			/// This value represents the OutProfile (outParam1) argument.
			/// </returns>
			public string Invoke(MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTempTable MbsXmlTableListTemp, FieldReadOnly<string> InProfile)
			{
				// Four slots are used: the return value in 0, the header table in 1, the temp list
				// table in 2 and the source profile in 3. The event args see InProfile at index 2
				// because the return value is split off.
				var _args = new Argument[4];
				var _OutProfile = (Field<string>)(string)null;
				_args[0] = base.PrimitiveToArgument<string>((FieldReadOnly<string>)_OutProfile);
				_args[1] = Table.ToArgument((TableProxy)MbsXmlTableHdr);
				_args[2] = Table.ToArgument((TableProxy)MbsXmlTableListTemp);
				_args[3] = base.PrimitiveToArgument<string>(InProfile);

				WrappedScript.Invoke(_args, InvokeOptions.None);
				// The profile string the function returns is read back from the first argument
				// slot after the script runs. The field starts as null, so a script that never
				// assigns it yields whatever value the bridge leaves in that slot.
				if (!((FieldReadOnly<string>)_OutProfile).IsAnchored) ((FieldReadWrite<string>)_OutProfile).Value = (string)_args[0].Value;
				return (string)_OutProfile;
			}
		}

		/// <summary>
		/// Represents the HandleChanges function of the MBS_XML_Export form.
		/// </summary>
		public class HandleChangesFunction: FunctionBase
		{
			/// <summary>
			/// Represents the arguments for the HandleChanges function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _OutHandled;
				private MbsXmlTableHdrTable _MbsXmlTableHdr;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// Gets or sets a value that will be returned from the function invocation.
				/// This value represents the OutHandled (outParam1) argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutHandled;
					}
					set
					{
						_OutHandled = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableHdr (inoutParam1).
				/// </summary>
				public virtual MbsXmlTableHdrTable inoutParam1
				{
					get
					{
						return _MbsXmlTableHdr;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableList_TEMP (inoutParam2).
				/// </summary>
				public virtual MbsXmlTableListTempTable inoutParam2
				{
					get
					{
						return _MbsXmlTableListTemp;
					}
				}
			}

			#region STATIC
			private static HandleChangesFunction instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the HandleChanges Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, HandleChangesFunction.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the function is starting, but before the original code has run.
			/// You have an opportunity to change arguments in the event handler.
			/// </summary>
			public event HandleChangesFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the function has run.
			/// You have an opportunity to change the return value in the event handler.
			/// </summary>
			public event HandleChangesFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			#region SHARED

			private HandleChangesFunction(){}

			/// <summary>
			/// Gets the WrappedScript associated with the HandleChanges function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_XML_Export"].Functions[@"Handle_Changes"];
				}
			}

			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null) instance = new HandleChangesFunction();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var realHandler = (HandleChangesFunction.InvokeEventHandler)handler;
				realHandler(this, new HandleChangesFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Starts the HandleChanges function.
			/// </summary>
			/// <param name="MbsXmlTableHdr">MBS_XMLTableHdr (inoutParam1).</param>
			/// <param name="MbsXmlTableListTemp">MBS_XMLTableList_TEMP (inoutParam2).</param>
			/// <returns>
			/// The result returned by the HandleChanges function.
			/// This value represents the OutHandled (outParam1) argument.
			/// </returns>
			public bool Invoke(MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTempTable MbsXmlTableListTemp)
			{
				// The layout matches DisplayExistingRecord: the return value in slot 0, then the
				// header table and the temp list table.
				var _args = new Argument[3];
				var _OutHandled = (Field<bool>)false;
				_args[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)_OutHandled);
				_args[1] = Table.ToArgument((TableProxy)MbsXmlTableHdr);
				_args[2] = Table.ToArgument((TableProxy)MbsXmlTableListTemp);

				WrappedScript.Invoke(_args, InvokeOptions.None);
				// HandleChanges follows the same write-back rule as the other functions: the
				// result is taken from slot 0 after the script has run, never before.
				if (!((FieldReadOnly<bool>)_OutHandled).IsAnchored) ((FieldReadWrite<bool>)_OutHandled).Value = (bool)_args[0].Value;
				return (bool)_OutHandled;
			}
		}

		/// <summary>
		/// Represents the SaveRecord function of the MBS_XML_Export form.
		/// </summary>
		public class SaveRecordFunction: FunctionBase
		{
			/// <summary>
			/// Represents the arguments for the SaveRecord function.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _OutSaved;
				private MbsXmlTableHdrTable _MbsXmlTableHdr;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsXmlTableHdr = MbsXmlTableHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// Gets or sets a value that will be returned from the function invocation.
				/// This value represents the OutSaved (outParam1) argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSaved;
					}
					set
					{
						_OutSaved = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableHdr (inoutParam1).
				/// </summary>
				public virtual MbsXmlTableHdrTable inoutParam1
				{
					get
					{
						return _MbsXmlTableHdr;
					}
				}

				/// <summary>
				/// Gets MBS_XMLTableList_TEMP (inoutParam2).
				/// </summary>
				public virtual MbsXmlTableListTempTable inoutParam2
				{
					get
					{
						return _MbsXmlTableListTemp;
					}
				}
			}

			#region STATIC
			private static SaveRecordFunction instance;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the SaveRecord Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, SaveRecordFunction.InvokeEventArgs e);

			/// <summary>
			/// Occurs when the function is starting, but before the original code has run.
			/// You have an opportunity to change arguments in the event handler.
			/// </summary>
			public event SaveRecordFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original code for the function has run.
			/// You have an opportunity to change the return value in the event handler.
			/// </summary>
			public event SaveRecordFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion

			#region SHARED

			private SaveRecordFunction(){}

			/// <summary>
			/// Gets the WrappedScript associated with the SaveRecord function.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_XML_Export"].Functions[@"Save_Record"];
				}
			}

			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					if (instance == null) instance = new SaveRecordFunction();
					return instance;
				}
			}
			#endregion

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var realHandler = (SaveRecordFunction.InvokeEventHandler)handler;
				realHandler(this, new SaveRecordFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Starts the SaveRecord function.
			/// </summary>
			/// <param name="MbsXmlTableHdr">MBS_XMLTableHdr (inoutParam1).</param>
			/// <param name="MbsXmlTableListTemp">MBS_XMLTableList_TEMP (inoutParam2).</param>
			/// <returns>
			/// The result returned by the SaveRecord function.
			/// This value represents the OutSaved (outParam1) argument.
			/// </returns>
			public bool Invoke(MbsXmlTableHdrTable MbsXmlTableHdr, MbsXmlTableListTempTable MbsXmlTableListTemp)
			{
				// The layout matches the other functions: the return value first, then the header
				// table and the temp list table.
				var _args = new Argument[3];
				var _OutSaved = (Field<bool>)false;
				_args[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)_OutSaved);
				_args[1] = Table.ToArgument((TableProxy)MbsXmlTableHdr);
				_args[2] = Table.ToArgument((TableProxy)MbsXmlTableListTemp);

				WrappedScript.Invoke(_args, InvokeOptions.None);
				// SaveRecord reports its outcome only through slot 0. Reading _OutSaved before
				// Invoke would always give false.
				if (!((FieldReadOnly<bool>)_OutSaved).IsAnchored) ((FieldReadWrite<bool>)_OutSaved).Value = (bool)_args[0].Value;
				return (bool)_OutSaved;
			}
		}

		public class FormProcedures
		{
			/// <summary>
			/// The constructor is protected internal so that only this assembly or subclasses can
			/// create the collection. Callers reach it through Procedures.
			/// </summary>
			protected internal FormProcedures() { }

			/// <summary>
			/// Gets a value that represents the INITIALIZE procedure.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets a value that represents the InitializeWindowRibbon procedure.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

		}

		public class FormFunctions
		{
			protected internal FormFunctions() { }

			/// <summary>
			/// Gets a value that represents the DisplayExistingRecord function.
			/// </summary>
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				get
				{
					return DisplayExistingRecordFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a value that represents the DuplicateProfile function.
			/// </summary>
			[OriginalName("Duplicate_Profile")]
			public DuplicateProfileFunction DuplicateProfile
			{
				get
				{
					return DuplicateProfileFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a value that represents the HandleChanges function.
			/// </summary>
			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges
			{
				get
				{
					return HandleChangesFunction._Instance;
				}
			}

			/// <summary>
			/// Gets a value that represents the SaveRecord function.
			/// </summary>
			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord
			{
				get
				{
					return SaveRecordFunction._Instance;
				}
			}

		}

		#region Windows

		/// <summary>
		/// Represents Microsoft Dexterity for the MBS_XML_Export window.
		/// </summary>
		[OriginalName("MBS_XML_Export")]
		public class MbsXmlExportWindow: WindowProxy
		{
			protected internal MbsXmlExportWindow() : base(root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"]) { }


			private MbsXmlExportScrollScrollingWindow _MbsXmlExportScroll;

			/// <summary>
			/// Gets a reference to the MBS_XML_Export_Scroll scrolling window.
			/// </summary>
			[OriginalName("MBS_XML_Export_Scroll")]
			public MbsXmlExportScrollScrollingWindow MbsXmlExportScroll
			{
				get
				{
					// The scrolling window wrapper holds no state of its own, so caching it only
					// avoids repeated allocation.
					if (_MbsXmlExportScroll == null)
					{
						_MbsXmlExportScroll = new MbsXmlExportScrollScrollingWindow();
					}

					return _MbsXmlExportScroll;
				}
			}


			/// <summary>
			/// MBS_XML_Export.ProfileID
			/// </summary>
			[OriginalName("ProfileID")]
			public FieldWithEvents<string> ProfileId
			{
				get
				{
					// Each access performs a fresh dictionary lookup and cast. The cast throws if
					// the field's type in the dictionary differs from FieldWithEvents<string>.
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"ProfileID"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.ProfileName
			/// </summary>
			[OriginalName("ProfileName")]
			public FieldWithEvents<string> ProfileName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"ProfileName"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Scrolling Window Shrink Switch
			/// </summary>
			[OriginalName("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					// This is a list field read as short, so its value is the selected item's
					// position and not its text.
					return (SingleSelectList<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Scrolling Window Shrink Switch"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Scrolling Window Expand Switch
			/// </summary>
			[OriginalName("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Scrolling Window Expand Switch"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Scrolling Window Shrink Button
			/// </summary>
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Scrolling Window Shrink Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Scrolling Window Expand Button
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Scrolling Window Expand Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.FilePath
			/// </summary>
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"FilePath"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Path Button[1]
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					// The brackets are part of the Dexterity name for an element of an array
					// field. The index in the string must match the element being addressed.
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Path Button[1]"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Save Button
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Save Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Clear Button
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Clear Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Delete Button
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Delete Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Duplicate Button
			/// </summary>
			[OriginalName("Duplicate Button")]
			public PushButton DuplicateButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Duplicate Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.(L) Export Button
			/// </summary>
			[OriginalName("(L) Export Button")]
			public PushButton LocalExportButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"(L) Export Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Line Item Sequence
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Line Item Sequence"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Delete Row Button
			/// </summary>
			[OriginalName("Delete Row Button")]
			public PushButton DeleteRowButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Delete Row Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Zoom Button
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Zoom Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Lookup Button 2"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Lookup Button 1"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.BrowseBox
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"BrowseBox"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Sort By
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Sort By"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Save Record
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Save Record"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Display Existing Record
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Display Existing Record"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Handle Changes
			/// </summary>
			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Handle Changes"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.(L) Temp Control Number
			/// </summary>
			[OriginalName("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"(L) Temp Control Number"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Top of File Button - Toolbar
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Previous Button - Toolbar
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Previous Button - Toolbar"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Next Button - Toolbar
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Next Button - Toolbar"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.End of File Button - Toolbar
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.WindowPrint
			/// </summary>
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"WindowPrint"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.(L) Print Return
			/// </summary>
			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"(L) Print Return"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.(L) Dummy Print Return
			/// </summary>
			[OriginalName("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"(L) Dummy Print Return"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Print to Screen
			/// </summary>
			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Print to Screen"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Print to Printer
			/// </summary>
			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Print to Printer"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.File Export Name
			/// </summary>
			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"File Export Name"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Export Type
			/// </summary>
			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Export Type"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.Lookup Button 3
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].Fields[@"Lookup Button 3"];
				}
			}
		}

		/// <summary>
		/// Represents Microsoft Dexterity for the MBS_XML_Export_Scroll scrolling window.
		/// </summary>
		[OriginalName("MBS_XML_Export_Scroll")]
		public class MbsXmlExportScrollScrollingWindow
		{
			protected internal MbsXmlExportScrollScrollingWindow() { }

			/// <summary>
			/// This property resolves the scrolling window again on each access. Event add and
			/// remove therefore always act on the current resource and not on a handle captured at
			/// construction.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"];
				}
			}

			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscriptions are forwarded directly to the underlying scrolling window, so a
				// handler removed through this wrapper must be the same delegate instance that was
				// added.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Setting IsChanged to false tells the scrolling window that its lines hold no unsaved
			/// edits.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}


			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.DictID
			/// </summary>
			[OriginalName("DictID")]
			public FieldWithEvents<short> DictId
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"DictID"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Dictionary ID
			/// </summary>
			[OriginalName("Dictionary ID")]
			public SingleSelectList<short> DictionaryId
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Dictionary ID"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Table Technical Name
			/// </summary>
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Table Technical Name"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.(L) Tables_Return
			/// </summary>
			[OriginalName("(L) Tables_Return")]
			public FieldWithEvents<short> LocalTablesReturn
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"(L) Tables_Return"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				// This name also exists on the main window. Here it is resolved under the
				// scrolling window, so the two are different fields.
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Lookup Button 1"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.(L) Display Name
			/// </summary>
			[OriginalName("(L) Display Name")]
			public FieldWithEvents<string> LocalDisplayName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"(L) Display Name"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.(L) DictID
			/// </summary>
			[OriginalName("(L) DictID")]
			public FieldWithEvents<short> LocalDictId
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"(L) DictID"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.(L) Physical Name
			/// </summary>
			[OriginalName("(L) Physical Name")]
			public FieldWithEvents<string> LocalPhysicalName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"(L) Physical Name"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Zoom Button
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Zoom Button"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Record Count
			/// </summary>
			[OriginalName("Record Count")]
			public FieldWithEvents<int> RecordCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Record Count"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Zoom Button 2
			/// </summary>
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Zoom Button 2"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Zoom Buttons[1]
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Zoom Buttons[1]"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.WhereClause
			/// </summary>
			[OriginalName("WhereClause")]
			public FieldWithEvents<string> WhereClause
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"WhereClause"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Lookup Button 2"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.WhereCount
			/// </summary>
			[OriginalName("WhereCount")]
			public FieldWithEvents<int> WhereCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"WhereCount"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.Zoom Buttons[2]
			/// </summary>
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"Zoom Buttons[2]"];
				}
			}

			/// <summary>
			/// MBS_XML_Export.MBS_XML_Export_Scroll.(L) Names_Return
			/// </summary>
			[OriginalName("(L) Names_Return")]
			public FieldWithEvents<short> LocalNamesReturn
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms[@"MBS_XML_Export"].Windows[@"MBS_XML_Export"].ScrollingWindows[@"MBS_XML_Export_Scroll"].Fields[@"(L) Names_Return"];
				}
			}
		}
		#endregion

		/// <summary>
		/// Gets a value that represents the MBS_XML_Export window.
		/// </summary>
		[OriginalName("MBS_XML_Export")]
		public MbsXmlExportWindow MbsXmlExport
		{
			get
			{
				// The window proxy is created on first use and kept for the life of this form
				// proxy. A new form instance after Dispose starts with a fresh one.
				if (_MbsXmlExport == null)
				{
					_MbsXmlExport = new MbsXmlExportWindow();
				}

				return _MbsXmlExport;
			}
		}

		private MbsXmlExportWindow _MbsXmlExport;

		public class FormTables
		{
			protected internal FormTables() { }

			private MbsXmlTableHdrTable _MbsXmlTableHdr;

			/// <summary>
			/// Gets the MBS_XMLTableHdr table.
			/// </summary>
			[OriginalName("MBS_XMLTableHdr")]
			public MbsXmlTableHdrTable MbsXmlTableHdr
			{
				get
				{
					if (_MbsXmlTableHdr == null)
					{
						// The form name is passed so that the proxy binds to this form's table
						// buffer and not to a global one. Each form has its own buffer position
						// and key.
						_MbsXmlTableHdr = new MbsXmlTableHdrTable(@"MBS_XML_Export");
					}
					return _MbsXmlTableHdr;
				}
			}

			private MbsXmlTableListTable _MbsXmlTableList;

			/// <summary>
			/// Gets the MBS_XMLTableList table.
			/// </summary>
			[OriginalName("MBS_XMLTableList")]
			public MbsXmlTableListTable MbsXmlTableList
			{
				get
				{
					if (_MbsXmlTableList == null)
					{
						_MbsXmlTableList = new MbsXmlTableListTable(@"MBS_XML_Export");
					}
					return _MbsXmlTableList;
				}
			}

			private MbsXmlTableListTempTable _MbsXmlTableListTemp;

			/// <summary>
			/// Gets the MBS_XMLTableList_TEMP table.
			/// </summary>
			[OriginalName("MBS_XMLTableList_TEMP")]
			public MbsXmlTableListTempTable MbsXmlTableListTemp
			{
				get
				{
					if (_MbsXmlTableListTemp == null)
					{
						// This is the form-level buffer of the temp table. Function calls may
						// instead receive clones bound to buffers the caller supplies.
						_MbsXmlTableListTemp = new MbsXmlTableListTempTable(@"MBS_XML_Export");
					}
					return _MbsXmlTableListTemp;
				}
			}
		}

		/// <summary>
		/// This form defines no commands, so the collection is left empty.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
