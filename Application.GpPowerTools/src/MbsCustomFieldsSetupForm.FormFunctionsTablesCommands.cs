/*
 * Gives the custom fields setup form typed access to the tables, commands and functions it uses,
 * grouped into three nested holder classes. Each table property in FormTables creates its wrapper
 * the first time it is read and returns that same object on every later read of the same
 * FormTables instance. Every wrapper is constructed with the form's name string. FormCommands
 * holds nothing but a constructor. FormFunctions exposes each form function as a read-only
 * property that returns the static _Instance of that function's class, so every FormFunctions
 * object hands back the same object for a given function. The OriginalNameAttribute on each member
 * records the underscore-separated name that the member carries in the dictionary.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

#pragma warning disable CS1591 // disable check for missing XML comment

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsCustomFieldsSetupForm : FormProxy {
		/// <summary>
		/// Holds one wrapper per table the form uses. Each wrapper is built lazily by its own
		/// property getter and never by the constructor, so a table that no code reads is never
		/// constructed.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// A null backing field means its property has not been read yet on this instance. No
			/// code here sets a field back to null, so a wrapper, once built, stays cached for the
			/// life of its FormTables object.
			/// </summary>
			private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
			private MbsCustomFieldLineTable _MbsCustomFieldLine;
			private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
			private MbsCustomFieldUserTable _MbsCustomFieldUser;
			private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
			private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
			private MbsCustomFieldTagDataMemTable _MbsCustomFieldTagDataMem;
			private MbsProjectSetupTable _MbsProjectSetup;
			private MbsProjectUserSetupTable _MbsProjectUserSetup;
			private MbsCustomTableHdrTable _MbsCustomTableHdr;
			private MbsCustomTableLineTable _MbsCustomTableLine;
			private MbsCustomTableIndexTable _MbsCustomTableIndex;
			private MbsCustomTableSegmentTable _MbsCustomTableSegment;
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			private SyUsersMstrTable _SyUsersMstr;
			private SyClassMainSetpTable _SyClassMainSetp;
			private SySecurityMstrModAltTable _SySecurityMstrModAlt;
			private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
			private SySecurityMstrRoleTable _SySecurityMstrRole;
			private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
			private SySecurityMstrTaskTable _SySecurityMstrTask;
			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
			private GlAccountMstrTable _GlAccountMstr;
			private SyAccountDefinitionHdrTable _SyAccountDefinitionHdr;

			/// <summary>
			/// Being protected internal, only code in the same assembly or a derived class can
			/// create an instance. The body is empty because every table is created on demand by
			/// its getter.
			/// </summary>
			protected internal FormTables(){}

			/// <summary>
			/// The attribute keeps the dictionary's table name. The C# name drops the underscores
			/// and recases the words, so a search by dictionary name has to match the attribute
			/// text, not the property name.
			/// </summary>
			[OriginalNameAttribute("MBS_CustomFieldHdr")]
			public MbsCustomFieldHdrTable MbsCustomFieldHdr {
				get {
					// This null check and the assignment below form the lazy step. On a fresh
					// instance the first read finds null, constructs the wrapper and stores it. A
					// second read skips the branch and returns the stored object, so both reads
					// share one wrapper and any state it holds.
					if (_MbsCustomFieldHdr == null)
					{
						// All 26 getters in this class pass this same form-name string to their
						// wrapper's constructor. A table added here would follow the pattern with
						// its own field, getter and attribute.
						_MbsCustomFieldHdr = new MbsCustomFieldHdrTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldHdr;
				}
			}

			[OriginalNameAttribute("MBS_CustomFieldLine")]
			public MbsCustomFieldLineTable MbsCustomFieldLine {
				get {
					if (_MbsCustomFieldLine == null)
					{
						_MbsCustomFieldLine = new MbsCustomFieldLineTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldLine;
				}
			}

			/// <summary>
			/// The TEMP table has its own backing field and wrapper, separate from
			/// MbsCustomFieldLine above. Reading one property never builds or touches the other's
			/// object.
			/// </summary>
			[OriginalNameAttribute("MBS_CustomFieldLine_TEMP")]
			public MbsCustomFieldLineTempTable MbsCustomFieldLineTemp {
				get {
					if (_MbsCustomFieldLineTemp == null)
					{
						_MbsCustomFieldLineTemp = new MbsCustomFieldLineTempTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldLineTemp;
				}
			}

			[OriginalNameAttribute("MBS_CustomFieldUser")]
			public MbsCustomFieldUserTable MbsCustomFieldUser {
				get {
					if (_MbsCustomFieldUser == null)
					{
						_MbsCustomFieldUser = new MbsCustomFieldUserTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldUser;
				}
			}

			/// <summary>
			/// Same split as the line tables: the TEMP user table and MbsCustomFieldUser are cached
			/// independently, so each is constructed only when it is first read.
			/// </summary>
			[OriginalNameAttribute("MBS_CustomFieldUser_TEMP")]
			public MbsCustomFieldUserTempTable MbsCustomFieldUserTemp {
				get {
					if (_MbsCustomFieldUserTemp == null)
					{
						_MbsCustomFieldUserTemp = new MbsCustomFieldUserTempTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldUserTemp;
				}
			}

			[OriginalNameAttribute("MBS_CustomFieldTag_MEM")]
			public MbsCustomFieldTagMemTable MbsCustomFieldTagMem {
				get {
					if (_MbsCustomFieldTagMem == null)
					{
						_MbsCustomFieldTagMem = new MbsCustomFieldTagMemTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldTagMem;
				}
			}

			[OriginalNameAttribute("MBS_CustomFieldTagData_MEM")]
			public MbsCustomFieldTagDataMemTable MbsCustomFieldTagDataMem {
				get {
					if (_MbsCustomFieldTagDataMem == null)
					{
						_MbsCustomFieldTagDataMem = new MbsCustomFieldTagDataMemTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomFieldTagDataMem;
				}
			}

			/// <summary>
			/// From here on the form's project setup and custom table tables follow the same
			/// create-on-first-read rule. Each getter only assigns its own field, so building one
			/// wrapper never builds another.
			/// </summary>
			[OriginalNameAttribute("MBS_ProjectSetup")]
			public MbsProjectSetupTable MbsProjectSetup {
				get {
					if (_MbsProjectSetup == null)
					{
						_MbsProjectSetup = new MbsProjectSetupTable("MBS_Custom_Fields_Setup");
					}
					return _MbsProjectSetup;
				}
			}

			[OriginalNameAttribute("MBS_ProjectUserSetup")]
			public MbsProjectUserSetupTable MbsProjectUserSetup {
				get {
					if (_MbsProjectUserSetup == null)
					{
						_MbsProjectUserSetup = new MbsProjectUserSetupTable("MBS_Custom_Fields_Setup");
					}
					return _MbsProjectUserSetup;
				}
			}

			[OriginalNameAttribute("MBS_CustomTableHdr")]
			public MbsCustomTableHdrTable MbsCustomTableHdr {
				get {
					if (_MbsCustomTableHdr == null)
					{
						_MbsCustomTableHdr = new MbsCustomTableHdrTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomTableHdr;
				}
			}

			[OriginalNameAttribute("MBS_CustomTableLine")]
			public MbsCustomTableLineTable MbsCustomTableLine {
				get {
					if (_MbsCustomTableLine == null)
					{
						_MbsCustomTableLine = new MbsCustomTableLineTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomTableLine;
				}
			}

			[OriginalNameAttribute("MBS_CustomTableIndex")]
			public MbsCustomTableIndexTable MbsCustomTableIndex {
				get {
					if (_MbsCustomTableIndex == null)
					{
						_MbsCustomTableIndex = new MbsCustomTableIndexTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomTableIndex;
				}
			}

			[OriginalNameAttribute("MBS_CustomTableSegment")]
			public MbsCustomTableSegmentTable MbsCustomTableSegment {
				get {
					if (_MbsCustomTableSegment == null)
					{
						_MbsCustomTableSegment = new MbsCustomTableSegmentTable("MBS_Custom_Fields_Setup");
					}
					return _MbsCustomTableSegment;
				}
			}

			/// <summary>
			/// The getter returns only the wrapper object. Nothing in this class reads records or
			/// runs anything through it; whatever the table holds is reached through the returned
			/// wrapper.
			/// </summary>
			[OriginalNameAttribute("MBS_SQLExecuteSetup")]
			public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
				get {
					if (_MbsSqlExecuteSetup == null)
					{
						_MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_Custom_Fields_Setup");
					}
					return _MbsSqlExecuteSetup;
				}
			}

			/// <summary>
			/// The remaining getters repeat the identical pattern for tables whose dictionary names
			/// start with SY_, sy and GL_. Only the type, the backing field and the attribute text
			/// differ.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_Custom_Fields_Setup");
					}
					return _SyCompanyMstr;
				}
			}

			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if (_SyUserCompanyAccessRel == null)
					{
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Custom_Fields_Setup");
					}
					return _SyUserCompanyAccessRel;
				}
			}

			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new SyUsersMstrTable("MBS_Custom_Fields_Setup");
					}
					return _SyUsersMstr;
				}
			}

			[OriginalNameAttribute("SY_Class_Main_SETP")]
			public SyClassMainSetpTable SyClassMainSetp {
				get {
					if (_SyClassMainSetp == null)
					{
						_SyClassMainSetp = new SyClassMainSetpTable("MBS_Custom_Fields_Setup");
					}
					return _SyClassMainSetp;
				}
			}

			/// <summary>
			/// These attribute names begin with lowercase sy while the C# names are Pascal case.
			/// Lookups by dictionary name must use this exact casing from the attribute.
			/// </summary>
			[OriginalNameAttribute("sySecurityMSTRModAlt")]
			public SySecurityMstrModAltTable SySecurityMstrModAlt {
				get {
					if (_SySecurityMstrModAlt == null)
					{
						_SySecurityMstrModAlt = new SySecurityMstrModAltTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityMstrModAlt;
				}
			}

			[OriginalNameAttribute("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
				get {
					if (_SySecurityAssignUserModAlt == null)
					{
						_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityAssignUserModAlt;
				}
			}

			[OriginalNameAttribute("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole {
				get {
					if (_SySecurityMstrRole == null)
					{
						_SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityMstrRole;
				}
			}

			/// <summary>
			/// The role, task and assignment tables below are separate properties with separate
			/// caches. Reading one of them never builds the related tables.
			/// </summary>
			[OriginalNameAttribute("sySecurityAssignUserRole")]
			public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
				get {
					if (_SySecurityAssignUserRole == null)
					{
						_SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityAssignUserRole;
				}
			}

			[OriginalNameAttribute("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask {
				get {
					if (_SySecurityMstrTask == null)
					{
						_SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityMstrTask;
				}
			}

			[OriginalNameAttribute("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
				get {
					if (_SySecurityAssignTaskRole == null)
					{
						_SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Custom_Fields_Setup");
					}
					return _SySecurityAssignTaskRole;
				}
			}

			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("MBS_Custom_Fields_Setup");
					}
					return _GlAccountMstr;
				}
			}

			/// <summary>
			/// This is the last table property. As with the others, the first read on an instance
			/// constructs the wrapper with the form name, and later reads return the cached object.
			/// </summary>
			[OriginalNameAttribute("SY_Account_Definition_HDR")]
			public SyAccountDefinitionHdrTable SyAccountDefinitionHdr {
				get {
					if (_SyAccountDefinitionHdr == null)
					{
						_SyAccountDefinitionHdr = new SyAccountDefinitionHdrTable("MBS_Custom_Fields_Setup");
					}
					return _SyAccountDefinitionHdr;
				}
			}
		}

		/// <summary>
		/// Has no members beyond a protected internal constructor, so an instance exposes nothing
		/// to call or read.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands(){}

		}

		public partial class FormFunctions {

			/// <summary>
			/// Each property here is expression-bodied and reads the static _Instance of its
			/// function class on every access. FormFunctions caches nothing itself, so every
			/// instance and every read returns whatever that static member currently holds.
			/// </summary>
			[OriginalNameAttribute("Get_Auto_Field_Name")]
			public MbsCustomFieldsSetupForm.GetAutoFieldNameFunction GetAutoFieldName =>
				GetAutoFieldNameFunction._Instance;

			[OriginalNameAttribute("Get_Field_Datatype")]
			public MbsCustomFieldsSetupForm.GetFieldDatatypeFunction GetFieldDatatype =>
				GetFieldDatatypeFunction._Instance;

			[OriginalNameAttribute("Get_DDL_Mode_Description")]
			public MbsCustomFieldsSetupForm.GetDdlModeDescriptionFunction GetDdlModeDescription =>
				GetDdlModeDescriptionFunction._Instance;

			[OriginalNameAttribute("Check_Field_Exists")]
			public MbsCustomFieldsSetupForm.CheckFieldExistsFunction CheckFieldExists =>
				CheckFieldExistsFunction._Instance;

			/// <summary>
			/// Check_ and Start_ functions with related names are separate properties, each bound
			/// to its own function class. This holder enforces no calling order between them; any
			/// sequencing is up to the caller.
			/// </summary>
			[OriginalNameAttribute("Check_Custom_Fields_Single")]
			public MbsCustomFieldsSetupForm.CheckCustomFieldsSingleFunction CheckCustomFieldsSingle =>
				CheckCustomFieldsSingleFunction._Instance;

			[OriginalNameAttribute("Custom_Fields_Handler_Close")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerCloseFunction CustomFieldsHandlerClose =>
				CustomFieldsHandlerCloseFunction._Instance;

			[OriginalNameAttribute("Custom_Fields_Handler_Field")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerFieldFunction CustomFieldsHandlerField =>
				CustomFieldsHandlerFieldFunction._Instance;

			[OriginalNameAttribute("Custom_Fields_Handler_Open")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerOpenFunction CustomFieldsHandlerOpen =>
				CustomFieldsHandlerOpenFunction._Instance;

			[OriginalNameAttribute("Custom_Fields_Handler_Restart")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerRestartFunction CustomFieldsHandlerRestart =>
				CustomFieldsHandlerRestartFunction._Instance;

			/// <summary>
			/// The Handler_ properties (Close, Field, Open, Restart, Table_Read, and Key further
			/// down) each return a different function object. Picking the wrong property means
			/// calling a different function, not a variant of the same one.
			/// </summary>
			[OriginalNameAttribute("Custom_Fields_Handler_Table_Read")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerTableReadFunction CustomFieldsHandlerTableRead =>
				CustomFieldsHandlerTableReadFunction._Instance;

			[OriginalNameAttribute("Get_Custom_Field_ID")]
			public MbsCustomFieldsSetupForm.GetCustomFieldIdFunction GetCustomFieldId =>
				GetCustomFieldIdFunction._Instance;

			[OriginalNameAttribute("Get_Custom_Fields_Tag")]
			public MbsCustomFieldsSetupForm.GetCustomFieldsTagFunction GetCustomFieldsTag =>
				GetCustomFieldsTagFunction._Instance;

			[OriginalNameAttribute("Range_Custom_Fields")]
			public MbsCustomFieldsSetupForm.RangeCustomFieldsFunction RangeCustomFields =>
				RangeCustomFieldsFunction._Instance;

			[OriginalNameAttribute("Save_Custom_Fields_Tag")]
			public MbsCustomFieldsSetupForm.SaveCustomFieldsTagFunction SaveCustomFieldsTag =>
				SaveCustomFieldsTagFunction._Instance;

			[OriginalNameAttribute("Start_Custom_Fields_Single_Close")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleCloseFunction StartCustomFieldsSingleClose =>
				StartCustomFieldsSingleCloseFunction._Instance;

			[OriginalNameAttribute("Start_Custom_Fields_Single_Open")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleOpenFunction StartCustomFieldsSingleOpen =>
				StartCustomFieldsSingleOpenFunction._Instance;

			[OriginalNameAttribute("Start_Custom_Fields_Single_Restart")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleRestartFunction StartCustomFieldsSingleRestart =>
				StartCustomFieldsSingleRestartFunction._Instance;

			/// <summary>
			/// As with every property here, the attribute text is the function's dictionary name.
			/// The C# name is that text with the underscores removed and words recased, for example
			/// Start_Custom_Fields_Single_Table becoming StartCustomFieldsSingleTable.
			/// </summary>
			[OriginalNameAttribute("Start_Custom_Fields_Single_Table")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleTableFunction StartCustomFieldsSingleTable =>
				StartCustomFieldsSingleTableFunction._Instance;

			[OriginalNameAttribute("Check_Field_Used")]
			public MbsCustomFieldsSetupForm.CheckFieldUsedFunction CheckFieldUsed =>
				CheckFieldUsedFunction._Instance;

			[OriginalNameAttribute("Get_DDL_Result_Description")]
			public MbsCustomFieldsSetupForm.GetDdlResultDescriptionFunction GetDdlResultDescription =>
				GetDdlResultDescriptionFunction._Instance;

			[OriginalNameAttribute("Get_Mode_Description")]
			public MbsCustomFieldsSetupForm.GetModeDescriptionFunction GetModeDescription =>
				GetModeDescriptionFunction._Instance;

			[OriginalNameAttribute("Custom_Fields_Handler_Key")]
			public MbsCustomFieldsSetupForm.CustomFieldsHandlerKeyFunction CustomFieldsHandlerKey =>
				CustomFieldsHandlerKeyFunction._Instance;

			[OriginalNameAttribute("Start_Custom_Fields_Single_Key")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleKeyFunction StartCustomFieldsSingleKey =>
				StartCustomFieldsSingleKeyFunction._Instance;

			/// <summary>
			/// The property only returns the function object. Arguments and results belong to the
			/// function class, which must be invoked through the returned object.
			/// </summary>
			[OriginalNameAttribute("Check_Key_Segments_Assigned")]
			public MbsCustomFieldsSetupForm.CheckKeySegmentsAssignedFunction CheckKeySegmentsAssigned =>
				CheckKeySegmentsAssignedFunction._Instance;

			[OriginalNameAttribute("Check_TableID_Used")]
			public MbsCustomFieldsSetupForm.CheckTableIdUsedFunction CheckTableIdUsed =>
				CheckTableIdUsedFunction._Instance;

			/// <summary>
			/// Get_Datetime and Get_Datetime_Default_String are bound to two distinct function
			/// classes. The second is not reached through the first.
			/// </summary>
			[OriginalNameAttribute("Get_Datetime")]
			public MbsCustomFieldsSetupForm.GetDatetimeFunction GetDatetime =>
				GetDatetimeFunction._Instance;

			[OriginalNameAttribute("Get_Datetime_Default_String")]
			public MbsCustomFieldsSetupForm.GetDatetimeDefaultStringFunction GetDatetimeDefaultString =>
				GetDatetimeDefaultStringFunction._Instance;

			/// <summary>
			/// The delete check and delete start are separate properties, so a caller can reach
			/// either one on its own.
			/// </summary>
			[OriginalNameAttribute("Check_Custom_Fields_Single_Table_Delete")]
			public MbsCustomFieldsSetupForm.CheckCustomFieldsSingleTableDeleteFunction CheckCustomFieldsSingleTableDelete =>
				CheckCustomFieldsSingleTableDeleteFunction._Instance;

			[OriginalNameAttribute("Start_Custom_Fields_Single_Table_Delete")]
			public MbsCustomFieldsSetupForm.StartCustomFieldsSingleTableDeleteFunction StartCustomFieldsSingleTableDelete =>
				StartCustomFieldsSingleTableDeleteFunction._Instance;

			/// <summary>
			/// Set_Heading and Set_Prompt follow the same pattern. Each read yields the static
			/// instance of its class, so two reads in a row return the same object.
			/// </summary>
			[OriginalNameAttribute("Set_Heading")]
			public MbsCustomFieldsSetupForm.SetHeadingFunction SetHeading =>
				SetHeadingFunction._Instance;

			[OriginalNameAttribute("Set_Prompt")]
			public MbsCustomFieldsSetupForm.SetPromptFunction SetPrompt =>
				SetPromptFunction._Instance;

			/// <summary>
			/// Like every other property in FormFunctions, this one allocates nothing on access. It
			/// only forwards the static _Instance of its function class.
			/// </summary>
			[OriginalNameAttribute("Get_Maximum_FieldIndex")]
			public MbsCustomFieldsSetupForm.GetMaximumFieldIndexFunction GetMaximumFieldIndex =>
				GetMaximumFieldIndexFunction._Instance;

			[OriginalNameAttribute("Update_TableID_FieldIndex")]
			public MbsCustomFieldsSetupForm.UpdateTableIdFieldIndexFunction UpdateTableIdFieldIndex =>
				UpdateTableIdFieldIndexFunction._Instance;

			/// <summary>
			/// This is the last function property. The TableID update functions are two separate
			/// members, and nothing here ties either one to Get_Maximum_FieldIndex above.
			/// </summary>
			[OriginalNameAttribute("Update_TableID_Sequence_Number")]
			public MbsCustomFieldsSetupForm.UpdateTableIdSequenceNumberFunction UpdateTableIdSequenceNumber =>
				UpdateTableIdSequenceNumberFunction._Instance;
		}

	}
}
#pragma warning restore CS1591
