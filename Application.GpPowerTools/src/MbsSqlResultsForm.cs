/*
 * Exposes the Dexterity form "MBS_SQL_Results" to .NET code as a lazily created singleton proxy.
 * The proxy gives typed access to the form's one window and its fields, to two form procedures and
 * two form functions, and to four table buffers. Calling Invoke on a procedure or function wrapper
 * packs the parameters into an Argument array, runs the named Dexterity script, then copies any
 * output slot back into the caller's field. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive those arguments as typed event args. Every lookup goes through
 * root.Dictionary by string name. Dispose removes the form from that dictionary and clears the
 * singleton so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName("MBS_SQL_Results")]
	public class MbsSqlResultsForm : FormProxy, IDisposable
	{
		#region Form Procedure Class

		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the shared wrapper, created on the first read of _Instance. The private
			/// constructor leaves that getter as the only way to obtain one, so every caller and
			/// every form proxy sees the same object and the same attached handlers.
			/// </summary>
			private static InitializeProcedure instance;
			private InitializeProcedure() {}

			/// <summary>
			/// Resolved by name on every access rather than cached, so the form and procedure names
			/// must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Results"].Procedures["INITIALIZE"];
				}
			}
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeProcedure();
	
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and kept by the singleton, so entries added here survive
			/// across invocations and across disposal of the form proxy.
			/// </summary>
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Nothing assigns this field except the getter below, so Documentation always returns
			/// an empty string.
			/// </summary>
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string local = "";
						documentation = local;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Before handlers are attached with AttachType.Before and After handlers with
			/// AttachType.After. Removal goes through the same RemoveEventHandler call with no
			/// attach type.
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
			/// Called by the base class when an attached event fires. The cast succeeds because the
			/// two event accessors only accept InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The single read-only parameter becomes a one-element argument array. The procedure
			/// has no output slot, so nothing is copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InScript)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InScript);
				
				
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _InScript;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType takes a snapshot of the argument value at the moment the
					// event is raised, and inParam1 only exposes that copy.
					_InScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inParam1
				{
					get { return _InScript; }
				}
			}
		}
		#endregion
		#region Form Procedure Class

		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton holder, as in InitializeProcedure, shared by every access through
			/// FormProcedures.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			private InitializeWindowRibbonProcedure() {}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Results"].Procedures["InitializeWindowRibbon"];
				}
			}
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
	
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string local = "";
						documentation = local;
					}
					return documentation;
				}
			}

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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Argument positions must follow the script's parameter order: ProductId, FormId,
			/// WindowId, WindowType, then the in/out RibbonTag at index 4.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// When RibbonTag is not anchored, the value the script left in args[4] is copied
				// into it. When it is anchored, it is left untouched here.
				if (!RibbonTag.IsAnchored)
					RibbonTag.Value = (short)args[4].Value;
			}
			
			/// <summary>
			/// Convenience overload for plain shorts. Each value is wrapped in a temporary field
			/// and the field overload is called, then the temporary RibbonTag is written back
			/// through ref. For example, RibbonTag 0 goes in; if the script sets args[4] to 7, the
			/// unanchored temporary takes 7 and the caller's variable ends up as 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> tempProductId = ProductId;
				FieldReadOnly<short> tempFormId = FormId;
				FieldReadOnly<short> tempWindowId = WindowId;
				FieldReadOnly<short> tempWindowType = WindowType;
				Field<short> tempRibbonTag = RibbonTag;
				Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
				RibbonTag = tempRibbonTag;
			}
			/// <summary>
			/// Each argument is converted to short once, when the event args are built; the getters
			/// return those copies.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				public virtual short inParam1
				{
					get { return _ProductId; }
				}
				public virtual short inParam2
				{
					get { return _FormId; }
				}
				public virtual short inParam3
				{
					get { return _WindowId; }
				}
				public virtual short inParam4
				{
					get { return _WindowType; }
				}
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					// The setter updates both the local copy and _arguments[4]. A handler's change
					// therefore reaches the argument array the event was built from, not just this
					// snapshot.
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}
		}
		#endregion

		[OriginalName("MBS_SQL_Results")]
		public class MbsSqlResultsWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the window of the same name on the same form.
			/// </summary>
			protected internal MbsSqlResultsWindow() : base(root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"])
			{
			}
			
			/// <summary>
			/// Every field getter looks the field up by name on each call and casts it to its typed
			/// wrapper. If the dictionary field's type differs from the wrapper type, the cast
			/// throws InvalidCastException.
			/// </summary>
			[OriginalName("ScriptAll")]
			public FieldWithEvents<bool> ScriptAll
			{
				get { return ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["ScriptAll"]); }
			}
			
			[OriginalName("ScriptRecords")]
			public FieldWithEvents<short> ScriptRecords
			{
				get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["ScriptRecords"]); }
			}
			
			[OriginalName("Database Name")]
			public FieldWithEvents<string> DatabaseName
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["Database Name"]); }
			}
			
			[OriginalName("(L) Results Text")]
			public FieldWithEvents<string> LocalResultsText
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Results Text"]); }
			}
			
			/// <summary>
			/// Unlike the plain fields, this and the next member are exposed as
			/// SingleSelectList&lt;short&gt;, keyed by a short value.
			/// </summary>
			[OriginalName("(L) Export Button")]
			public SingleSelectList<short> LocalExportButton
			{
				get { return ((SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Export Button"]); }
			}
			
			[OriginalName("(L) Export Mode")]
			public SingleSelectList<short> LocalExportMode
			{
				get { return ((SingleSelectList<short>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Export Mode"]); }
			}
			
			[OriginalName("(L) Text")]
			public FieldWithEvents<bool> LocalText
			{
				get { return ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Text"]); }
			}
			
			[OriginalName("(L) List")]
			public FieldWithEvents<bool> LocalList
			{
				get { return ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) List"]); }
			}
			
			/// <summary>
			/// Push buttons are exposed as PushButton rather than as a FieldWithEvents of a value
			/// type.
			/// </summary>
			[OriginalName("(L) Execute Button")]
			public PushButton LocalExecuteButton
			{
				get { return ((PushButton)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Execute Button"]); }
			}
			
			[OriginalName("(L) Hidden Code")]
			public FieldWithEvents<string> LocalHiddenCode
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Hidden Code"]); }
			}
			
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Status"]); }
			}
			
			[OriginalName("ScriptContext")]
			public FieldWithEvents<short> ScriptContext
			{
				get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["ScriptContext"]); }
			}
			
			[OriginalName("Script")]
			public FieldWithEvents<string> Script
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["Script"]); }
			}
			
			[OriginalName("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize
			{
				get { return ((FieldWithEvents<bool>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Maximize"]); }
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return ((PushButton)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["OK Button"]); }
			}
			
			[OriginalName("EmailAdminAddress")]
			public FieldWithEvents<string> EmailAdminAddress
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["EmailAdminAddress"]); }
			}
			
			[OriginalName("(L) Email Return")]
			public FieldWithEvents<short> LocalEmailReturn
			{
				get { return ((FieldWithEvents<short>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["(L) Email Return"]); }
			}
			
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				get { return ((FieldWithEvents<string>)root.Dictionary.Forms["MBS_SQL_Results"].Windows["MBS_SQL_Results"].Fields["FilePath"]); }
			}
		}

		#region Form Function Class

		public class GetSqlResultsExportPathFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the function wrapper, shared by every access through
			/// FormFunctions.
			/// </summary>
			private static GetSqlResultsExportPathFunction instance;
			private GetSqlResultsExportPathFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Results"].Functions["Get_SQL_Results_Export_Path"];
				}
			}
			[CLSCompliant(false)]
			public static GetSqlResultsExportPathFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetSqlResultsExportPathFunction();
	
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string local = "";
						documentation = local;
					}
					return documentation;
				}
			}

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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The return slot is placed first in the argument array at index 0, ahead of the two
			/// inputs, and starts as default(string), which is null.
			/// </summary>
			public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension)
			{
				Argument[] args = new Argument[3];
				Field<string> result = default(string);		// OutPath
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(InTempMode);
				args[2] = PrimitiveToArgument(InFileExtension);
				
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// When the result field is not anchored, the path the script stored in args[0] is
				// copied into it. The field is then returned through its implicit conversion to
				// string.
				if (!result.IsAnchored)
					result.Value = (string)(args[0].Value);
				
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutPath;
				bool _InTempMode;
				string _InFileExtension;
				/// <summary>
				/// The return value arrives separately as returnValue, so the inputs are read from
				/// args[0] and args[1] here rather than from the positions used in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InTempMode = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_InFileExtension = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual string result 
				{
					get { return _OutPath; }
					// Writing result also writes _returnValue, so a handler can replace the path
					// the function returns.
					set { _OutPath = value; _returnValue.Value = value; }
				}
				public virtual bool inParam1
				{
					get { return _InTempMode; }
				}
				public virtual string inParam2
				{
					get { return _InFileExtension; }
				}
			}
		}
		#endregion
		#region Form Function Class

		public class GetTempPathFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder, as for the export-path function.
			/// </summary>
			private static GetTempPathFunction instance;
			private GetTempPathFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_SQL_Results"].Functions["Get_Temp_Path"];
				}
			}
			[CLSCompliant(false)]
			public static GetTempPathFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetTempPathFunction();
	
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> local = new Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string local = "";
						documentation = local;
					}
					return documentation;
				}
			}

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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Takes no inputs. The array's only slot is the return slot, read back after the
			/// script runs, following the same anchoring rule as GetSqlResultsExportPath.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Field<string> result = default(string);		// OutPath
				args[0] = PrimitiveToArgument(result);
				
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!result.IsAnchored)
					result.Value = (string)(args[0].Value);
				
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutPath;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The returned path is converted to string once, when the event is raised.
					_OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				public virtual string result 
				{
					get { return _OutPath; }
					// The setter writes through to _returnValue, so an After handler can
					// substitute a different path.
					set { _OutPath = value; _returnValue.Value = value; }
				}
			}
		}
		#endregion

		#region FormProcedures Class

		/// <summary>
		/// Returns the static procedure singletons. Repeated reads, and reads from a proxy rebuilt
		/// after Dispose, all yield the same objects with their handlers still attached.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
			
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}
		#endregion

		#region FormFunctions Class

		/// <summary>
		/// Returns the static function singletons, with the same sharing as FormProcedures.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			
			[OriginalName("Get_SQL_Results_Export_Path")]
			public GetSqlResultsExportPathFunction GetSqlResultsExportPath
			{
				get { return GetSqlResultsExportPathFunction._Instance; }
			}
			[OriginalName("Get_Temp_Path")]
			public GetTempPathFunction GetTempPath
			{
				get { return GetTempPathFunction._Instance; }
			}
		}
		#endregion

		#region FormTables Class

		/// <summary>
		/// Each table buffer is created on first read with the form name and cached in this
		/// FormTables instance. A form proxy rebuilt after Dispose therefore gets new buffers.
		/// </summary>
		public class FormTables
		{
			private MbsAutoSetupTable _MbsAutoSetup;
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			private MbsParameterSetupTable _MbsParameterSetup;
			private SyCompanyMstrTable _SyCompanyMstr;
			protected internal FormTables() {}
			
			[OriginalName("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup
			{
				get
				{
					if (_MbsAutoSetup == null)
						_MbsAutoSetup = new MbsAutoSetupTable("MBS_SQL_Results");
					return _MbsAutoSetup;
				}
			}
			
			[OriginalName("MBS_SQLExecuteSetup")]
			public MbsSqlExecuteSetupTable MbsSqlExecuteSetup
			{
				get
				{
					if (_MbsSqlExecuteSetup == null)
						_MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Results");
					return _MbsSqlExecuteSetup;
				}
			}
			
			[OriginalName("MBS_ParameterSetup")]
			public MbsParameterSetupTable MbsParameterSetup
			{
				get
				{
					if (_MbsParameterSetup == null)
						_MbsParameterSetup = new MbsParameterSetupTable("MBS_SQL_Results");
					return _MbsParameterSetup;
				}
			}
			
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Results");
					return _SyCompanyMstr;
				}
			}
		}
		#endregion

		#region FormCommands Class

		/// <summary>
		/// Has no members, so Commands exposes nothing beyond this empty container.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
		#endregion

		/// <summary>
		/// Binds the proxy to the dictionary's form by name. The constructor is protected, so
		/// Instance is the normal entry point.
		/// </summary>
		protected MbsSqlResultsForm() : base(root.Dictionary.Forms["MBS_SQL_Results"]) {}
		/// <summary>
		/// Created on first read. Dispose sets the backing field to null, so the next read builds a
		/// new proxy with a new window wrapper and new table buffers.
		/// </summary>
		internal static MbsSqlResultsForm Instance
		{
	        get
	        {
				if (instance == null)
					instance = new MbsSqlResultsForm();
				
				return instance;
	        }
		}

		private static MbsSqlResultsForm instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per proxy.
		/// </summary>
		private bool disposed;
		private MbsSqlResultsWindow _MbsSqlResults;
		
		/// <summary>
		/// All four containers are created with the proxy and returned as-is by the properties at
		/// the end of the class.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once, so all work happens only on the Dispose() path.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// Removal runs before the flag is set. If Remove throws, the proxy stays
				// undisposed and Instance keeps returning it.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Results"]);
				Disposed_ = true;
				instance = null;
			}
		}

		bool Disposed_
		{
			get {return disposed;}
			set {disposed = value;}
		}
		#region Windows Property

		/// <summary>
		/// The window wrapper is created on first read and cached for the life of this proxy
		/// instance.
		/// </summary>
		[OriginalName("MBS_SQL_Results")]
		public MbsSqlResultsWindow MbsSqlResults
		{
			get
			{
				if (_MbsSqlResults == null)
					_MbsSqlResults = new MbsSqlResultsWindow();
				return _MbsSqlResults;
			}
		}
		#endregion
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
	}
}
