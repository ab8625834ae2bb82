/*
 * Exposes, on the GpPowerToolsProcedures part of GpPowerTools, one read-only property per
 * procedure wrapper, each returning the static _Instance member of a matching type declared in
 * GpPowerToolsDictionary. Every property carries an OriginalNameAttribute that holds the
 * resource's name as the dictionary spells it, including names with '@' and '.' that cannot be C#
 * identifiers. No state lives here: each getter reads the static member on every call, so all
 * GpPowerToolsProcedures instances hand out the same object at any moment. The members do not
 * depend on each other; any call order comes from the procedures themselves, as with the Windows
 * registry and monitor functions near the end.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class GpPowerTools {
		public partial class GpPowerToolsProcedures {
			/// <summary>
			/// The property name is built from the attribute text by joining its
			/// underscore-separated parts in Pascal case, so
			/// MBS_Command_NavBar_TRIGGER_CreateAreaPageContent_POST becomes
			/// MbsCommandNavBarTriggerCreateAreaPageContentPost, with the all-capital parts MBS,
			/// TRIGGER and POST folded to Mbs, Trigger and Post. The attribute keeps the exact
			/// original spelling, so keep the two in step when editing.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Command_NavBar_TRIGGER_CreateAreaPageContent_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure MbsCommandNavBarTriggerCreateAreaPageContentPost {
				// Nothing is cached in this class. Each read goes straight to the static member,
				// so the caller gets whatever _Instance holds at that moment, and no getter here
				// sets it or checks it for null.
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure._Instance;
				}
			}
			/// <summary>
			/// This name and the next one differ only in MenuStructure versus NavBarButtons, and
			/// each maps to its own wrapper type. Pick a member by the exact attribute text rather
			/// than by a property name that looks close.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CreateDefaultNavButtonMenuStructure_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateDefaultNavButtonMenuStructurePostProcedure MbsCreateDefaultNavButtonMenuStructurePost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateDefaultNavButtonMenuStructurePostProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CreateDefaultNavBarButtons_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateDefaultNavBarButtonsPostProcedure MbsCreateDefaultNavBarButtonsPost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateDefaultNavBarButtonsPostProcedure._Instance;
				}
			}
			/// <summary>
			/// MBS_Install_Security_Update and MBS_Install_Security_Update_Sub, further down, map
			/// to two distinct types. The _Sub suffix becomes a trailing Sub in both the property
			/// name and the type name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Security_Update")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallSecurityUpdateProcedure MbsInstallSecurityUpdate {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallSecurityUpdateProcedure._Instance;
				}
			}
			/// <summary>
			/// Digits stay in place during conversion, so CreateAreaPageContent11 keeps its 11. The
			/// trigger-named member above shares the stem CreateAreaPageContent, but it is a
			/// different type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Command_NavBar_CreateAreaPageContent11")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandNavBarCreateAreaPageContent11Procedure MbsCommandNavBarCreateAreaPageContent11 {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandNavBarCreateAreaPageContent11Procedure._Instance;
				}
			}
			/// <summary>
			/// SLB folds to Slb like the other all-capital parts, giving
			/// MbsSlbGetRunProcedureParameterCountPost. The Name counterpart that follows is
			/// converted the same way.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SLB_GetRunProcedureParameterCount_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSlbGetRunProcedureParameterCountPostProcedure MbsSlbGetRunProcedureParameterCountPost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSlbGetRunProcedureParameterCountPostProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SLB_GetRunProcedureParameterName_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSlbGetRunProcedureParameterNamePostProcedure MbsSlbGetRunProcedureParameterNamePost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSlbGetRunProcedureParameterNamePostProcedure._Instance;
				}
			}
			/// <summary>
			/// The property name follows the attribute, with SLB becoming Slb, while the returned
			/// type is MbsVelrorenReadMbsDexExecuteSetupProcedure. A search by property name will
			/// not find the type, so look up both names when tracing a use.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SLB_Read_MBS_DexExecuteSetup")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVelrorenReadMbsDexExecuteSetupProcedure MbsSlbReadMbsDexExecuteSetup {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVelrorenReadMbsDexExecuteSetupProcedure._Instance;
				}
			}
			/// <summary>
			/// MBS_Trace and MBS_TraceAdd are separate members whose names overlap as a prefix. A
			/// text search for MbsTrace also matches MbsTraceAdd and its type MbsTraceAddProcedure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Trace")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTraceProcedure MbsTrace {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTraceProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TraceAdd")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTraceAddProcedure MbsTraceAdd {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTraceAddProcedure._Instance;
				}
			}
			/// <summary>
			/// Five Service…Custom members start here: Create, Delete, Get, Post and Update. Their
			/// attribute names contain no underscores or all-capital parts, so the property names
			/// equal them unchanged, and each maps to its own wrapper type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ServiceCreateCustom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceCreateCustomProcedure ServiceCreateCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceCreateCustomProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ServiceDeleteCustom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceDeleteCustomProcedure ServiceDeleteCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceDeleteCustomProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ServiceGetCustom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceGetCustomProcedure ServiceGetCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceGetCustomProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ServicePostCustom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServicePostCustomProcedure ServicePostCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServicePostCustomProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ServiceUpdateCustom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceUpdateCustomProcedure ServiceUpdateCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServiceUpdateCustomProcedure._Instance;
				}
			}
			/// <summary>
			/// As with MbsSlbReadMbsDexExecuteSetup, the property takes its name from Startup_SLB
			/// while its type is StartupVelrorenProcedure. Keep both names in mind when searching.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_SLB")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.StartupVelrorenProcedure StartupSlb {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.StartupVelrorenProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Security_Update_Sub")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallSecurityUpdateSubProcedure MbsInstallSecurityUpdateSub {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallSecurityUpdateSubProcedure._Instance;
				}
			}
			/// <summary>
			/// The install members that follow come in _Company and _System pairs for tables and
			/// for version info. Each pair maps to two types, with the suffix kept as the last
			/// word, for example MbsInstallTablesCompanyProcedure and
			/// MbsInstallTablesSystemProcedure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Progress")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallProgressProcedure MbsInstallProgress {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallProgressProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Tables_Company")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallTablesCompanyProcedure MbsInstallTablesCompany {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallTablesCompanyProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Tables_System")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallTablesSystemProcedure MbsInstallTablesSystem {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallTablesSystemProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Version_Info_Company")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallVersionInfoCompanyProcedure MbsInstallVersionInfoCompany {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallVersionInfoCompanyProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Version_Info_System")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallVersionInfoSystemProcedure MbsInstallVersionInfoSystem {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallVersionInfoSystemProcedure._Instance;
				}
			}
			/// <summary>
			/// Parts that are already in mixed case only gain a capital first letter, so
			/// Set_Environment_Custom becomes SetEnvironmentCustom. All-capital parts such as MBS
			/// are instead folded to Mbs.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Environment_Custom")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SetEnvironmentCustomProcedure SetEnvironmentCustom {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SetEnvironmentCustomProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Named_Printers")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallNamedPrintersProcedure MbsInstallNamedPrinters {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallNamedPrintersProcedure._Instance;
				}
			}
			/// <summary>
			/// MBS_Script_Load_Net and MBS_Script_Unload_Net, like the _Param pair further down,
			/// are two independent properties. Nothing in this class ties a load to its unload.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Script_Load_Net")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadNetProcedure MbsScriptLoadNet {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadNetProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Script_Unload_Net")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptUnloadNetProcedure MbsScriptUnloadNet {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptUnloadNetProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteProcedure MbsNetExecute {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Remove_Debugger_Files")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRemoveDebuggerFilesProcedure MbsRemoveDebuggerFiles {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRemoveDebuggerFilesProcedure._Instance;
				}
			}
			/// <summary>
			/// Table-style parts are folded one by one: SY becomes Sy, MSTR becomes Mstr and DEL
			/// becomes Del. MBS_Table_SY_User_Company_Access_REL_DEL, two members below, turns into
			/// MbsTableSyUserCompanyAccessRelDel the same way.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Table_SY_Company_MSTR_DEL")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyCompanyMstrDelProcedure MbsTableSyCompanyMstrDel {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyCompanyMstrDelProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Table_SY_User_Company_Access_REL_DEL")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyUserCompanyAccessRelDelProcedure MbsTableSyUserCompanyAccessRelDel {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyUserCompanyAccessRelDelProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Table_SY_Users_MSTR_DEL")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyUsersMstrDelProcedure MbsTableSyUsersMstrDel {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTableSyUsersMstrDelProcedure._Instance;
				}
			}
			/// <summary>
			/// Each Dex_ini_ member gets a type of its own. ini becomes Ini, and a run of capitals
			/// inside a part is folded too, so MaxSWScrollbarSize becomes MaxSwScrollbarSize.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_MaxSWScrollbarSize")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniMaxSwScrollbarSizeProcedure DexIniMaxSwScrollbarSize {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniMaxSwScrollbarSizeProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security_Profiler_Service_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SecurityProfilerServicePostProcedure SecurityProfilerServicePost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SecurityProfilerServicePostProcedure._Instance;
				}
			}
			/// <summary>
			/// The Modified suffix stays a plain trailing word, giving MbsRuntimeExecuteModified
			/// for both the property name and the type stem.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Runtime_Execute_Modified")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteModifiedProcedure MbsRuntimeExecuteModified {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteModifiedProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_CompanySwitchWidth")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniCompanySwitchWidthProcedure DexIniCompanySwitchWidth {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniCompanySwitchWidthProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Switch_Company_FORM_PRE")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSwitchCompanyFormPreProcedure MbsSwitchCompanyFormPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSwitchCompanyFormPreProcedure._Instance;
				}
			}
			/// <summary>
			/// A lower-case sy at the start of a part gains a capital, so sySecurityTaskEntry
			/// becomes SySecurityTaskEntry, and the trailing LV folds to Lv.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_sySecurityTaskEntry_LoadServiceProceduresIntoLV_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_NavBar_Sub")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallNavBarSubProcedure MbsInstallNavBarSub {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallNavBarSubProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_LastRun")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniLastRunProcedure DexIniLastRun {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniLastRunProcedure._Instance;
				}
			}
			/// <summary>
			/// Trigger_Handler_Context_Menu has three variants: Post, Pre and Win_Pre. The last one
			/// becomes WinPre, and each of the three is a separate type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Handler_Context_Menu_Post")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuPostProcedure TriggerHandlerContextMenuPost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuPostProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Handler_Context_Menu_Pre")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuPreProcedure TriggerHandlerContextMenuPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuPreProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Handler_Context_Menu_Win_Pre")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuWinPreProcedure TriggerHandlerContextMenuWinPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerContextMenuWinPreProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_LastRunUser")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniLastRunUserProcedure DexIniLastRunUser {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniLastRunUserProcedure._Instance;
				}
			}
			/// <summary>
			/// This name does not fold like the others: PRE2 becomes PrE2, giving
			/// MbsMainMenuFormPrE2 for both the property and the type. Look such names up here
			/// rather than deriving them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Main_Menu_FORM_PRE2")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMainMenuFormPrE2Procedure MbsMainMenuFormPrE2 {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMainMenuFormPrE2Procedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Script_Load_Dex_Service")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadDexServiceProcedure MbsScriptLoadDexService {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadDexServiceProcedure._Instance;
				}
			}
			/// <summary>
			/// The repeated Company_Access part is kept twice in the converted name, giving
			/// MbsUserCompanyAccessCompanyAccessPre.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_User_Company_Access_Company_Access_PRE")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserCompanyAccessCompanyAccessPreProcedure MbsUserCompanyAccessCompanyAccessPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserCompanyAccessCompanyAccessPreProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SY_User_Preferences_Change_Password")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSyUserPreferencesChangePasswordProcedure MbsSyUserPreferencesChangePassword {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSyUserPreferencesChangePasswordProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_WindowPosition")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniWindowPositionProcedure DexIniWindowPosition {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniWindowPositionProcedure._Instance;
				}
			}
			/// <summary>
			/// The all-capital run OLE inside OLEClose folds to Ole, giving DexIniOleClose.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dex_ini_OLEClose")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniOleCloseProcedure DexIniOleClose {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DexIniOleCloseProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Script_Load_Param")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadParamProcedure MbsScriptLoadParam {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptLoadParamProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Script_Unload_Param")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptUnloadParamProcedure MbsScriptUnloadParam {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptUnloadParamProcedure._Instance;
				}
			}
			/// <summary>
			/// The Security fill members here and further down (Analyzer_Fill_Query, Log_Fill_List,
			/// Deny_Fill_List, Hide_Fill_List) are converted part by part and each maps to its own
			/// type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Analyzer_Fill_Query")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityAnalyzerFillQueryProcedure MbsSecurityAnalyzerFillQuery {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityAnalyzerFillQueryProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Log_Fill_List")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityLogFillListProcedure MbsSecurityLogFillList {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityLogFillListProcedure._Instance;
				}
			}
			/// <summary>
			/// The attribute text has the form name@library and pairs a Windows function with the
			/// library that exports it. Since '@' and '.' cannot appear in an identifier, the
			/// property drops them and capitalizes the following letter, giving
			/// GetMonitorInfoAUser32Dll. The trailing A marks the ANSI variant. In the Windows API,
			/// GetMonitorInfoA expects the cbSize field of its MONITORINFO argument to be set
			/// before the call.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMonitorInfoA@user32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetMonitorInfoAUser32DllProcedure GetMonitorInfoAUser32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetMonitorInfoAUser32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// In the Windows API, MonitorFromRect and the MonitorFromWindow member below return
			/// the monitor handle that GetMonitorInfoA takes, so one of them runs first. Both take
			/// a flags value that decides what comes back when the rectangle or window lies on no
			/// monitor.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MonitorFromRect@user32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MonitorFromRectUser32DllProcedure MonitorFromRectUser32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MonitorFromRectUser32DllProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MonitorFromWindow@user32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MonitorFromWindowUser32DllProcedure MonitorFromWindowUser32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MonitorFromWindowUser32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// In the Windows API, GetClientRect reports client coordinates, so the left and top
			/// values it returns are zero, and right and bottom give the client width and height.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetClientRect@user32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetClientRectUser32DllProcedure GetClientRectUser32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetClientRectUser32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// GetSystemMetrics takes a metric index and returns the value directly. It returns
			/// zero for an index it does not recognize, so a zero result can be ambiguous.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSystemMetrics@user32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetSystemMetricsUser32DllProcedure GetSystemMetricsUser32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetSystemMetricsUser32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// In the Windows API, GetVersionExA needs the size field of its version structure set
			/// before the call and returns zero on failure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionExA@Kernel32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetVersionExAKernel32DllProcedure GetVersionExAKernel32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetVersionExAKernel32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// ServiceLogin_POST and ServiceLogout_PRE, two members apart, keep their POST and PRE
			/// endings as Post and Pre, so the pair reads as MbsServiceLoginPost and
			/// MbsServiceLogoutPre.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ServiceLogin_POST")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsServiceLoginPostProcedure MbsServiceLoginPost {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsServiceLoginPostProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ServiceLogout_PRE")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsServiceLogoutPreProcedure MbsServiceLogoutPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsServiceLogoutPreProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CleanUpMenus_PRE")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCleanUpMenusPreProcedure MbsCleanUpMenusPre {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCleanUpMenusPreProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Deny_Fill_List")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityDenyFillListProcedure MbsSecurityDenyFillList {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityDenyFillListProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Security_Hide_Fill_List")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityHideFillListProcedure MbsSecurityHideFillList {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityHideFillListProcedure._Instance;
				}
			}
			/// <summary>
			/// MBS_Trigger_List_Handler and MBS_Trigger_List_Initialize are separate members with
			/// separate types. Nothing here orders one before the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Trigger_List_Handler")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerListHandlerProcedure MbsTriggerListHandler {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerListHandlerProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Trigger_List_Initialize")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerListInitializeProcedure MbsTriggerListInitialize {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerListInitializeProcedure._Instance;
				}
			}
			/// <summary>
			/// GetUserNameExA from Secur32.dll takes a name-format value, a buffer and an in/out
			/// size. In the Windows API a buffer that is too small makes the call fail and updates
			/// the size to the length needed, so a caller may have to call twice.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserNameExA@Secur32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetUserNameExASecur32DllProcedure GetUserNameExASecur32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetUserNameExASecur32DllProcedure._Instance;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Install_Menus_Tools")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallMenusToolsProcedure MbsInstallMenusTools {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallMenusToolsProcedure._Instance;
				}
			}
			/// <summary>
			/// The registry members that follow keep the Windows order. RegOpenKeyExA opens a key
			/// and yields a handle, RegQueryValueExA and RegSetValueExA read and write values
			/// through that handle, and RegCloseKey releases it. All four return an error code
			/// where zero means success.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegCloseKey@advapi32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegCloseKeyAdvapi32DllProcedure RegCloseKeyAdvapi32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegCloseKeyAdvapi32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// In the Windows API, RegOpenKeyExA opens a subkey of an already open key or a
			/// predefined root, and the access mask it is given limits which later calls on the
			/// handle succeed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegOpenKeyExA@advapi32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegOpenKeyExAAdvapi32DllProcedure RegOpenKeyExAAdvapi32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegOpenKeyExAAdvapi32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// RegQueryValueExA takes the buffer size as an in/out value. When the buffer is too
			/// small it returns ERROR_MORE_DATA and sets the size needed, and a string read this
			/// way is not guaranteed to end in a terminating null.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegQueryValueExA@advapi32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegQueryValueExAAdvapi32DllProcedure RegQueryValueExAAdvapi32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegQueryValueExAAdvapi32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// RegSetValueExA takes the data size in bytes. For a string value that size should
			/// include the terminating null.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegSetValueExA@advapi32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegSetValueExAAdvapi32DllProcedure RegSetValueExAAdvapi32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RegSetValueExAAdvapi32DllProcedure._Instance;
				}
			}
			/// <summary>
			/// CloseHandle releases kernel object handles, while registry keys opened with
			/// RegOpenKeyExA are released with RegCloseKey. The two closing members are therefore
			/// not interchangeable.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseHandle@Kernel32.dll")]
			public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.CloseHandleKernel32DllProcedure CloseHandleKernel32Dll {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.CloseHandleKernel32DllProcedure._Instance;
				}
			}
		}
	}
}
