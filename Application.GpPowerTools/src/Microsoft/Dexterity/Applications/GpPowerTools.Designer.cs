using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class GpPowerTools {
		public partial class GpPowerToolsProcedures {
			[OriginalName("CreateDirectoryA@Kernel32.dll")]
			public GpPowerToolsDictionary.CreateDirectoryAKernel32DllProcedure CreateDirectoryAKernel32Dll {
				get {return GpPowerToolsDictionary.CreateDirectoryAKernel32DllProcedure._Instance;}
			}

			[OriginalName("CreateFileA@Kernel32.dll")]
			public GpPowerToolsDictionary.CreateFileAKernel32DllProcedure CreateFileAKernel32Dll {
				get {return GpPowerToolsDictionary.CreateFileAKernel32DllProcedure._Instance;}
			}

			[OriginalName("DeviceIoControl@Kernel32.dll")]
			public GpPowerToolsDictionary.DeviceIoControlKernel32DllProcedure DeviceIoControlKernel32Dll {
				get {return GpPowerToolsDictionary.DeviceIoControlKernel32DllProcedure._Instance;}
			}

			[OriginalName("CreateDCA@Gdi32.dll")]
			public GpPowerToolsDictionary.CreateDcaGdi32DllProcedure CreateDcaGdi32Dll {
				get {return GpPowerToolsDictionary.CreateDcaGdi32DllProcedure._Instance;}
			}

			[OriginalName("DeleteDC@Gdi32.dll")]
			public GpPowerToolsDictionary.DeleteDcGdi32DllProcedure DeleteDcGdi32Dll {
				get {return GpPowerToolsDictionary.DeleteDcGdi32DllProcedure._Instance;}
			}

			[OriginalName("GetDeviceCaps@Gdi32.dll")]
			public GpPowerToolsDictionary.GetDeviceCapsGdi32DllProcedure GetDeviceCapsGdi32Dll {
				get {return GpPowerToolsDictionary.GetDeviceCapsGdi32DllProcedure._Instance;}
			}

			[OriginalName("MBS_Delayed")]
			public GpPowerToolsDictionary.MbsDelayedProcedure MbsDelayed {
				get {return GpPowerToolsDictionary.MbsDelayedProcedure._Instance;}
			}

			[OriginalName("MBS_Runtime_Execute_Background")]
			public GpPowerToolsDictionary.MbsRuntimeExecuteBackgroundProcedure MbsRuntimeExecuteBackground {
				get {return GpPowerToolsDictionary.MbsRuntimeExecuteBackgroundProcedure._Instance;}
			}

			[OriginalName("MBS_Runtime_Execute_Delayed")]
			public GpPowerToolsDictionary.MbsRuntimeExecuteDelayedProcedure MbsRuntimeExecuteDelayed {
				get {return GpPowerToolsDictionary.MbsRuntimeExecuteDelayedProcedure._Instance;}
			}

			[OriginalName("MBS_Runtime_Execute_Background_Sub")]
			public GpPowerToolsDictionary.MbsRuntimeExecuteBackgroundSubProcedure MbsRuntimeExecuteBackgroundSub {
				get {return GpPowerToolsDictionary.MbsRuntimeExecuteBackgroundSubProcedure._Instance;}
			}

			[OriginalName("MBS_Runtime_Execute_Delayed_Sub")]
			public GpPowerToolsDictionary.MbsRuntimeExecuteDelayedSubProcedure MbsRuntimeExecuteDelayedSub {
				get {return GpPowerToolsDictionary.MbsRuntimeExecuteDelayedSubProcedure._Instance;}
			}

			[OriginalName("Dex_ini_CompanyFilter")]
			public GpPowerToolsDictionary.DexIniCompanyFilterProcedure DexIniCompanyFilter {
				get {return GpPowerToolsDictionary.DexIniCompanyFilterProcedure._Instance;}
			}

			[OriginalName("SetWindowPos@user32.dll")]
			public GpPowerToolsDictionary.SetWindowPosUser32DllProcedure SetWindowPosUser32Dll {
				get {return GpPowerToolsDictionary.SetWindowPosUser32DllProcedure._Instance;}
			}

			[OriginalName("MBS_Window_Memory_WIN_POST")]
			public GpPowerToolsDictionary.MbsWindowMemoryWinPostProcedure MbsWindowMemoryWinPost {
				get {return GpPowerToolsDictionary.MbsWindowMemoryWinPostProcedure._Instance;}
			}

			[OriginalName("MBS_Window_Memory_WIN_PRE")]
			public GpPowerToolsDictionary.MbsWindowMemoryWinPreProcedure MbsWindowMemoryWinPre {
				get {return GpPowerToolsDictionary.MbsWindowMemoryWinPreProcedure._Instance;}
			}

			[OriginalName("Window_GetStateEx")]
			public GpPowerToolsDictionary.WindowGetStateExProcedure WindowGetStateEx {
				get {return GpPowerToolsDictionary.WindowGetStateExProcedure._Instance;}
			}

			[OriginalName("Dictionary_Control_Sub")]
			public GpPowerToolsDictionary.DictionaryControlSubProcedure DictionaryControlSub {
				get {return GpPowerToolsDictionary.DictionaryControlSubProcedure._Instance;}
			}

			[OriginalName("Dex_ini_LogRename")]
			public GpPowerToolsDictionary.DexIniLogRenameProcedure DexIniLogRename {
				get {return GpPowerToolsDictionary.DexIniLogRenameProcedure._Instance;}
			}

			[OriginalName("MBS_Form_Lookup_Close_Form")]
			public GpPowerToolsDictionary.MbsFormLookupCloseFormProcedure MbsFormLookupCloseForm {
				get {return GpPowerToolsDictionary.MbsFormLookupCloseFormProcedure._Instance;}
			}

			[OriginalName("MBS_Form_Lookup_Select_Button")]
			public GpPowerToolsDictionary.MbsFormLookupSelectButtonProcedure MbsFormLookupSelectButton {
				get {return GpPowerToolsDictionary.MbsFormLookupSelectButtonProcedure._Instance;}
			}

			[OriginalName("MBS_Switch_Company_Company_Name_CHG")]
			public GpPowerToolsDictionary.MbsSwitchCompanyCompanyNameChgProcedure MbsSwitchCompanyCompanyNameChg {
				get {return GpPowerToolsDictionary.MbsSwitchCompanyCompanyNameChgProcedure._Instance;}
			}

			[OriginalName("MBS_SY_User_Preferences_FORM_Reset_Window_Memory")]
			public GpPowerToolsDictionary.MbsSyUserPreferencesFormResetWindowMemoryProcedure MbsSyUserPreferencesFormResetWindowMemory {
				get {return GpPowerToolsDictionary.MbsSyUserPreferencesFormResetWindowMemoryProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Start_Scheduled")]
			public GpPowerToolsDictionary.AutoLoggingStartScheduledProcedure AutoLoggingStartScheduled {
				get {return GpPowerToolsDictionary.AutoLoggingStartScheduledProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Start_Sub_User")]
			public GpPowerToolsDictionary.AutoLoggingStartSubUserProcedure AutoLoggingStartSubUser {
				get {return GpPowerToolsDictionary.AutoLoggingStartSubUserProcedure._Instance;}
			}

			[OriginalName("MBS_Trigger_After_Login")]
			public GpPowerToolsDictionary.MbsTriggerAfterLoginProcedure MbsTriggerAfterLogin {
				get {return GpPowerToolsDictionary.MbsTriggerAfterLoginProcedure._Instance;}
			}

			[OriginalName("MBS_Trigger_Before_Logout")]
			public GpPowerToolsDictionary.MbsTriggerBeforeLogoutProcedure MbsTriggerBeforeLogout {
				get {return GpPowerToolsDictionary.MbsTriggerBeforeLogoutProcedure._Instance;}
			}

			[OriginalName("Trigger_Handler_Login_Logout")]
			public GpPowerToolsDictionary.TriggerHandlerLoginLogoutProcedure TriggerHandlerLoginLogout {
				get {return GpPowerToolsDictionary.TriggerHandlerLoginLogoutProcedure._Instance;}
			}

			[OriginalName("Trigger_Handler_Scheduled_Process")]
			public GpPowerToolsDictionary.TriggerHandlerScheduledProcessProcedure TriggerHandlerScheduledProcess {
				get {return GpPowerToolsDictionary.TriggerHandlerScheduledProcessProcedure._Instance;}
			}

			[OriginalName("GetFileAttributesExA@Kernel32.dll")]
			public GpPowerToolsDictionary.GetFileAttributesExAKernel32DllProcedure GetFileAttributesExAKernel32Dll {
				get {return GpPowerToolsDictionary.GetFileAttributesExAKernel32DllProcedure._Instance;}
			}

			[OriginalName("GetLastError@Kernel32.dll")]
			public GpPowerToolsDictionary.GetLastErrorKernel32DllProcedure GetLastErrorKernel32Dll {
				get {return GpPowerToolsDictionary.GetLastErrorKernel32DllProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Email_Delete_Zip")]
			public GpPowerToolsDictionary.AutoLoggingEmailDeleteZipProcedure AutoLoggingEmailDeleteZip {
				get {return GpPowerToolsDictionary.AutoLoggingEmailDeleteZipProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Email_Post")]
			public GpPowerToolsDictionary.AutoLoggingEmailPostProcedure AutoLoggingEmailPost {
				get {return GpPowerToolsDictionary.AutoLoggingEmailPostProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Email_Pre")]
			public GpPowerToolsDictionary.AutoLoggingEmailPreProcedure AutoLoggingEmailPre {
				get {return GpPowerToolsDictionary.AutoLoggingEmailPreProcedure._Instance;}
			}

			[OriginalName("Auto_Logging_Email_Remove_Folder")]
			public GpPowerToolsDictionary.AutoLoggingEmailRemoveFolderProcedure AutoLoggingEmailRemoveFolder {
				get {return GpPowerToolsDictionary.AutoLoggingEmailRemoveFolderProcedure._Instance;}
			}

			[OriginalName("MBS_SQL_Results")]
			public GpPowerToolsDictionary.MbsSqlResultsProcedure MbsSqlResults {
				get {return GpPowerToolsDictionary.MbsSqlResultsProcedure._Instance;}
			}

			[OriginalName("Tag_Remove_Process_Trigger")]
			public GpPowerToolsDictionary.TagRemoveProcessTriggerProcedure TagRemoveProcessTrigger {
				get {return GpPowerToolsDictionary.TagRemoveProcessTriggerProcedure._Instance;}
			}

			[OriginalName("MBS_DUOS_Del")]
			public GpPowerToolsDictionary.MbsDuosDelProcedure MbsDuosDel {
				get {return GpPowerToolsDictionary.MbsDuosDelProcedure._Instance;}
			}

			[OriginalName("MBS_DUOS_DelAll")]
			public GpPowerToolsDictionary.MbsDuosDelAllProcedure MbsDuosDelAll {
				get {return GpPowerToolsDictionary.MbsDuosDelAllProcedure._Instance;}
			}

			[OriginalName("MBS_DUOS_Get")]
			public GpPowerToolsDictionary.MbsDuosGetProcedure MbsDuosGet {
				get {return GpPowerToolsDictionary.MbsDuosGetProcedure._Instance;}
			}

			[OriginalName("MBS_DUOS_Set")]
			public GpPowerToolsDictionary.MbsDuosSetProcedure MbsDuosSet {
				get {return GpPowerToolsDictionary.MbsDuosSetProcedure._Instance;}
			}

			[OriginalName("GetEnvironmentVariableA@Kernel32.dll")]
			public GpPowerToolsDictionary.GetEnvironmentVariableAKernel32DllProcedure GetEnvironmentVariableAKernel32Dll {
				get {return GpPowerToolsDictionary.GetEnvironmentVariableAKernel32DllProcedure._Instance;}
			}

			[OriginalName("MBS_Command_NavBar_Search_Text_POST")]
			public GpPowerToolsDictionary.MbsCommandNavBarSearchTextPostProcedure MbsCommandNavBarSearchTextPost {
				get {return GpPowerToolsDictionary.MbsCommandNavBarSearchTextPostProcedure._Instance;}
			}

			[OriginalName("MBS_Table_SY_System_Password_MSTR_READ")]
			public GpPowerToolsDictionary.MbsTableSySystemPasswordMstrReadProcedure MbsTableSySystemPasswordMstrRead {
				get {return GpPowerToolsDictionary.MbsTableSySystemPasswordMstrReadProcedure._Instance;}
			}

			[OriginalName("MBS_Table_SY_System_Password_MSTR_UPDATE")]
			public GpPowerToolsDictionary.MbsTableSySystemPasswordMstrUpdateProcedure MbsTableSySystemPasswordMstrUpdate {
				get {return GpPowerToolsDictionary.MbsTableSySystemPasswordMstrUpdateProcedure._Instance;}
			}

			[OriginalName("Startup_AS")]
			public GpPowerToolsDictionary.StartupAsProcedure StartupAs {
				get {return GpPowerToolsDictionary.StartupAsProcedure._Instance;}
			}

			[OriginalName("MBS_SY_User_Display_Preferences_ApplyChanges_POST")]
			public GpPowerToolsDictionary.SellarioSyUserDisplayPreferencesApplyChangesPostProcedure MbsSyUserDisplayPreferencesApplyChangesPost {
				get {return GpPowerToolsDictionary.SellarioSyUserDisplayPreferencesApplyChangesPostProcedure._Instance;}
			}

			[OriginalName("MBS_SY_User_Display_Preferences_ApplyChanges_PRE")]
			public GpPowerToolsDictionary.SellarioSyUserDisplayPreferencesApplyChangesPreProcedure MbsSyUserDisplayPreferencesApplyChangesPre {
				get {return GpPowerToolsDictionary.SellarioSyUserDisplayPreferencesApplyChangesPreProcedure._Instance;}
			}

			[OriginalName("MBS_Exit_After_Processes_Background")]
			public GpPowerToolsDictionary.SellarioExitAfterProcessesBackgroundProcedure MbsExitAfterProcessesBackground {
				get {return GpPowerToolsDictionary.SellarioExitAfterProcessesBackgroundProcedure._Instance;}
			}

			[OriginalName("MBS_Exit_After_Processes_Notify")]
			public GpPowerToolsDictionary.SellarioExitAfterProcessesNotifyProcedure MbsExitAfterProcessesNotify {
				get {return GpPowerToolsDictionary.SellarioExitAfterProcessesNotifyProcedure._Instance;}
			}

			[OriginalName("NORVENOR_Update_Registration_Details")]
			public GpPowerToolsDictionary.NorvenorUpdateRegistrationDetailsProcedure NorvenorUpdateRegistrationDetails {
				get {return GpPowerToolsDictionary.NorvenorUpdateRegistrationDetailsProcedure._Instance;}
			}

			[OriginalName("NORVENOR_Retrieve_Registration_Details")]
			public GpPowerToolsDictionary.NorvenorRetrieveRegistrationDetailsProcedure NorvenorRetrieveRegistrationDetails {
				get {return GpPowerToolsDictionary.NorvenorRetrieveRegistrationDetailsProcedure._Instance;}
			}

			[OriginalName("Debug_Update_Last_User_On_Exit")]
			public GpPowerToolsDictionary.DebugUpdateLastUserOnExitProcedure DebugUpdateLastUserOnExit {
				get {return GpPowerToolsDictionary.DebugUpdateLastUserOnExitProcedure._Instance;}
			}

			[OriginalName("MBS_Macro_Play_Fast")]
			public GpPowerToolsDictionary.SellarioMacroPlayFastProcedure MbsMacroPlayFast {
				get {return GpPowerToolsDictionary.SellarioMacroPlayFastProcedure._Instance;}
			}

			[OriginalName("MBS_Debugger_Context_Close")]
			public GpPowerToolsDictionary.MbsDebuggerContextCloseProcedure MbsDebuggerContextClose {
				get {return GpPowerToolsDictionary.MbsDebuggerContextCloseProcedure._Instance;}
			}

			[OriginalName("MBS_Debugger_Context_Open")]
			public GpPowerToolsDictionary.MbsDebuggerContextOpenProcedure MbsDebuggerContextOpen {
				get {return GpPowerToolsDictionary.MbsDebuggerContextOpenProcedure._Instance;}
			}

			[OriginalName("MBS_Registration")]
			public GpPowerToolsDictionary.MbsRegistrationProcedure MbsRegistration {
				get {return GpPowerToolsDictionary.MbsRegistrationProcedure._Instance;}
			}

			[OriginalName("MBS_Debugger_Control")]
			public GpPowerToolsDictionary.MbsDebuggerControlProcedure MbsDebuggerControl {
				get {return GpPowerToolsDictionary.MbsDebuggerControlProcedure._Instance;}
			}

			[OriginalName("MBS_wfMaintenance_FORM_PRE")]
			public GpPowerToolsDictionary.MbsWfMaintenanceFormPreProcedure MbsWfMaintenanceFormPre {
				get {return GpPowerToolsDictionary.MbsWfMaintenanceFormPreProcedure._Instance;}
			}

			[OriginalName("MBS_wfUserDelegation_FORM_PRE")]
			public GpPowerToolsDictionary.MbsWfUserDelegationFormPreProcedure MbsWfUserDelegationFormPre {
				get {return GpPowerToolsDictionary.MbsWfUserDelegationFormPreProcedure._Instance;}
			}

			[OriginalName("MBS_wfMaintenance_ddlModule_POST")]
			public GpPowerToolsDictionary.MbsWfMaintenanceDdlModulePostProcedure MbsWfMaintenanceDdlModulePost {
				get {return GpPowerToolsDictionary.MbsWfMaintenanceDdlModulePostProcedure._Instance;}
			}

			[OriginalName("MBS_wfMaintenance_ddlModule_PRE")]
			public GpPowerToolsDictionary.MbsWfMaintenanceDdlModulePreProcedure MbsWfMaintenanceDdlModulePre {
				get {return GpPowerToolsDictionary.MbsWfMaintenanceDdlModulePreProcedure._Instance;}
			}

			[OriginalName("MBS_UserIsPowerUser_POST")]
			public GpPowerToolsDictionary.MbsUserIsPowerUserPostProcedure MbsUserIsPowerUserPost {
				get {return GpPowerToolsDictionary.MbsUserIsPowerUserPostProcedure._Instance;}
			}

			[OriginalName("MBS_wfUserDelegation_FORM_POST")]
			public GpPowerToolsDictionary.MbsWfUserDelegationFormPostProcedure MbsWfUserDelegationFormPost {
				get {return GpPowerToolsDictionary.MbsWfUserDelegationFormPostProcedure._Instance;}
			}

			[OriginalName("MBS_Main_Menu_PRE")]
			public GpPowerToolsDictionary.MbsMainMenuPreProcedure MbsMainMenuPre {
				get {return GpPowerToolsDictionary.MbsMainMenuPreProcedure._Instance;}
			}

			[OriginalName("MBS_Project_Start")]
			public GpPowerToolsDictionary.MbsProjectStartProcedure MbsProjectStart {
				get {return GpPowerToolsDictionary.MbsProjectStartProcedure._Instance;}
			}

			[OriginalName("MBS_Project_Stop")]
			public GpPowerToolsDictionary.MbsProjectStopProcedure MbsProjectStop {
				get {return GpPowerToolsDictionary.MbsProjectStopProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Boolean")]
			public GpPowerToolsDictionary.MbsParameterBooleanProcedure MbsParameterBoolean {
				get {return GpPowerToolsDictionary.MbsParameterBooleanProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Currency")]
			public GpPowerToolsDictionary.MbsParameterCurrencyProcedure MbsParameterCurrency {
				get {return GpPowerToolsDictionary.MbsParameterCurrencyProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Date")]
			public GpPowerToolsDictionary.MbsParameterDateProcedure MbsParameterDate {
				get {return GpPowerToolsDictionary.MbsParameterDateProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Get_Boolean")]
			public GpPowerToolsDictionary.MbsParameterGetBooleanProcedure MbsParameterGetBoolean {
				get {return GpPowerToolsDictionary.MbsParameterGetBooleanProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Get_Currency")]
			public GpPowerToolsDictionary.MbsParameterGetCurrencyProcedure MbsParameterGetCurrency {
				get {return GpPowerToolsDictionary.MbsParameterGetCurrencyProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Get_Date")]
			public GpPowerToolsDictionary.MbsParameterGetDateProcedure MbsParameterGetDate {
				get {return GpPowerToolsDictionary.MbsParameterGetDateProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Get_Number")]
			public GpPowerToolsDictionary.MbsParameterGetNumberProcedure MbsParameterGetNumber {
				get {return GpPowerToolsDictionary.MbsParameterGetNumberProcedure._Instance;}
			}

			[OriginalName("MBS_Parameter_Get_String")]
			public GpPowerToolsDictionary.MbsParameterGetStringProcedure MbsParameterGetString {
				get {return GpPowerToolsDictionary.MbsParameterGetStringProcedure._Instance;}
			}
		}
	
		#pragma warning restore 109
	}
}
