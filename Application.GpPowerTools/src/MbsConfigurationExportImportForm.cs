/*
 * Wraps procedures of the "MBS_Configuration_Export_Import" Dexterity form as .NET classes so that
 * managed code can call them and hook their execution. Each nested procedure class is a lazily
 * created singleton whose WrappedScript property finds the procedure by form and procedure name in
 * the running dictionary. Its Invoke methods pack typed parameters into an Argument array in the
 * procedure's parameter order and run the script. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class. FireInvokeEvent then calls them with
 * typed event args that are rebuilt from the same positional arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable
	{
		public partial class OpenWaitWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// Carries no typed values, because the wrapped procedure is invoked with no
			/// parameters; the base class still receives whatever argument array is supplied.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}

			}

			/// <summary>
			/// Handlers attached to this procedure must match this signature, because
			/// FireInvokeEvent casts each registered delegate to exactly this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Creates the singleton on first access and hands back that same object afterwards, so
			/// handlers attached through it stay attached for later callers.
			/// </summary>
			[CLSCompliant(false)]
			static public OpenWaitWindowProcedure _Instance { get { if (instance == null) { instance = new OpenWaitWindowProcedure(); } return instance; } }

			/// <summary>
			/// Builds an empty dictionary on first read and returns that same dictionary on every
			/// later read.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; }
			}

			/// <summary>
			/// Turns an unset value into an empty string, so callers get a string rather than null.
			/// </summary>
			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}

			/// <summary>
			/// Called through the base class for each registered handler; the cast fails if a
			/// handler of another delegate type was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)( this, new InvokeEventArgs(args) );
			}

			/// <summary>
			/// Sends an empty argument array, since the script takes no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

		/// <summary>
		/// Wraps the form's "Silent_Import" procedure, which takes a path string and a flag
		/// controlling the wait dialog. Both are passed in only; nothing is copied back.
		/// </summary>
		public class SilentImportProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InPath;
				private bool _InHideWaitDialog;

				/// <summary>
				/// Reads position 0 as the path and position 1 as the flag. Convert.ChangeType
				/// returns null for a null value converted to string, but throws for a null value
				/// converted to bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InHideWaitDialog = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				/// <summary>
				/// The properties are read-only, because both parameters are inputs to the
				/// procedure and changes from a handler would have nowhere to go.
				/// </summary>
				public virtual string inParam1 { get { return _InPath; } }
				public virtual bool inParam2 { get { return _InHideWaitDialog; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the single instance handed out by _Instance. It stays null until the first
			/// access.
			/// </summary>
			private static SilentImportProcedure instance;

			/// <summary>
			/// Backing field for UserProperties, filled lazily on first read.
			/// </summary>
			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private SilentImportProcedure() { }

			/// <summary>
			/// Registers the handler to run before the procedure's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Registers the handler to run after the procedure's own script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Looks the procedure up by form name and procedure name on every access instead of
			/// caching the result.
			/// </summary>
			protected override Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Silent_Import"];
				}
			}

			/// <summary>
			/// Lazily created singleton, so every caller shares the same registered handlers.
			/// </summary>
			[CLSCompliant(false)]
			static public SilentImportProcedure _Instance { get { if (instance == null) { instance = new SilentImportProcedure(); } return instance; } }

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; }
			}

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)( this, new InvokeEventArgs(args) );
			}

			/// <summary>
			/// Both values go in by position: 0 holds the path and 1 holds the flag. That order
			/// must match the order of the procedure's parameters and the order the InvokeEventArgs
			/// constructor reads them back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InPath, FieldReadOnly<bool> InHideWaitDialog)
			{
				Argument[] args = new Argument[2];
				args[0] = base.PrimitiveToArgument<string>(InPath);
				args[1] = base.PrimitiveToArgument<bool>(InHideWaitDialog);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

		/// <summary>
		/// Wraps the form's "InitializeWindowRibbon" procedure. It takes four input shorts that
		/// identify a window and one in/out short, the ribbon tag, which the script can change.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Reads positions 0 to 4 as shorts. Convert.ChangeType throws if a value cannot be
				/// converted or would overflow a short, for example 40000.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short inParam1 { get { return _ProductId; } }
				public virtual short inParam2 { get { return _FormId; } }
				public virtual short inParam3 { get { return _WindowId; } }
				public virtual short inParam4 { get { return _WindowType; } }
				/// <summary>
				/// The setter updates both the cached copy and the base argument list at position
				/// 4, so a value a handler assigns here is carried in the arguments rather than
				/// only in this object.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the single instance handed out by _Instance. It stays null until the first
			/// access.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private InitializeWindowRibbonProcedure() { }

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Looks the procedure up by name on every access, so the wrapper always points at the
			/// current dictionary entry.
			/// </summary>
			protected override Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			static public InitializeWindowRibbonProcedure _Instance { get { if (instance == null) { instance = new InitializeWindowRibbonProcedure(); } return instance; } }

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; }
			}

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)( this, new InvokeEventArgs(args) );
			}

			/// <summary>
			/// Packs the five values in parameter order, 0 to 4, and runs the script. The ribbon
			/// tag is passed by ref so that the value the script leaves can be written back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument<short>(ProductId);
				args[1] = base.PrimitiveToArgument<short>(FormId);
				args[2] = base.PrimitiveToArgument<short>(WindowId);
				args[3] = base.PrimitiveToArgument<short>(WindowType);
				args[4] = base.PrimitiveToArgument<short>(RibbonTag);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Only an unanchored field gets the value the script left at position 4; an
				// anchored field is left untouched. The cast assumes that slot still holds a boxed
				// short.
				if (!RibbonTag.IsAnchored) { RibbonTag.Value = (short)args[4].Value; }
			}

			/// <summary>
			/// Overload for plain shorts. It wraps each value in a field through implicit
			/// conversion, calls the field overload and copies the ribbon tag back. For example,
			/// passing 0 when the script sets the tag to 12 leaves the caller's variable at 12.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> __ProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> __FormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowType = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> __RibbonTag = RibbonTag;
				Invoke(__ProductId, __FormId, __WindowId, __WindowType, ref __RibbonTag);
				// Writes the result back, because the local field holds the value the field
				// overload updated, not the caller's variable.
				RibbonTag = __RibbonTag;
			}

		}

		/// <summary>
		/// Wraps the form's "Copy_To_Temp_Table" procedure, which receives nineteen temporary table
		/// buffers in a fixed order.
		/// </summary>
		public class CopyToTempTableProcedure : ProcedureBase
		{
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
				private MbsUserSetupTempTable _MbsUserSetupTemp;
				private MbsProductSetupTempTable _MbsProductSetupTemp;
				private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
				private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;
				private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
				private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
				private MbsConfigSetupTempTable _MbsConfigSetupTemp;
				private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
				private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
				private MbsParameterSetupTempTable _MbsParameterSetupTemp;
				private MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
				private MbsProjectSetupTempTable _MbsProjectSetupTemp;

				/// <summary>
				/// Builds a typed table proxy for each of the nineteen table references in
				/// positions 0 to 18. It clones from each table type's shared _Instance, so the
				/// position of each table type must match the procedure's parameter order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
					_MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
					_MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
					_MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
					_MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					_MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
					_MbsParameterSetupListTemp = MbsParameterSetupListTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
					_MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
					_MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone((TableReferenceValue)args[14].Value);
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[15].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[16].Value);
					_MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
					_MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
				}

				/// <summary>
				/// These are named in/out but have only getters: a handler works through the
				/// returned table objects rather than by replacing them.
				/// </summary>
				public virtual MbsTriggerSetupTempTable inoutParam1  { get { return _MbsTriggerSetupTemp; } }
				public virtual MbsUserSetupTempTable inoutParam2  { get { return _MbsUserSetupTemp; } }
				public virtual MbsProductSetupTempTable inoutParam3  { get { return _MbsProductSetupTemp; } }
				public virtual MbsProductUserSetupTempTable inoutParam4  { get { return _MbsProductUserSetupTemp; } }
				public virtual MbsXmlTableHdrTempTable inoutParam5  { get { return _MbsXmlTableHdrTemp; } }
				public virtual MbsXmlTableListTempTable inoutParam6  { get { return _MbsXmlTableListTemp; } }
				public virtual MbsDexExecuteSetupTempTable inoutParam7  { get { return _MbsDexExecuteSetupTemp; } }
				public virtual MbsSqlExecuteSetupTempTable inoutParam8  { get { return _MbsSqlExecuteSetupTemp; } }
				public virtual MbsConfigSetupTempTable inoutParam9  { get { return _MbsConfigSetupTemp; } }
				public virtual MbsDatabaseExemptTempTable inoutParam10  { get { return _MbsDatabaseExemptTemp; } }
				public virtual MbsNetExecuteSetupTempTable inoutParam11  { get { return _MbsNetExecuteSetupTemp; } }
				public virtual MbsParameterSetupTempTable inoutParam12  { get { return _MbsParameterSetupTemp; } }
				public virtual MbsParameterSetupListTempTable inoutParam13  { get { return _MbsParameterSetupListTemp; } }
				public virtual MbsColorSchemesTempTable inoutParam14  { get { return _MbsColorSchemesTemp; } }
				public virtual MbsCompanyFilterHdrTempTable inoutParam15  { get { return _MbsCompanyFilterHdrTemp; } }
				public virtual MbsCompanyFilterPathTempTable inoutParam16  { get { return _MbsCompanyFilterPathTemp; } }
				public virtual MbsCompanyFilterCmpTempTable inoutParam17  { get { return _MbsCompanyFilterCmpTemp; } }
				public virtual MbsWindowMemoryTempTable inoutParam18  { get { return _MbsWindowMemoryTemp; } }
				public virtual MbsProjectSetupTempTable inoutParam19  { get { return _MbsProjectSetupTemp; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the single instance handed out by _Instance. It stays null until the first
			/// access.
			/// </summary>
			private static CopyToTempTableProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private CopyToTempTableProcedure() { }

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Looks the procedure up by form name and procedure name on every access instead of
			/// caching the result.
			/// </summary>
			protected override Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Copy_To_Temp_Table"];
				}
			}

			[CLSCompliant(false)]
			static public CopyToTempTableProcedure _Instance { get { if (instance == null) { instance = new CopyToTempTableProcedure(); } return instance; } }

			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; }
			}

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}

			/// <summary>
			/// Builds the nineteen typed table proxies once for each handler call, because a new
			/// InvokeEventArgs is created every time.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)( this, new InvokeEventArgs(args) );
			}

			/// <summary>
			/// Converts each table to an argument through its TableProxy base, keeping the same 0
			/// to 18 order the event args constructor reads back. Reordering either side would hand
			/// handlers the wrong table types.
			/// </summary>
			public void Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsUserSetupTempTable MbsUserSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsProductUserSetupTempTable MbsProductUserSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsXmlTableListTempTable MbsXmlTableListTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsParameterSetupListTempTable MbsParameterSetupListTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp)
			{
				Argument[] args = new Argument[19];
				args[0] = Table.ToArgument((TableProxy)MbsTriggerSetupTemp);
				args[1] = Table.ToArgument((TableProxy)MbsUserSetupTemp);
				args[2] = Table.ToArgument((TableProxy)MbsProductSetupTemp);
				args[3] = Table.ToArgument((TableProxy)MbsProductUserSetupTemp);
				args[4] = Table.ToArgument((TableProxy)MbsXmlTableHdrTemp);
				args[5] = Table.ToArgument((TableProxy)MbsXmlTableListTemp);
				args[6] = Table.ToArgument((TableProxy)MbsDexExecuteSetupTemp);
				args[7] = Table.ToArgument((TableProxy)MbsSqlExecuteSetupTemp);
				args[8] = Table.ToArgument((TableProxy)MbsConfigSetupTemp);
				args[9] = Table.ToArgument((TableProxy)MbsDatabaseExemptTemp);
				args[10] = Table.ToArgument((TableProxy)MbsNetExecuteSetupTemp);
				args[11] = Table.ToArgument((TableProxy)MbsParameterSetupTemp);
				args[12] = Table.ToArgument((TableProxy)MbsParameterSetupListTemp);
				args[13] = Table.ToArgument((TableProxy)MbsColorSchemesTemp);
				args[14] = Table.ToArgument((TableProxy)MbsCompanyFilterHdrTemp);
				args[15] = Table.ToArgument((TableProxy)MbsCompanyFilterPathTemp);
				args[16] = Table.ToArgument((TableProxy)MbsCompanyFilterCmpTemp);
				args[17] = Table.ToArgument((TableProxy)MbsWindowMemoryTemp);
				args[18] = Table.ToArgument((TableProxy)MbsProjectSetupTemp);

				// Nothing is copied back afterwards; any changes the script makes reach the caller
				// through the table buffers themselves.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

		public partial class TransferSelectionProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single instance of the "Transfer_Selection" wrapper, created on the first
			/// access to _Instance.
			/// </summary>
			private static TransferSelectionProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private TransferSelectionProcedure() { }

			/// <summary>
			/// Registers the handler to run before the procedure's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Registers the handler to run after the procedure's own script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add    { AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Looks up the form's "Transfer_Selection" procedure by name on every access.
			/// </summary>
			protected override Script WrappedScript
			{
				get 
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Transfer_Selection"];
				}
			}

			/// <summary>
			/// Lazily created singleton, shared by every caller that attaches handlers.
			/// </summary>
			[CLSCompliant(false)]
			static public TransferSelectionProcedure _Instance { get { if (instance == null) { instance = new TransferSelectionProcedure(); } return instance; } }

			/// <summary>
			/// Builds an empty dictionary on first read and returns that same dictionary on every
			/// later read.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; }
			}

			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}

			/// <summary>
			/// Converts the raw arguments into this class's own InvokeEventArgs and calls the
			/// handler, which must be of this class's InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)( this, new InvokeEventArgs(args) );
			}
		}
	}
}
