/*
 * Wraps two scripts of the Dexterity form MBS_Custom_Tables_Setup, Get_Maximum_FieldIndex and
 * Get_File_Path, so .NET code can call them and hook handlers to them, and exposes the form's
 * function and table wrappers. Each function class is a lazily created singleton. Its Invoke packs
 * a return slot plus the parameters into an Argument array, runs the form script found by name,
 * then copies results back into any unanchored Field. Handlers get InvokeEventArgs built from the
 * script's arguments, and the writable properties on those args write through to the underlying
 * Argument objects. FormFunctions hands out the shared singletons, while FormTables creates table
 * wrappers bound to the form on first use and caches them per instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Using this class, you can extend this form with custom functions and have 
	/// them invoked before or after any of this form's functions (including internal event-handlers). 
	/// </summary>
	[OriginalName("MBS_Custom_Tables_Setup")]
	public partial class MbsCustomTablesSetupForm : FormProxy
	{
		#region FUNCTIONS
		#region Get_Maximum_FieldIndex
		/// <summary>Get_Maximum_FieldIndex is the underlying Dexterity script for GetMaximumFieldIndexFunction's Invoke() and
		///  InvokeInline() and InvokeSeparate() methods.</summary>
		public partial class GetMaximumFieldIndexFunction : FunctionBase
		{
			/// <summary>
			/// Single shared instance, created on first read and returned on every later read, so
			/// every caller and every FormFunctions object works with the same function object and
			/// its attached handlers.
			/// </summary>
			[CLSCompliant(false)]
			public static GetMaximumFieldIndexFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetMaximumFieldIndexFunction();
					return instance;
				}
			}

			/// <summary>
			/// Lazily created, initially empty name/value store; the same dictionary is returned on
			/// each read, so entries added by one caller are visible to all users of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}

			/// <summary>
			/// Returns an empty string the first time and caches it, so readers never get null.
			/// </summary>
			public string Documentation
			{
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			/// <summary>
			/// Called by the base class for each attached handler; the handler is expected to be an
			/// InvokeEventHandler, and a fresh InvokeEventArgs is built from the current arguments
			/// for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				(handler as InvokeEventHandler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Represents the method that will handle an event raised when the <see cref="GetMaximumFieldIndexFunction.Invoke(MbsCustomTableLineTable, FieldReadOnly{string}, ref Field{bool})">InvokeAfterOriginal</see> event occurs.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Represents the callback method that will handle the <see cref="GetMaximumFieldIndexFunction.Invoke(MbsCustomTableLineTable, FieldReadOnly{string}, ref Field{bool})">InvokeBeforeOriginal</see> and <see cref="GetMaximumFieldIndexFunction.Invoke(MbsCustomTableLineTable, FieldReadOnly{string}, ref Field{bool})">InvokeAfterOriginal</see> events for the <see cref="GetMaximumFieldIndexFunction"/> class.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Snapshot of the script's return value and its three parameters, taken when the
				/// event args are built; the settable properties below also push changes back to
				/// the script.
				/// </summary>
				private int _OutFieldIndex;
				private MbsCustomTableLineTable _MbsCustomTableLine;
				private string _InTableId;
				private bool _OutUpdated;

				/// <summary>
				/// Here the return value arrives separately and the args array holds only the
				/// parameters, so the table is at index 0, the table id at 1 and the updated flag
				/// at 2, unlike Invoke where index 0 is the return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType lets the script's value be any convertible type; a value
					// that cannot be converted to int throws here, before any handler runs.
					_OutFieldIndex = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
					// Builds a table wrapper from the table reference the script received, so a
					// handler can work with the same table buffer the script uses.
					_MbsCustomTableLine = MbsCustomTableLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InTableId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_OutUpdated = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				}

				/// <summary>
				/// Setting this both updates the snapshot and writes into the return Argument, so a
				/// handler can change the value Invoke finally returns, for example replacing 3
				/// with 5.
				/// </summary>
				public virtual int result
				{
					get { return _OutFieldIndex; }
					set { _OutFieldIndex = value; _returnValue.Value = value; }
				}

				public virtual MbsCustomTableLineTable inoutParam1
				{
					get { return _MbsCustomTableLine; }
				}

				public virtual string inParam2
				{
					get { return _InTableId; }
				}

				/// <summary>
				/// The setter writes to _arguments[2], the updated-flag parameter, so a handler's
				/// change reaches the caller's OutUpdated when it is not anchored.
				/// </summary>
				public virtual bool outParam3
				{
					get { return _OutUpdated; }
					set { _OutUpdated = value; _arguments[2].Value = value; }
				}
			}

			/// <summary>Invokes this Dexterity script with the specified arguments.</summary>
			/// <param name="MbsCustomTableLine"></param>
			/// <param name="InTableId"></param>
			/// <param name="OutUpdated"></param>
			/// <returns></returns>
			public int Invoke(MbsCustomTableLineTable MbsCustomTableLine, FieldReadOnly<string> InTableId, ref Field<bool> OutUpdated)
			{
				// Four slots: index 0 holds the return value and indices 1 to 3 hold the
				// parameters in the script's declared order; changing this order breaks the
				// copy-back below.
				Argument[] arguments = new Argument[4];
				// Starts at 0 and is wrapped as a Field so the script can write the result into
				// arguments[0].
				Field<int> result = 0;
				arguments[0] = PrimitiveToArgument(result);
				// Passes the table by reference rather than by value, so the script operates on
				// this wrapper's table buffer.
				arguments[1] = Table.ToArgument(MbsCustomTableLine);
				arguments[2] = PrimitiveToArgument(InTableId);
				arguments[3] = PrimitiveToArgument(OutUpdated);
				// Runs synchronously; before and after handlers, if any, fire around the script
				// through FireInvokeEvent.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored Field gets the script's value copied back; an anchored Field
				// is left as it is here. Example: with an unanchored OutUpdated of false and the
				// script setting its argument to true, OutUpdated becomes true.
				if (!OutUpdated.IsAnchored)
					OutUpdated.Value = (bool)arguments[3].Value;
				if (!result.IsAnchored)
					result.Value = (int)arguments[0].Value;
				// Returned through Field's conversion to int, so a caller gets the copied-back
				// value, or 0 if the script never wrote one.
				return result;
			}

			/// <summary>Invokes this Dexterity script with the specified arguments.</summary>
			/// <param name="MbsCustomTableLine"></param>
			/// <param name="InTableId"></param>
			/// <param name="OutUpdated"></param>
			/// <returns></returns>
			public int Invoke(MbsCustomTableLineTable MbsCustomTableLine, string InTableId, out bool OutUpdated)
			{
				// Convenience overload for plain .NET values: it wraps them in Field types,
				// delegates to the Field-based Invoke and unwraps the result.
				var __MbsCustomTableLine = MbsCustomTableLine;
				// A read-only field is enough because the table id is input only.
				var __InTableId = (FieldReadOnly<string>)InTableId;
				// Starts false so the out parameter has a defined value even if the script leaves
				// the flag unchanged; this new Field is unanchored, so the copy-back in the other
				// overload always applies.
				var __OutUpdated = (Field<bool>)false;
				var __result = Invoke(__MbsCustomTableLine, __InTableId, ref __OutUpdated);
				// Unwraps the Field to a plain bool for the out parameter.
				OutUpdated = __OutUpdated;
				return __result;
			}
		}
		#endregion
		#region Get_File_Path
		/// <summary>Get_File_Path is the underlying Dexterity script for GetFilePathFunction's Invoke() and
		///  InvokeInline() and InvokeSeparate() methods.</summary>
		public class GetFilePathFunction : FunctionBase
		{
			/// <summary>
			/// Looks the script up by form and function name in the dictionary on every access
			/// rather than caching it, so each Invoke resolves it afresh.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_File_Path"]; } }

			private static GetFilePathFunction instance;
			/// <summary>
			/// Created on first read and then reused; the private constructor below makes this the
			/// only way to get an instance.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFilePathFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetFilePathFunction();
					return instance;
				}
			}

			/// <summary>
			/// Per-singleton name/value store, created empty on first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; }
			}

			/// <summary>
			/// Cached on first read as an empty string, so Documentation is never null.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get { if (documentation == null) { documentation = @""; } return documentation; }
			}

			/// <summary>
			/// Builds new event args for each handler call from the script's arguments and return
			/// value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				(handler as InvokeEventHandler).Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Represents the method that will handle an event raised when the <see cref="GetFilePathFunction.Invoke(FieldReadOnly{string}, FieldReadOnly{string})">InvokeAfterOriginal</see> event occurs.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>Represents the callback method that will handle the <see cref="GetFilePathFunction.Invoke(FieldReadOnly{string}, FieldReadOnly{string})">InvokeBeforeOriginal</see> and <see cref="GetFilePathFunction.Invoke(FieldReadOnly{string}, FieldReadOnly{string})">InvokeAfterOriginal</see> events for the <see cref="GetFilePathFunction"/> class.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Return value and both inputs as captured for handlers; only the path result can
				/// be changed by a handler.
				/// </summary>
				private string _OutPath;
				private string _InTableId;
				private string _InExtension;

				/// <summary>
				/// As above, args holds only the two parameters, table id at 0 and extension at 1,
				/// while the path comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutPath = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InTableId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InExtension = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Setting this writes into the return Argument, so a handler can replace the path
				/// that Invoke returns.
				/// </summary>
				public virtual string result
				{
					get { return _OutPath; }
					set { _OutPath = value; _returnValue.Value = value; }
				}

				public virtual string inParam1
				{
					get { return _InTableId; }
				}

				public virtual string inParam2
				{
					get { return _InExtension; }
				}
			}

			/// <summary>
			/// Handlers added here are registered to run before the script itself; removal goes
			/// through the same RemoveEventHandler as the after event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered to run after the script, so they can read and
			/// replace the path it produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so the class can only be reached through _Instance, which keeps one set of
			/// attached handlers.
			/// </summary>
			private GetFilePathFunction() {}

			/// <summary>Invokes this Dexterity script with the specified arguments.</summary>
			/// <param name="InTableId"></param>
			/// <param name="InExtension"></param>
			/// <returns></returns>
			public string Invoke(FieldReadOnly<string> InTableId, FieldReadOnly<string> InExtension)
			{
				// Three slots: return path at 0, table id at 1, extension at 2, matching the
				// script's parameter order.
				Argument[] arguments = new Argument[3];
				// The result starts as null; if it is anchored or the script never sets it, null
				// is what the caller gets back.
				Field<string> result = (string)null;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(InTableId);
				arguments[2] = PrimitiveToArgument(InExtension);
				// Synchronous call; any before or after handlers run around it.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The path is copied back only when the result Field is unanchored, then returned
				// through Field's conversion to string.
				if (!result.IsAnchored)
					result.Value = (string)arguments[0].Value;
				return result;
			}
		}
		#endregion
		#endregion
		#region FORMS
		/// <summary>Contains property wrappers for all of the functions defined on this form.</summary>
		public class FormFunctions
		{
			#region Constructor

			/// <summary>Initializes a new instance of the <see cref="FormFunctions"/> class.</summary>
			protected internal FormFunctions() {}

			#endregion
			#region Functions
			/// <summary>
			/// Each property returns the shared singleton of its function class, so all
			/// FormFunctions objects expose the same instances; OriginalName holds the Dexterity
			/// script name the wrapper corresponds to.
			/// </summary>
			[OriginalName("Delete_Table")]
			public DeleteTableFunction DeleteTable { get { return DeleteTableFunction._Instance; } }

			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }

			[OriginalName("Duplicate_Button")]
			public DuplicateButtonFunction DuplicateButton { get { return DuplicateButtonFunction._Instance; } }

			[OriginalName("Duplicate_Table")]
			public DuplicateTableFunction DuplicateTable { get { return DuplicateTableFunction._Instance; } }

			[OriginalName("Get_Table_Used_Script")]
			public GetTableUsedScriptFunction GetTableUsedScript { get { return GetTableUsedScriptFunction._Instance; } }

			[OriginalName("Get_Table_Used_Script_Dex")]
			public GetTableUsedScriptDexFunction GetTableUsedScriptDex { get { return GetTableUsedScriptDexFunction._Instance; } }

			[OriginalName("Get_Table_Used_Script_Net")]
			public GetTableUsedScriptNetFunction GetTableUsedScriptNet { get { return GetTableUsedScriptNetFunction._Instance; } }

			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }

			[OriginalName("Is_Table_Open")]
			public IsTableOpenFunction IsTableOpen { get { return IsTableOpenFunction._Instance; } }

			[OriginalName("Is_Table_Used")]
			public IsTableUsedFunction IsTableUsed { get { return IsTableUsedFunction._Instance; } }

			[OriginalName("Is_Table_Used_Closed")]
			public IsTableUsedClosedFunction IsTableUsedClosed { get { return IsTableUsedClosedFunction._Instance; } }

			[OriginalName("Is_Table_Used_Rename")]
			public IsTableUsedRenameFunction IsTableUsedRename { get { return IsTableUsedRenameFunction._Instance; } }

			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }

			[OriginalName("Is_Table_Used_Closed_Sub")]
			public IsTableUsedClosedSubFunction IsTableUsedClosedSub { get { return IsTableUsedClosedSubFunction._Instance; } }

			[OriginalName("Is_Table_Used_Rename_Sub")]
			public IsTableUsedRenameSubFunction IsTableUsedRenameSub { get { return IsTableUsedRenameSubFunction._Instance; } }

			[OriginalName("Get_Datatype_Length")]
			public GetDatatypeLengthFunction GetDatatypeLength { get { return GetDatatypeLengthFunction._Instance; } }

			[OriginalName("Get_Datatype_Storage")]
			public GetDatatypeStorageFunction GetDatatypeStorage { get { return GetDatatypeStorageFunction._Instance; } }

			[OriginalName("Get_Datatype_Storage_Array")]
			public GetDatatypeStorageArrayFunction GetDatatypeStorageArray { get { return GetDatatypeStorageArrayFunction._Instance; } }

			[OriginalName("Map_Datatype")]
			public MapDatatypeFunction MapDatatype { get { return MapDatatypeFunction._Instance; } }

			[OriginalName("Map_SQL_Datatype")]
			public MapSqlDatatypeFunction MapSqlDatatype { get { return MapSqlDatatypeFunction._Instance; } }

			[OriginalName("Check_Index_Field")]
			public CheckIndexFieldFunction CheckIndexField { get { return CheckIndexFieldFunction._Instance; } }

			[OriginalName("Move_Field")]
			public MoveFieldFunction MoveField { get { return MoveFieldFunction._Instance; } }

			[OriginalName("Move_Field_Sub")]
			public MoveFieldSubFunction MoveFieldSub { get { return MoveFieldSubFunction._Instance; } }

			[OriginalName("Move_Index")]
			public MoveIndexFunction MoveIndex { get { return MoveIndexFunction._Instance; } }

			[OriginalName("Move_Index_Sub")]
			public MoveIndexSubFunction MoveIndexSub { get { return MoveIndexSubFunction._Instance; } }

			[OriginalName("Move_Segment")]
			public MoveSegmentFunction MoveSegment { get { return MoveSegmentFunction._Instance; } }

			[OriginalName("Check_Index_Field_Array")]
			public CheckIndexFieldArrayFunction CheckIndexFieldArray { get { return CheckIndexFieldArrayFunction._Instance; } }

			[OriginalName("Check_Index_Has_Fields")]
			public CheckIndexHasFieldsFunction CheckIndexHasFields { get { return CheckIndexHasFieldsFunction._Instance; } }

			[OriginalName("Check_SQL_Table_Exists")]
			public CheckSqlTableExistsFunction CheckSqlTableExists { get { return CheckSqlTableExistsFunction._Instance; } }

			[OriginalName("Create_SQL_Table")]
			public CreateSqlTableFunction CreateSqlTable { get { return CreateSqlTableFunction._Instance; } }

			[OriginalName("Delete_SQL_Table")]
			public DeleteSqlTableFunction DeleteSqlTable { get { return DeleteSqlTableFunction._Instance; } }

			[OriginalName("Generate_Table_Script")]
			public GenerateTableScriptFunction GenerateTableScript { get { return GenerateTableScriptFunction._Instance; } }

			[OriginalName("Get_SQL_Table_Records")]
			public GetSqlTableRecordsFunction GetSqlTableRecords { get { return GetSqlTableRecordsFunction._Instance; } }

			[OriginalName("Map_SQL_Datatype_Default")]
			public MapSqlDatatypeDefaultFunction MapSqlDatatypeDefault { get { return MapSqlDatatypeDefaultFunction._Instance; } }

			[OriginalName("Revert_SQL_Table_Data")]
			public RevertSqlTableDataFunction RevertSqlTableData { get { return RevertSqlTableDataFunction._Instance; } }

			[OriginalName("Validate_SQL_Table")]
			public ValidateSqlTableFunction ValidateSqlTable { get { return ValidateSqlTableFunction._Instance; } }

			[OriginalName("Create_Update_SQL_Table_All")]
			public CreateUpdateSqlTableAllFunction CreateUpdateSqlTableAll { get { return CreateUpdateSqlTableAllFunction._Instance; } }

			[OriginalName("Delete_SQL_Table_All")]
			public DeleteSqlTableAllFunction DeleteSqlTableAll { get { return DeleteSqlTableAllFunction._Instance; } }

			[OriginalName("Get_SQL_Table_Records_All")]
			public GetSqlTableRecordsAllFunction GetSqlTableRecordsAll { get { return GetSqlTableRecordsAllFunction._Instance; } }

			[OriginalName("Get_Datatype_Name")]
			public GetDatatypeNameFunction GetDatatypeName { get { return GetDatatypeNameFunction._Instance; } }

			[OriginalName("Import_SQL_Table")]
			public ImportSqlTableFunction ImportSqlTable { get { return ImportSqlTableFunction._Instance; } }

			[OriginalName("Validate_SQL_Table_Query")]
			public ValidateSqlTableQueryFunction ValidateSqlTableQuery { get { return ValidateSqlTableQueryFunction._Instance; } }

			[OriginalName("Get_Field_Info_from_Physical")]
			public GetFieldInfoFromPhysicalFunction GetFieldInfoFromPhysical { get { return GetFieldInfoFromPhysicalFunction._Instance; } }

			[OriginalName("Import_SQL_Table_Sub")]
			public ImportSqlTableSubFunction ImportSqlTableSub { get { return ImportSqlTableSubFunction._Instance; } }

			[OriginalName("Check_Index_Identity")]
			public CheckIndexIdentityFunction CheckIndexIdentity { get { return CheckIndexIdentityFunction._Instance; } }

			[OriginalName("Get_Dictionary_Name")]
			public GetDictionaryNameFunction GetDictionaryName { get { return GetDictionaryNameFunction._Instance; } }

			[OriginalName("Generate_Table_Script_Triggers")]
			public GenerateTableScriptTriggersFunction GenerateTableScriptTriggers { get { return GenerateTableScriptTriggersFunction._Instance; } }

			[OriginalName("Create_SQL_Table_Triggers")]
			public CreateSqlTableTriggersFunction CreateSqlTableTriggers { get { return CreateSqlTableTriggersFunction._Instance; } }

			[OriginalName("FormatPhysicalField")]
			public FormatPhysicalFieldFunction FormatPhysicalField { get { return FormatPhysicalFieldFunction._Instance; } }

			[OriginalName("FormatPhysicalTable")]
			public FormatPhysicalTableFunction FormatPhysicalTable { get { return FormatPhysicalTableFunction._Instance; } }

			[OriginalName("FormatTechnicalField")]
			public FormatTechnicalFieldFunction FormatTechnicalField { get { return FormatTechnicalFieldFunction._Instance; } }

			[OriginalName("FormatTechnicalTable")]
			public FormatTechnicalTableFunction FormatTechnicalTable { get { return FormatTechnicalTableFunction._Instance; } }

			[OriginalName("Check_If_Index_Field")]
			public CheckIfIndexFieldFunction CheckIfIndexField { get { return CheckIfIndexFieldFunction._Instance; } }

			[OriginalName("Check_For_Table_Physical_Name")]
			public CheckForTablePhysicalNameFunction CheckForTablePhysicalName { get { return CheckForTablePhysicalNameFunction._Instance; } }

			[OriginalName("Backup_Table_Data")]
			public BackupTableDataFunction BackupTableData { get { return BackupTableDataFunction._Instance; } }

			[OriginalName("Map_Dex_Datatype")]
			public MapDexDatatypeFunction MapDexDatatype { get { return MapDexDatatypeFunction._Instance; } }

			[OriginalName("Check_SQL_Table_Column_For_Data")]
			public CheckSqlTableColumnForDataFunction CheckSqlTableColumnForData { get { return CheckSqlTableColumnForDataFunction._Instance; } }

			[OriginalName("Check_SQL_Table_Column_For_Data_All")]
			public CheckSqlTableColumnForDataAllFunction CheckSqlTableColumnForDataAll { get { return CheckSqlTableColumnForDataAllFunction._Instance; } }

			[OriginalName("Validate_SQL_Table_All")]
			public ValidateSqlTableAllFunction ValidateSqlTableAll { get { return ValidateSqlTableAllFunction._Instance; } }

			[OriginalName("Check_SQL_View_Exists")]
			public CheckSqlViewExistsFunction CheckSqlViewExists { get { return CheckSqlViewExistsFunction._Instance; } }

			/// <summary>GetMaximumFieldIndexFunction wraps the Dexterity script this(                         )::Get_Maximum_FieldIndex() so that it can be invoked in underlying code.</summary>
			[OriginalName("Get_Maximum_FieldIndex")]
			public GetMaximumFieldIndexFunction GetMaximumFieldIndex { get { return GetMaximumFieldIndexFunction._Instance; } }

			/// <summary>GetFilePathFunction wraps the Dexterity script this(                         )::Get_File_Path() so that it can be invoked in underlying code.</summary>
			[OriginalName("Get_File_Path")]
			public GetFilePathFunction GetFilePath { get { return GetFilePathFunction._Instance; } }

			#region ANONYMOUS FUNCTIONS
			#endregion
			#endregion
		}
		#endregion
		#region TABLE CLASSES
		/// <summary>Contains typed properties for accessing all of the tables for this form.</summary>
		public partial class FormTables
		{
			/// <summary>
			/// Not public, so code outside this assembly cannot create its own FormTables; the
			/// wrappers are cached per instance.
			/// </summary>
			protected internal FormTables() {}

			/// <summary>
			/// Lazily set backing field; stays null until MbsCustomTableHdr is first read.
			/// </summary>
			private MbsCustomTableHdrTable _MbsCustomTableHdr;
			[OriginalName("MBS_CustomTableHdr")]
			public MbsCustomTableHdrTable MbsCustomTableHdr
			{
				get
				{
					// Created once per FormTables instance and bound to this form's name, so
					// repeated reads return the same wrapper and its buffer.
					if (_MbsCustomTableHdr == null)
						_MbsCustomTableHdr = new MbsCustomTableHdrTable("MBS_Custom_Tables_Setup");
					return _MbsCustomTableHdr;
				}
			}

			/// <summary>
			/// Backing field for the line table wrapper, filled on first read of MbsCustomTableLine
			/// like the header table above.
			/// </summary>
			private MbsCustomTableLineTable _MbsCustomTableLine;
			[OriginalName("MBS_CustomTableLine")]
			public MbsCustomTableLineTable MbsCustomTableLine
			{
				get
				{
					if (_MbsCustomTableLine == null)
						_MbsCustomTableLine = new MbsCustomTableLineTable("MBS_Custom_Tables_Setup");
					return _MbsCustomTableLine;
				}
			}

			/// <summary>
			/// Backing fields for the form's remaining tables, one wrapper field per table, each
			/// held per FormTables instance.
			/// </summary>
			private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;

			private MbsCustomTableIndexTable _MbsCustomTableIndex;

			private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;

			private MbsCustomTableSegmentTable _MbsCustomTableSegment;

			private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;

			private MbsProjectSetupTable _MbsProjectSetup;

			private SyCompanyMstrTable _SyCompanyMstr;

			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
		}
		#endregion
		#region TABLE HANDLERS
		#endregion
		#region FIELD / COLUMN CHANGED
		#endregion
	}
}
