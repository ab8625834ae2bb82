/*
 * Exposes a set of named procedures as read-only properties on the nested GpPowerToolsProcedures
 * class, so callers reach each one through a member rather than by its name string. Every getter
 * returns the static _Instance member of a matching nested type in GpPowerToolsDictionary and does
 * nothing else, and the class holds no state of its own. The OriginalName attribute on each
 * property keeps the underscore-separated name string, including its casing and any @dll suffix,
 * beside the C# name derived from it. The properties are independent of one another, so this code
 * requires no order of calls.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class GpPowerTools
    {
		public partial class GpPowerToolsProcedures
        {
			/// <summary>
			/// The C# name comes from the attribute string by dropping underscores, raising the
			/// first letter of each piece and turning all-capital runs such as MBS into Mbs, so
			/// MBS_Help_Processing becomes MbsHelpProcessing; the returned type adds a Procedure
			/// suffix to that name.
			/// </summary>
			[OriginalName("MBS_Help_Processing")]
			public GpPowerToolsDictionary.MbsHelpProcessingProcedure MbsHelpProcessing
			{
				// The getter reads the static member on every access and returns it unchanged,
				// with no null check, so a null _Instance would reach the caller as null; with no
				// setter, callers cannot replace it through this property.
				get { return GpPowerToolsDictionary.MbsHelpProcessingProcedure._Instance; }
			}
			[OriginalName("MBS_Security_Profiler_Start")]
			public GpPowerToolsDictionary.MbsSecurityProfilerStartProcedure MbsSecurityProfilerStart
			{
				get { return GpPowerToolsDictionary.MbsSecurityProfilerStartProcedure._Instance; }
			}
			/// <summary>
			/// Start and Stop are separate accessors, and nothing in these getters ties a read of
			/// one to a read of the other, so any pairing of the two is left to the caller.
			/// </summary>
			[OriginalName("MBS_Security_Profiler_Stop")]
			public GpPowerToolsDictionary.MbsSecurityProfilerStopProcedure MbsSecurityProfilerStop
			{
				get { return GpPowerToolsDictionary.MbsSecurityProfilerStopProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Role_Sub")]
			public GpPowerToolsDictionary.MbsInstallSecurityRoleSubProcedure MbsInstallSecurityRoleSub
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityRoleSubProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Role_Task")]
			public GpPowerToolsDictionary.MbsInstallSecurityRoleTaskProcedure MbsInstallSecurityRoleTask
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityRoleTaskProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Task")]
			public GpPowerToolsDictionary.MbsInstallSecurityTaskProcedure MbsInstallSecurityTask
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityTaskProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Task_Operations")]
			public GpPowerToolsDictionary.MbsInstallSecurityTaskOperationsProcedure MbsInstallSecurityTaskOperations
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityTaskOperationsProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Task_Sub")]
			public GpPowerToolsDictionary.MbsInstallSecurityTaskSubProcedure MbsInstallSecurityTaskSub
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityTaskSubProcedure._Instance; }
			}
			/// <summary>
			/// Mixed-case pieces keep their inner capitals and only their first letter is raised,
			/// so sySecurityTaskEntry becomes SySecurityTaskEntry, while the all-capital LV and
			/// POST become Lv and Post in MbsSySecurityTaskEntryLoadFormsIntoLvPost.
			/// </summary>
			[OriginalName("MBS_sySecurityTaskEntry_LoadFormsIntoLV_POST")]
			public GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure MbsSySecurityTaskEntryLoadFormsIntoLvPost
			{
				get { return GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure._Instance; }
			}
			[OriginalName("MBS_sySecurityTaskEntry_SecurityType_POST")]
			public GpPowerToolsDictionary.MbsSySecurityTaskEntrySecurityTypePostProcedure MbsSySecurityTaskEntrySecurityTypePost
			{
				get { return GpPowerToolsDictionary.MbsSySecurityTaskEntrySecurityTypePostProcedure._Instance; }
			}
			[OriginalName("MBS_sySecurityTaskEntry_LoadFilesIntoLV_POST")]
			public GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure MbsSySecurityTaskEntryLoadFilesIntoLvPost
			{
				get { return GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure._Instance; }
			}
			[OriginalName("MBS_sySecurityTaskEntry_LoadReportsIntoLV_POST")]
			public GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure MbsSySecurityTaskEntryLoadReportsIntoLvPost
			{
				get { return GpPowerToolsDictionary.MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure._Instance; }
			}
			/// <summary>
			/// Each of the three Cleanup names is an install name with _Cleanup appended; for
			/// example, MBS_Install_Security_Task gives MBS_Install_Security_Task_Cleanup and the
			/// property MbsInstallSecurityTaskCleanup.
			/// </summary>
			[OriginalName("MBS_Install_Security_Role_Cleanup")]
			public GpPowerToolsDictionary.MbsInstallSecurityRoleCleanupProcedure MbsInstallSecurityRoleCleanup
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityRoleCleanupProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Task_Cleanup")]
			public GpPowerToolsDictionary.MbsInstallSecurityTaskCleanupProcedure MbsInstallSecurityTaskCleanup
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityTaskCleanupProcedure._Instance; }
			}
			[OriginalName("MBS_Install_Security_Task_Operations_Cleanup")]
			public GpPowerToolsDictionary.MbsInstallSecurityTaskOperationsCleanupProcedure MbsInstallSecurityTaskOperationsCleanup
			{
				get { return GpPowerToolsDictionary.MbsInstallSecurityTaskOperationsCleanupProcedure._Instance; }
			}
			/// <summary>
			/// The suffix is added even when the name already ends in Procedure, so
			/// Dummy_Trigger_Procedure yields the type DummyTriggerProcedureProcedure while the
			/// property stays DummyTriggerProcedure.
			/// </summary>
			[OriginalName("Dummy_Trigger_Procedure")]
			public GpPowerToolsDictionary.DummyTriggerProcedureProcedure DummyTriggerProcedure
			{
				get { return GpPowerToolsDictionary.DummyTriggerProcedureProcedure._Instance; }
			}
			/// <summary>
			/// The all-capital SQL becomes Sql, giving SqlLogPath; the same rule gives SqlLogRename
			/// below.
			/// </summary>
			[OriginalName("SQL_Log_Path")]
			public GpPowerToolsDictionary.SqlLogPathProcedure SqlLogPath
			{
				get { return GpPowerToolsDictionary.SqlLogPathProcedure._Instance; }
			}
			[OriginalName("SQL_Log_Rename")]
			public GpPowerToolsDictionary.SqlLogRenameProcedure SqlLogRename
			{
				get { return GpPowerToolsDictionary.SqlLogRenameProcedure._Instance; }
			}
			/// <summary>
			/// Auto_Logging_Start_Sub and Auto_Logging_Start_Process further down have distinct
			/// types and differ only in their last piece.
			/// </summary>
			[OriginalName("Auto_Logging_Start_Sub")]
			public GpPowerToolsDictionary.AutoLoggingStartSubProcedure AutoLoggingStartSub
			{
				get { return GpPowerToolsDictionary.AutoLoggingStartSubProcedure._Instance; }
			}
			/// <summary>
			/// Trigger_Handler_Focus and Trigger_Handler_Focus_Read differ only by the Read piece,
			/// so TriggerHandlerFocus and TriggerHandlerFocusRead are easy to confuse when editing
			/// a caller.
			/// </summary>
			[OriginalName("Trigger_Handler_Focus")]
			public GpPowerToolsDictionary.TriggerHandlerFocusProcedure TriggerHandlerFocus
			{
				get { return GpPowerToolsDictionary.TriggerHandlerFocusProcedure._Instance; }
			}
			[OriginalName("Trigger_Handler_Procedure_Function")]
			public GpPowerToolsDictionary.TriggerHandlerProcedureFunctionProcedure TriggerHandlerProcedureFunction
			{
				get { return GpPowerToolsDictionary.TriggerHandlerProcedureFunctionProcedure._Instance; }
			}
			[OriginalName("Trigger_Handler_Warning_Dialog")]
			public GpPowerToolsDictionary.TriggerHandlerWarningDialogProcedure TriggerHandlerWarningDialog
			{
				get { return GpPowerToolsDictionary.TriggerHandlerWarningDialogProcedure._Instance; }
			}
			[OriginalName("Trigger_Handler_Focus_Read")]
			public GpPowerToolsDictionary.TriggerHandlerFocusReadProcedure TriggerHandlerFocusRead
			{
				get { return GpPowerToolsDictionary.TriggerHandlerFocusReadProcedure._Instance; }
			}
			/// <summary>
			/// Adding the With and Wait pieces to Trigger_Handler_Warning_Dialog gives a separate
			/// accessor, TriggerHandlerWarningDialogWithWait.
			/// </summary>
			[OriginalName("Trigger_Handler_Warning_Dialog_With_Wait")]
			public GpPowerToolsDictionary.TriggerHandlerWarningDialogWithWaitProcedure TriggerHandlerWarningDialogWithWait
			{
				get { return GpPowerToolsDictionary.TriggerHandlerWarningDialogWithWaitProcedure._Instance; }
			}
			[OriginalName("MBS_Exit_After_Processes")]
			public GpPowerToolsDictionary.MbsExitAfterProcessesProcedure MbsExitAfterProcesses
			{
				get { return GpPowerToolsDictionary.MbsExitAfterProcessesProcedure._Instance; }
			}
			[OriginalName("Debug_Path")]
			public GpPowerToolsDictionary.DebugPathProcedure DebugPath
			{
				get { return GpPowerToolsDictionary.DebugPathProcedure._Instance; }
			}
			[OriginalName("MBS_Clear_Defaults_File_Settings")]
			public GpPowerToolsDictionary.MbsClearDefaultsFileSettingsProcedure MbsClearDefaultsFileSettings
			{
				get { return GpPowerToolsDictionary.MbsClearDefaultsFileSettingsProcedure._Instance; }
			}
			/// <summary>
			/// The all-capitals rule applies here twice, to MBS and to SQL, which gives
			/// MbsSqlCheckExists.
			/// </summary>
			[OriginalName("MBS_SQL_Check_Exists")]
			public GpPowerToolsDictionary.MbsSqlCheckExistsProcedure MbsSqlCheckExists
			{
				get { return GpPowerToolsDictionary.MbsSqlCheckExistsProcedure._Instance; }
			}
			[OriginalName("MBS_Runtime_Execute")]
			public GpPowerToolsDictionary.MbsRuntimeExecuteProcedure MbsRuntimeExecute
			{
				get { return GpPowerToolsDictionary.MbsRuntimeExecuteProcedure._Instance; }
			}
			[OriginalName("MBS_Param_Del")]
			public GpPowerToolsDictionary.MbsParamDelProcedure MbsParamDel
			{
				get { return GpPowerToolsDictionary.MbsParamDelProcedure._Instance; }
			}
			/// <summary>
			/// DelAll keeps its inner capital A because only all-capital runs are lowered, so the
			/// property is MbsParamDelAll and not MbsParamDelall.
			/// </summary>
			[OriginalName("MBS_Param_DelAll")]
			public GpPowerToolsDictionary.MbsParamDelAllProcedure MbsParamDelAll
			{
				get { return GpPowerToolsDictionary.MbsParamDelAllProcedure._Instance; }
			}
			[OriginalName("MBS_Param_Get")]
			public GpPowerToolsDictionary.MbsParamGetProcedure MbsParamGet
			{
				get { return GpPowerToolsDictionary.MbsParamGetProcedure._Instance; }
			}
			[OriginalName("MBS_Param_Set")]
			public GpPowerToolsDictionary.MbsParamSetProcedure MbsParamSet
			{
				get { return GpPowerToolsDictionary.MbsParamSetProcedure._Instance; }
			}
			/// <summary>
			/// MBS_Script_Load_Dex and MBS_Script_Load_SQL differ only in their last piece: Dex is
			/// already mixed case and is kept, while SQL becomes Sql in MbsScriptLoadSql.
			/// </summary>
			[OriginalName("MBS_Script_Load_Dex")]
			public GpPowerToolsDictionary.MbsScriptLoadDexProcedure MbsScriptLoadDex
			{
				get { return GpPowerToolsDictionary.MbsScriptLoadDexProcedure._Instance; }
			}
			[OriginalName("MBS_Script_Load_SQL")]
			public GpPowerToolsDictionary.MbsScriptLoadSqlProcedure MbsScriptLoadSql
			{
				get { return GpPowerToolsDictionary.MbsScriptLoadSqlProcedure._Instance; }
			}
			/// <summary>
			/// The ScreenShot accessors keep the inner capital S, giving the MbsScreenShot prefix;
			/// Save_Form, Remove_Form, Toolbar and Forms_Reset add only their own pieces.
			/// </summary>
			[OriginalName("MBS_ScreenShot_Remove_Form")]
			public GpPowerToolsDictionary.MbsScreenShotRemoveFormProcedure MbsScreenShotRemoveForm
			{
				get { return GpPowerToolsDictionary.MbsScreenShotRemoveFormProcedure._Instance; }
			}
			[OriginalName("MBS_ScreenShot_Save_Form")]
			public GpPowerToolsDictionary.MbsScreenShotSaveFormProcedure MbsScreenShotSaveForm
			{
				get { return GpPowerToolsDictionary.MbsScreenShotSaveFormProcedure._Instance; }
			}
			[OriginalName("MBS_ScreenShot_Toolbar")]
			public GpPowerToolsDictionary.MbsScreenShotToolbarProcedure MbsScreenShotToolbar
			{
				get { return GpPowerToolsDictionary.MbsScreenShotToolbarProcedure._Instance; }
			}
			[OriginalName("MBS_ScreenShot_Forms_Reset")]
			public GpPowerToolsDictionary.MbsScreenShotFormsResetProcedure MbsScreenShotFormsReset
			{
				get { return GpPowerToolsDictionary.MbsScreenShotFormsResetProcedure._Instance; }
			}
			[OriginalName("Auto_Logging_Start_Process")]
			public GpPowerToolsDictionary.AutoLoggingStartProcessProcedure AutoLoggingStartProcess
			{
				get { return GpPowerToolsDictionary.AutoLoggingStartProcessProcedure._Instance; }
			}
			[OriginalName("Trigger_Handler_Timed_Process")]
			public GpPowerToolsDictionary.TriggerHandlerTimedProcessProcedure TriggerHandlerTimedProcess
			{
				get { return GpPowerToolsDictionary.TriggerHandlerTimedProcessProcedure._Instance; }
			}
			[OriginalName("Debug_Setup_Mode")]
			public GpPowerToolsDictionary.DebugSetupModeProcedure DebugSetupMode
			{
				get { return GpPowerToolsDictionary.DebugSetupModeProcedure._Instance; }
			}
			/// <summary>
			/// The lowercase ini piece is raised to Ini, so every Dex_ini name starts with DexIni,
			/// as in DexIniAllowWrongDex.
			/// </summary>
			[OriginalName("Dex_ini_AllowWrongDex")]
			public GpPowerToolsDictionary.DexIniAllowWrongDexProcedure DexIniAllowWrongDex
			{
				get { return GpPowerToolsDictionary.DexIniAllowWrongDexProcedure._Instance; }
			}
			[OriginalName("Dex_ini_ApplicationName")]
			public GpPowerToolsDictionary.DexIniApplicationNameProcedure DexIniApplicationName
			{
				get { return GpPowerToolsDictionary.DexIniApplicationNameProcedure._Instance; }
			}
			[OriginalName("Dex_ini_AutoInstallChunks")]
			public GpPowerToolsDictionary.DexIniAutoInstallChunksProcedure DexIniAutoInstallChunks
			{
				get { return GpPowerToolsDictionary.DexIniAutoInstallChunksProcedure._Instance; }
			}
			/// <summary>
			/// DebugRW ends in the capital run RW, which becomes Rw, so the property is
			/// DexIniDebugRw.
			/// </summary>
			[OriginalName("Dex_ini_DebugRW")]
			public GpPowerToolsDictionary.DexIniDebugRwProcedure DexIniDebugRw
			{
				get { return GpPowerToolsDictionary.DexIniDebugRwProcedure._Instance; }
			}
			[OriginalName("Dex_ini_ExportOneLineBody")]
			public GpPowerToolsDictionary.DexIniExportOneLineBodyProcedure DexIniExportOneLineBody
			{
				get { return GpPowerToolsDictionary.DexIniExportOneLineBodyProcedure._Instance; }
			}
			[OriginalName("Dex_ini_QueueMoreInfo")]
			public GpPowerToolsDictionary.DexIniQueueMoreInfoProcedure DexIniQueueMoreInfo
			{
				get { return GpPowerToolsDictionary.DexIniQueueMoreInfoProcedure._Instance; }
			}
			[OriginalName("Dex_ini_ShowAdvancedMacroMenu")]
			public GpPowerToolsDictionary.DexIniShowAdvancedMacroMenuProcedure DexIniShowAdvancedMacroMenu
			{
				get { return GpPowerToolsDictionary.DexIniShowAdvancedMacroMenuProcedure._Instance; }
			}
			[OriginalName("Dex_ini_ShowAllMenuItems")]
			public GpPowerToolsDictionary.DexIniShowAllMenuItemsProcedure DexIniShowAllMenuItems
			{
				get { return GpPowerToolsDictionary.DexIniShowAllMenuItemsProcedure._Instance; }
			}
			[OriginalName("Dex_ini_SkipVersionChecks")]
			public GpPowerToolsDictionary.DexIniSkipVersionChecksProcedure DexIniSkipVersionChecks
			{
				get { return GpPowerToolsDictionary.DexIniSkipVersionChecksProcedure._Instance; }
			}
			[OriginalName("Dex_ini_SuppressChangeDateDialog")]
			public GpPowerToolsDictionary.DexIniSuppressChangeDateDialogProcedure DexIniSuppressChangeDateDialog
			{
				get { return GpPowerToolsDictionary.DexIniSuppressChangeDateDialogProcedure._Instance; }
			}
			[OriginalName("Dex_ini_SuppressSound")]
			public GpPowerToolsDictionary.DexIniSuppressSoundProcedure DexIniSuppressSound
			{
				get { return GpPowerToolsDictionary.DexIniSuppressSoundProcedure._Instance; }
			}
			[OriginalName("Debug_Log_On_Startup")]
			public GpPowerToolsDictionary.DebugLogOnStartupProcedure DebugLogOnStartup
			{
				get { return GpPowerToolsDictionary.DebugLogOnStartupProcedure._Instance; }
			}
			[OriginalName("GetLongPathNameA@kernel32.dll")]
			public GpPowerToolsDictionary.GetLongPathNameAKernel32DllProcedure GetLongPathNameAKernel32Dll
			{
				get { return GpPowerToolsDictionary.GetLongPathNameAKernel32DllProcedure._Instance; }
			}
			/// <summary>
			/// The capital run SQL ends before the L that starts Login, which gives Sql followed by
			/// Login in DexIniSqlLoginCompatibilityMode.
			/// </summary>
			[OriginalName("Dex_ini_SQLLoginCompatibilityMode")]
			public GpPowerToolsDictionary.DexIniSqlLoginCompatibilityModeProcedure DexIniSqlLoginCompatibilityMode
			{
				get { return GpPowerToolsDictionary.DexIniSqlLoginCompatibilityModeProcedure._Instance; }
			}
			/// <summary>
			/// A piece written entirely in capitals with no break inside, such as SAMPLEDATEMSG,
			/// keeps only its first letter upper, so the property is DexIniSampledatemsg.
			/// </summary>
			[OriginalName("Dex_ini_SAMPLEDATEMSG")]
			public GpPowerToolsDictionary.DexIniSampledatemsgProcedure DexIniSampledatemsg
			{
				get { return GpPowerToolsDictionary.DexIniSampledatemsgProcedure._Instance; }
			}
			[OriginalName("GetCursorPos@user32.dll")]
			public GpPowerToolsDictionary.GetCursorPosUser32DllProcedure GetCursorPosUser32Dll
			{
				get { return GpPowerToolsDictionary.GetCursorPosUser32DllProcedure._Instance; }
			}
			[OriginalName("GetForegroundWindow@user32.dll")]
			public GpPowerToolsDictionary.GetForegroundWindowUser32DllProcedure GetForegroundWindowUser32Dll
			{
				get { return GpPowerToolsDictionary.GetForegroundWindowUser32DllProcedure._Instance; }
			}
			[OriginalName("GetWindowRect@user32.dll")]
			public GpPowerToolsDictionary.GetWindowRectUser32DllProcedure GetWindowRectUser32Dll
			{
				get { return GpPowerToolsDictionary.GetWindowRectUser32DllProcedure._Instance; }
			}
			/// <summary>
			/// Digits stay attached to their letters, so the v8 and v9 pieces become V8 and V9 and
			/// run together in MbsSecurityInfoFillTreeV8V9.
			/// </summary>
			[OriginalName("MBS_Security_Info_Fill_Tree_v8_v9")]
			public GpPowerToolsDictionary.MbsSecurityInfoFillTreeV8V9Procedure MbsSecurityInfoFillTreeV8V9
			{
				get { return GpPowerToolsDictionary.MbsSecurityInfoFillTreeV8V9Procedure._Instance; }
			}
			/// <summary>
			/// The all-capital PRE becomes Pre, and this accessor is separate from
			/// MbsSecurityProfilerStart and MbsSecurityProfilerStop above.
			/// </summary>
			[OriginalName("Security_Profiler_PRE")]
			public GpPowerToolsDictionary.SecurityProfilerPreProcedure SecurityProfilerPre
			{
				get { return GpPowerToolsDictionary.SecurityProfilerPreProcedure._Instance; }
			}
			/// <summary>
			/// FORM and PRE are both lowered after their first letter, which gives
			/// MbsToolbarFormPre.
			/// </summary>
			[OriginalName("MBS_Toolbar_FORM_PRE")]
			public GpPowerToolsDictionary.MbsToolbarFormPreProcedure MbsToolbarFormPre
			{
				get { return GpPowerToolsDictionary.MbsToolbarFormPreProcedure._Instance; }
			}
			[OriginalName("Set_Environment_Custom_Sub")]
			public GpPowerToolsDictionary.SetEnvironmentCustomSubProcedure SetEnvironmentCustomSub
			{
				get { return GpPowerToolsDictionary.SetEnvironmentCustomSubProcedure._Instance; }
			}
			[OriginalName("Security_Dictionary_Control")]
			public GpPowerToolsDictionary.SecurityDictionaryControlProcedure SecurityDictionaryControl
			{
				get { return GpPowerToolsDictionary.SecurityDictionaryControlProcedure._Instance; }
			}
			[OriginalName("GetWindowTextA@user32.dll")]
			public GpPowerToolsDictionary.GetWindowTextAUser32DllProcedure GetWindowTextAUser32Dll
			{
				get { return GpPowerToolsDictionary.GetWindowTextAUser32DllProcedure._Instance; }
			}
			/// <summary>
			/// SY becomes Sy and the mixed-case InitializePreferences is kept whole, so Preferences
			/// appears twice in the property name.
			/// </summary>
			[OriginalName("MBS_SY_User_Display_Preferences_InitializePreferences")]
			public GpPowerToolsDictionary.MbsSyUserDisplayPreferencesInitializePreferencesProcedure MbsSyUserDisplayPreferencesInitializePreferences
			{
				get { return GpPowerToolsDictionary.MbsSyUserDisplayPreferencesInitializePreferencesProcedure._Instance; }
			}
			/// <summary>
			/// The CompanySettings accessors keep the inner capital S, giving the
			/// MbsCompanySettings prefix; Save_Form, Remove_Form, Activate_Window and Forms_Reset
			/// add only their own pieces.
			/// </summary>
			[OriginalName("MBS_CompanySettings_Save_Form")]
			public GpPowerToolsDictionary.MbsCompanySettingsSaveFormProcedure MbsCompanySettingsSaveForm
			{
				get { return GpPowerToolsDictionary.MbsCompanySettingsSaveFormProcedure._Instance; }
			}
			[OriginalName("MBS_CompanySettings_Remove_Form")]
			public GpPowerToolsDictionary.MbsCompanySettingsRemoveFormProcedure MbsCompanySettingsRemoveForm
			{
				get { return GpPowerToolsDictionary.MbsCompanySettingsRemoveFormProcedure._Instance; }
			}
			[OriginalName("MBS_CompanySettings_Activate_Window")]
			public GpPowerToolsDictionary.MbsCompanySettingsActivateWindowProcedure MbsCompanySettingsActivateWindow
			{
				get { return GpPowerToolsDictionary.MbsCompanySettingsActivateWindowProcedure._Instance; }
			}
			/// <summary>
			/// SetWindowTextAUser32Dll and GetWindowTextAUser32Dll above are separate accessors
			/// that differ only in the leading Set or Get.
			/// </summary>
			[OriginalName("SetWindowTextA@user32.dll")]
			public GpPowerToolsDictionary.SetWindowTextAUser32DllProcedure SetWindowTextAUser32Dll
			{
				get { return GpPowerToolsDictionary.SetWindowTextAUser32DllProcedure._Instance; }
			}
			[OriginalName("MBS_CompanySettings_Forms_Reset")]
			public GpPowerToolsDictionary.MbsCompanySettingsFormsResetProcedure MbsCompanySettingsFormsReset
			{
				get { return GpPowerToolsDictionary.MbsCompanySettingsFormsResetProcedure._Instance; }
			}
			/// <summary>
			/// POST is lowered to Post here, as in the sySecurityTaskEntry _POST entries.
			/// </summary>
			[OriginalName("MBS_Main_Menu_POST")]
			public GpPowerToolsDictionary.MbsMainMenuPostProcedure MbsMainMenuPost
			{
				get { return GpPowerToolsDictionary.MbsMainMenuPostProcedure._Instance; }
			}
			/// <summary>
			/// No piece here is all capitals, so only the underscores are dropped, giving
			/// DexDebugMessages and the type DexDebugMessagesProcedure.
			/// </summary>
			[OriginalName("Dex_Debug_Messages")]
			public GpPowerToolsDictionary.DexDebugMessagesProcedure DexDebugMessages
			{
				get { return GpPowerToolsDictionary.DexDebugMessagesProcedure._Instance; }
			}
        }
    }
}
