/*
 * Ties the MBS_Note_Fix form proxy to wrappers for the functions defined on that form in the
 * dictionary. FormFunctions exposes one property per function, and each property returns that
 * wrapper's static _Instance rather than building a new object. OriginalNameAttribute records the
 * dictionary name behind each C# name, as it does for MBS_Note_Fix on the form class itself.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("MBS_Note_Fix")]
	public partial class MbsNoteFixForm : FormProxy {
		
		/// <summary>
		/// Holds no state of its own; every property forwards to a static _Instance, so wrappers
		/// are shared no matter how many FormFunctions objects exist.
		/// </summary>
		public class FormFunctions
		{
			
			/// <summary>
			/// protected internal limits creation to this assembly and derived types.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// The attribute keeps the dictionary's underscore-separated name next to the C#
			/// property name derived from it.
			/// </summary>
			[OriginalNameAttribute("Get_Max_Note_Index_Used")]
			public GetMaxNoteIndexUsedFunction GetMaxNoteIndexUsed
			{
				get
				{
					return GetMaxNoteIndexUsedFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Node_State")]
			public GetNodeStateFunction GetNodeState
			{
				get
				{
					return GetNodeStateFunction._Instance;
				}
			}
			
			/// <summary>
			/// Process_Note_Fix and its Post, Analyze, Create, Populate, Tables and Drop variants
			/// are separate dictionary functions, each with its own wrapper.
			/// </summary>
			[OriginalNameAttribute("Process_Note_Fix")]
			public ProcessNoteFixFunction ProcessNoteFix
			{
				get
				{
					return ProcessNoteFixFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Post")]
			public ProcessNoteFixPostFunction ProcessNoteFixPost
			{
				get
				{
					return ProcessNoteFixPostFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Distinct_Index_Count")]
			public GetDistinctIndexCountFunction GetDistinctIndexCount
			{
				get
				{
					return GetDistinctIndexCountFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Analyze")]
			public ProcessNoteFixAnalyzeFunction ProcessNoteFixAnalyze
			{
				get
				{
					return ProcessNoteFixAnalyzeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Create")]
			public ProcessNoteFixCreateFunction ProcessNoteFixCreate
			{
				get
				{
					return ProcessNoteFixCreateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Populate")]
			public ProcessNoteFixPopulateFunction ProcessNoteFixPopulate
			{
				get
				{
					return ProcessNoteFixPopulateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Tables")]
			public ProcessNoteFixTablesFunction ProcessNoteFixTables
			{
				get
				{
					return ProcessNoteFixTablesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Populate_Sub")]
			public ProcessNoteFixPopulateSubFunction ProcessNoteFixPopulateSub
			{
				get
				{
					return ProcessNoteFixPopulateSubFunction._Instance;
				}
			}
			
			/// <summary>
			/// Each Fix_Mode property follows the same pattern: the attribute maps the name, and
			/// the getter returns the static instance without caching anything here.
			/// </summary>
			[OriginalNameAttribute("Fix_Mode_Dup")]
			public FixModeDupFunction FixModeDup
			{
				get
				{
					return FixModeDupFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Next")]
			public FixModeNextFunction FixModeNext
			{
				get
				{
					return FixModeNextFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_NotSet")]
			public FixModeNotSetFunction FixModeNotSet
			{
				get
				{
					return FixModeNotSetFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Orphan")]
			public FixModeOrphanFunction FixModeOrphan
			{
				get
				{
					return FixModeOrphanFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Used")]
			public FixModeUsedFunction FixModeUsed
			{
				get
				{
					return FixModeUsedFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Zero")]
			public FixModeZeroFunction FixModeZero
			{
				get
				{
					return FixModeZeroFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Dup_Pre")]
			public FixModeDupPreFunction FixModeDupPre
			{
				get
				{
					return FixModeDupPreFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Used_Post")]
			public FixModeUsedPostFunction FixModeUsedPost
			{
				get
				{
					return FixModeUsedPostFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Used_Pre")]
			public FixModeUsedPreFunction FixModeUsedPre
			{
				get
				{
					return FixModeUsedPreFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Fix_Counts")]
			public GetFixCountsFunction GetFixCounts
			{
				get
				{
					return GetFixCountsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Fix_Mode_Script")]
			public FixModeScriptFunction FixModeScript
			{
				get
				{
					return FixModeScriptFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Drop")]
			public ProcessNoteFixDropFunction ProcessNoteFixDrop
			{
				get
				{
					return ProcessNoteFixDropFunction._Instance;
				}
			}
			
			/// <summary>
			/// Exposed the same way as every other function; this class adds no logic around the
			/// call.
			/// </summary>
			[OriginalNameAttribute("Mass_Delete_Orphan")]
			public MassDeleteOrphanFunction MassDeleteOrphan
			{
				get
				{
					return MassDeleteOrphanFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Mass_Delete_Used")]
			public MassDeleteUsedFunction MassDeleteUsed
			{
				get
				{
					return MassDeleteUsedFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Process_Note_Fix_Tables_Exclude")]
			public ProcessNoteFixTablesExcludeFunction ProcessNoteFixTablesExclude
			{
				get
				{
					return ProcessNoteFixTablesExcludeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Field_Group_Query_Valid")]
			public CheckFieldGroupQueryValidFunction CheckFieldGroupQueryValid
			{
				get
				{
					return CheckFieldGroupQueryValidFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_SQL_Compression_Mode")]
			public GetSqlCompressionModeFunction GetSqlCompressionMode
			{
				get
				{
					return GetSqlCompressionModeFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the wrapper whose InvokeEventArgs carries the temp table, company, mode and
			/// selected flag.
			/// </summary>
			[OriginalNameAttribute("Update_Selected_State")]
			public UpdateSelectedStateFunction UpdateSelectedState
			{
				get
				{
					return UpdateSelectedStateFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns CheckIdentityColumnsFunction._Instance, so handlers added through this
			/// property and through the static instance land on the same object.
			/// </summary>
			[OriginalNameAttribute("Check_Identity_Columns")]
			public CheckIdentityColumnsFunction CheckIdentityColumns
			{
				get
				{
					return CheckIdentityColumnsFunction._Instance;
				}
			}
			
			/// <summary>
			/// The same shared PopulateTableResourcesFunction instance that Invoke and its events
			/// use.
			/// </summary>
			[OriginalNameAttribute("Populate_Table_Resources")]
			public PopulateTableResourcesFunction PopulateTableResources
			{
				get
				{
					return PopulateTableResourcesFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gives access to both Invoke overloads, the field-based one with ref OutAbort and the
			/// plain-value one with out OutAbort, on the single shared wrapper.
			/// </summary>
			[OriginalNameAttribute("Process_Note_Fix_Tables_External")]
			public ProcessNoteFixTablesExternalFunction ProcessNoteFixTablesExternal
			{
				get
				{
					return ProcessNoteFixTablesExternalFunction._Instance;
				}
			}
		}
	}
}
