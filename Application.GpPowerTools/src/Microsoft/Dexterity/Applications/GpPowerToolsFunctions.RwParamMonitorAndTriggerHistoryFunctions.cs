namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class GpPowerTools {
        
        public partial class GpPowerToolsFunctions {
            [OriginalName("proper")]
            public GpPowerToolsDictionary.ProperFunction Proper {
                get {
                    return GpPowerToolsDictionary.ProperFunction._Instance;
                }
            }
            
            [OriginalName("replaceall")]
            public GpPowerToolsDictionary.ReplaceallFunction Replaceall {
                get {
                    return GpPowerToolsDictionary.ReplaceallFunction._Instance;
                }
            }
            
            [OriginalName("Dex_getmsg")]
            public GpPowerToolsDictionary.DexGetmsgFunction DexGetmsg {
                get {
                    return GpPowerToolsDictionary.DexGetmsgFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Execute_Modified")]
            public GpPowerToolsDictionary.MbsExecuteModifiedFunction MbsExecuteModified {
                get {
                    return GpPowerToolsDictionary.MbsExecuteModifiedFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Get_First_Executable_Position_VB")]
            public GpPowerToolsDictionary.MbsGetFirstExecutablePositionVbFunction MbsGetFirstExecutablePositionVb {
                get {
                    return GpPowerToolsDictionary.MbsGetFirstExecutablePositionVbFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Get_First_Executable_Position_VC")]
            public GpPowerToolsDictionary.MbsGetFirstExecutablePositionVcFunction MbsGetFirstExecutablePositionVc {
                get {
                    return GpPowerToolsDictionary.MbsGetFirstExecutablePositionVcFunction._Instance;
                }
            }
            
            [OriginalName("stripsymbols")]
            public GpPowerToolsDictionary.StripsymbolsFunction Stripsymbols {
                get {
                    return GpPowerToolsDictionary.StripsymbolsFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_Script_GetSystemProperty_Working")]
            public GpPowerToolsDictionary.MbsCheckScriptGetSystemPropertyWorkingFunction MbsCheckScriptGetSystemPropertyWorking {
                get {
                    return GpPowerToolsDictionary.MbsCheckScriptGetSystemPropertyWorkingFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_Forms_Dictionary_Exists")]
            public GpPowerToolsDictionary.MbsCheckFormsDictionaryExistsFunction MbsCheckFormsDictionaryExists {
                get {
                    return GpPowerToolsDictionary.MbsCheckFormsDictionaryExistsFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_Script_Service_Fix")]
            public GpPowerToolsDictionary.MbsCheckScriptServiceFixFunction MbsCheckScriptServiceFix {
                get {
                    return GpPowerToolsDictionary.MbsCheckScriptServiceFixFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_For_Updates_Auto")]
            public GpPowerToolsDictionary.MbsCheckForUpdatesAutoFunction MbsCheckForUpdatesAuto {
                get {
                    return GpPowerToolsDictionary.MbsCheckForUpdatesAutoFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Net_Execute_Version")]
            public GpPowerToolsDictionary.MbsNetExecuteVersionFunction MbsNetExecuteVersion {
                get {
                    return GpPowerToolsDictionary.MbsNetExecuteVersionFunction._Instance;
                }
            }
            
            [OriginalName("ConfirmDictionaryForDotNet")]
            public GpPowerToolsDictionary.ConfirmDictionaryForDotNetFunction ConfirmDictionaryForDotNet {
                get {
                    return GpPowerToolsDictionary.ConfirmDictionaryForDotNetFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Addin_Available")]
            public GpPowerToolsDictionary.MbsAddinAvailableFunction MbsAddinAvailable {
                get {
                    return GpPowerToolsDictionary.MbsAddinAvailableFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Macro_Play_Fast")]
            public GpPowerToolsDictionary.MbsMacroPlayFastFunction MbsMacroPlayFast {
                get {
                    return GpPowerToolsDictionary.MbsMacroPlayFastFunction._Instance;
                }
            }
            
            [OriginalName("exec")]
            public GpPowerToolsDictionary.ExecFunction Exec {
                get {
                    return GpPowerToolsDictionary.ExecFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Combine_SQL_Trace_Mode")]
            public GpPowerToolsDictionary.MbsCombineSqlTraceModeFunction MbsCombineSqlTraceMode {
                get {
                    return GpPowerToolsDictionary.MbsCombineSqlTraceModeFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Get_Trigger_Attach_Type")]
            public GpPowerToolsDictionary.MbsGetTriggerAttachTypeFunction MbsGetTriggerAttachType {
                get {
                    return GpPowerToolsDictionary.MbsGetTriggerAttachTypeFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Get_Trigger_Focus_Type")]
            public GpPowerToolsDictionary.MbsGetTriggerFocusTypeFunction MbsGetTriggerFocusType {
                get {
                    return GpPowerToolsDictionary.MbsGetTriggerFocusTypeFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Defaults_ReadBoolean")]
            public GpPowerToolsDictionary.MbsDefaultsReadBooleanFunction MbsDefaultsReadBoolean {
                get {
                    return GpPowerToolsDictionary.MbsDefaultsReadBooleanFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Defaults_ReadColor")]
            public GpPowerToolsDictionary.MbsDefaultsReadColorFunction MbsDefaultsReadColor {
                get {
                    return GpPowerToolsDictionary.MbsDefaultsReadColorFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Export_Setup")]
            public GpPowerToolsDictionary.MbsExportSetupFunction MbsExportSetup {
                get {
                    return GpPowerToolsDictionary.MbsExportSetupFunction._Instance;
                }
            }
            
            [OriginalName("MBS_GetSQLDatabaseStatus")]
            public GpPowerToolsDictionary.MbsGetSqlDatabaseStatusFunction MbsGetSqlDatabaseStatus {
                get {
                    return GpPowerToolsDictionary.MbsGetSqlDatabaseStatusFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Import_Setup")]
            public GpPowerToolsDictionary.MbsImportSetupFunction MbsImportSetup {
                get {
                    return GpPowerToolsDictionary.MbsImportSetupFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Logged_In")]
            public GpPowerToolsDictionary.MbsLoggedInFunction MbsLoggedIn {
                get {
                    return GpPowerToolsDictionary.MbsLoggedInFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Logging_Active")]
            public GpPowerToolsDictionary.MbsLoggingActiveFunction MbsLoggingActive {
                get {
                    return GpPowerToolsDictionary.MbsLoggingActiveFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Read_SQL_Database_Invalid_Users")]
            public GpPowerToolsDictionary.MbsReadSqlDatabaseInvalidUsersFunction MbsReadSqlDatabaseInvalidUsers {
                get {
                    return GpPowerToolsDictionary.MbsReadSqlDatabaseInvalidUsersFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Read_System_Database")]
            public GpPowerToolsDictionary.MbsReadSystemDatabaseFunction MbsReadSystemDatabase {
                get {
                    return GpPowerToolsDictionary.MbsReadSystemDatabaseFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Reorder_Launch_File_Product")]
            public GpPowerToolsDictionary.MbsReorderLaunchFileProductFunction MbsReorderLaunchFileProduct {
                get {
                    return GpPowerToolsDictionary.MbsReorderLaunchFileProductFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Strip_TEMP")]
            public GpPowerToolsDictionary.MbsStripTempFunction MbsStripTemp {
                get {
                    return GpPowerToolsDictionary.MbsStripTempFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Triggers_Active")]
            public GpPowerToolsDictionary.MbsTriggersActiveFunction MbsTriggersActive {
                get {
                    return GpPowerToolsDictionary.MbsTriggersActiveFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Update_System_Database")]
            public GpPowerToolsDictionary.MbsUpdateSystemDatabaseFunction MbsUpdateSystemDatabase {
                get {
                    return GpPowerToolsDictionary.MbsUpdateSystemDatabaseFunction._Instance;
                }
            }
            
            [OriginalName("Form_GetSeries")]
            public GpPowerToolsDictionary.FormGetSeriesFunction FormGetSeries {
                get {
                    return GpPowerToolsDictionary.FormGetSeriesFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamLengthDecimal")]
            public GpPowerToolsDictionary.RwGetParamLengthDecimalFunction RwGetParamLengthDecimal {
                get {
                    return GpPowerToolsDictionary.RwGetParamLengthDecimalFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamList")]
            public GpPowerToolsDictionary.RwGetParamListFunction RwGetParamList {
                get {
                    return GpPowerToolsDictionary.RwGetParamListFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamMode")]
            public GpPowerToolsDictionary.RwGetParamModeFunction RwGetParamMode {
                get {
                    return GpPowerToolsDictionary.RwGetParamModeFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamOptions")]
            public GpPowerToolsDictionary.RwGetParamOptionsFunction RwGetParamOptions {
                get {
                    return GpPowerToolsDictionary.RwGetParamOptionsFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamType")]
            public GpPowerToolsDictionary.RwGetParamTypeFunction RwGetParamType {
                get {
                    return GpPowerToolsDictionary.RwGetParamTypeFunction._Instance;
                }
            }
            
            [OriginalName("RW_GetParamData")]
            public GpPowerToolsDictionary.RwGetParamDataFunction RwGetParamData {
                get {
                    return GpPowerToolsDictionary.RwGetParamDataFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Dex_FormatStrings")]
            public GpPowerToolsDictionary.MbsDexFormatStringsFunction MbsDexFormatStrings {
                get {
                    return GpPowerToolsDictionary.MbsDexFormatStringsFunction._Instance;
                }
            }
            
            [OriginalName("MBS_VS_FormatStrings")]
            public GpPowerToolsDictionary.MbsVsFormatStringsFunction MbsVsFormatStrings {
                get {
                    return GpPowerToolsDictionary.MbsVsFormatStringsFunction._Instance;
                }
            }
            
            [OriginalName("Tag_Pull_Focus")]
            public GpPowerToolsDictionary.TagPullFocusFunction TagPullFocus {
                get {
                    return GpPowerToolsDictionary.TagPullFocusFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Get_Security_Object_Type")]
            public GpPowerToolsDictionary.MbsGetSecurityObjectTypeFunction MbsGetSecurityObjectType {
                get {
                    return GpPowerToolsDictionary.MbsGetSecurityObjectTypeFunction._Instance;
                }
            }
            
            [OriginalName("Report_GetSeries")]
            public GpPowerToolsDictionary.ReportGetSeriesFunction ReportGetSeries {
                get {
                    return GpPowerToolsDictionary.ReportGetSeriesFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Addin_Version")]
            public GpPowerToolsDictionary.MbsAddinVersionFunction MbsAddinVersion {
                get {
                    return GpPowerToolsDictionary.MbsAddinVersionFunction._Instance;
                }
            }
            
            [OriginalName("MBS_LoadCurrentResources_OData_Update")]
            public GpPowerToolsDictionary.MbsLoadCurrentResourcesODataUpdateFunction MbsLoadCurrentResourcesODataUpdate {
                get {
                    return GpPowerToolsDictionary.MbsLoadCurrentResourcesODataUpdateFunction._Instance;
                }
            }
            
            [OriginalName("GetMonitorInfo")]
            public GpPowerToolsDictionary.GetMonitorInfoFunction GetMonitorInfo {
                get {
                    return GpPowerToolsDictionary.GetMonitorInfoFunction._Instance;
                }
            }
            
            [OriginalName("MonitorFromRect")]
            public GpPowerToolsDictionary.MonitorFromRectFunction MonitorFromRect {
                get {
                    return GpPowerToolsDictionary.MonitorFromRectFunction._Instance;
                }
            }
            
            [OriginalName("MonitorFromWindow")]
            public GpPowerToolsDictionary.MonitorFromWindowFunction MonitorFromWindow {
                get {
                    return GpPowerToolsDictionary.MonitorFromWindowFunction._Instance;
                }
            }
            
            [OriginalName("GetClientRect")]
            public GpPowerToolsDictionary.GetClientRectFunction GetClientRect {
                get {
                    return GpPowerToolsDictionary.GetClientRectFunction._Instance;
                }
            }
            
            [OriginalName("GetSystemMetrics")]
            public GpPowerToolsDictionary.GetSystemMetricsFunction GetSystemMetrics {
                get {
                    return GpPowerToolsDictionary.GetSystemMetricsFunction._Instance;
                }
            }
            
            [OriginalName("GetExtendedFrameRect")]
            public GpPowerToolsDictionary.GetExtendedFrameRectFunction GetExtendedFrameRect {
                get {
                    return GpPowerToolsDictionary.GetExtendedFrameRectFunction._Instance;
                }
            }
            
            [OriginalName("GetVersionEx")]
            public GpPowerToolsDictionary.GetVersionExFunction GetVersionEx {
                get {
                    return GpPowerToolsDictionary.GetVersionExFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_sySecurityView")]
            public GpPowerToolsDictionary.MbsCheckSySecurityViewFunction MbsCheckSySecurityView {
                get {
                    return GpPowerToolsDictionary.MbsCheckSySecurityViewFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Update_sySecurityView")]
            public GpPowerToolsDictionary.MbsUpdateSySecurityViewFunction MbsUpdateSySecurityView {
                get {
                    return GpPowerToolsDictionary.MbsUpdateSySecurityViewFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_Deny_Based_Security")]
            public GpPowerToolsDictionary.MbsCheckDenyBasedSecurityFunction MbsCheckDenyBasedSecurity {
                get {
                    return GpPowerToolsDictionary.MbsCheckDenyBasedSecurityFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Trigger_List_Handler_Field")]
            public GpPowerToolsDictionary.MbsTriggerListHandlerFieldFunction MbsTriggerListHandlerField {
                get {
                    return GpPowerToolsDictionary.MbsTriggerListHandlerFieldFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Check_Hide_Based_Security")]
            public GpPowerToolsDictionary.MbsCheckHideBasedSecurityFunction MbsCheckHideBasedSecurity {
                get {
                    return GpPowerToolsDictionary.MbsCheckHideBasedSecurityFunction._Instance;
                }
            }
            
            [OriginalName("GetUserNameEx")]
            public GpPowerToolsDictionary.GetUserNameExFunction GetUserNameEx {
                get {
                    return GpPowerToolsDictionary.GetUserNameExFunction._Instance;
                }
            }
            
            [OriginalName("MBS_SuperUser_as_PowerUser")]
            public GpPowerToolsDictionary.MbsSuperUserAsPowerUserFunction MbsSuperUserAsPowerUser {
                get {
                    return GpPowerToolsDictionary.MbsSuperUserAsPowerUserFunction._Instance;
                }
            }
            
            [OriginalName("CopyFolder")]
            public GpPowerToolsDictionary.CopyFolderFunction CopyFolder {
                get {
                    return GpPowerToolsDictionary.CopyFolderFunction._Instance;
                }
            }
            
            [OriginalName("CreateCompressedFolder")]
            public GpPowerToolsDictionary.CreateCompressedFolderFunction CreateCompressedFolder {
                get {
                    return GpPowerToolsDictionary.CreateCompressedFolderFunction._Instance;
                }
            }
            
            [OriginalName("CreateZipFile")]
            public GpPowerToolsDictionary.CreateZipFileFunction CreateZipFile {
                get {
                    return GpPowerToolsDictionary.CreateZipFileFunction._Instance;
                }
            }
            
            [OriginalName("CreateZipFileFromFolder")]
            public GpPowerToolsDictionary.CreateZipFileFromFolderFunction CreateZipFileFromFolder {
                get {
                    return GpPowerToolsDictionary.CreateZipFileFromFolderFunction._Instance;
                }
            }
            
            [OriginalName("MBS_SQLLoginID")]
            public GpPowerToolsDictionary.MbsSqlLoginIdFunction MbsSqlLoginId {
                get {
                    return GpPowerToolsDictionary.MbsSqlLoginIdFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Delayed")]
            public GpPowerToolsDictionary.MbsDelayedFunction MbsDelayed {
                get {
                    return GpPowerToolsDictionary.MbsDelayedFunction._Instance;
                }
            }
            
            [OriginalName("GetMonitorSize")]
            public GpPowerToolsDictionary.GetMonitorSizeFunction GetMonitorSize {
                get {
                    return GpPowerToolsDictionary.GetMonitorSizeFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Debugger_Script_Delete")]
            public GpPowerToolsDictionary.MbsDebuggerScriptDeleteFunction MbsDebuggerScriptDelete {
                get {
                    return GpPowerToolsDictionary.MbsDebuggerScriptDeleteFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Debugger_Script_Read")]
            public GpPowerToolsDictionary.MbsDebuggerScriptReadFunction MbsDebuggerScriptRead {
                get {
                    return GpPowerToolsDictionary.MbsDebuggerScriptReadFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Debugger_Script_Save")]
            public GpPowerToolsDictionary.MbsDebuggerScriptSaveFunction MbsDebuggerScriptSave {
                get {
                    return GpPowerToolsDictionary.MbsDebuggerScriptSaveFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Debugger_Script_ReadDelayed")]
            public GpPowerToolsDictionary.MbsDebuggerScriptReadDelayedFunction MbsDebuggerScriptReadDelayed {
                get {
                    return GpPowerToolsDictionary.MbsDebuggerScriptReadDelayedFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Automatic_Window_Position")]
            public GpPowerToolsDictionary.MbsAutomaticWindowPositionFunction MbsAutomaticWindowPosition {
                get {
                    return GpPowerToolsDictionary.MbsAutomaticWindowPositionFunction._Instance;
                }
            }
            
            [OriginalName("SetWindowPos")]
            public GpPowerToolsDictionary.SetWindowPosFunction SetWindowPos {
                get {
                    return GpPowerToolsDictionary.SetWindowPosFunction._Instance;
                }
            }
            
            [OriginalName("MBS_Auto_Log_Path")]
            public GpPowerToolsDictionary.MbsAutoLogPathFunction MbsAutoLogPath {
                get {
                    return GpPowerToolsDictionary.MbsAutoLogPathFunction._Instance;
                }
            }
            
            [OriginalName("MBS_syUserDefaults_GetRememberedCompany_POST")]
            public GpPowerToolsDictionary.MbsSyUserDefaultsGetRememberedCompanyPostFunction MbsSyUserDefaultsGetRememberedCompanyPost {
                get {
                    return GpPowerToolsDictionary.MbsSyUserDefaultsGetRememberedCompanyPostFunction._Instance;
                }
            }
            
            [OriginalName("MBS_TriggerHistory_Cleanup")]
            public GpPowerToolsDictionary.MbsTriggerHistoryCleanupFunction MbsTriggerHistoryCleanup {
                get {
                    return GpPowerToolsDictionary.MbsTriggerHistoryCleanupFunction._Instance;
                }
            }
            
            [OriginalName("MBS_TriggerHistory_Get_Last_Executed")]
            public GpPowerToolsDictionary.MbsTriggerHistoryGetLastExecutedFunction MbsTriggerHistoryGetLastExecuted {
                get {
                    return GpPowerToolsDictionary.MbsTriggerHistoryGetLastExecutedFunction._Instance;
                }
            }
            
            [OriginalName("MBS_TriggerHistory_Get_Next_Sequence")]
            public GpPowerToolsDictionary.MbsTriggerHistoryGetNextSequenceFunction MbsTriggerHistoryGetNextSequence {
                get {
                    return GpPowerToolsDictionary.MbsTriggerHistoryGetNextSequenceFunction._Instance;
                }
            }
            
            [OriginalName("MBS_TriggerHistory_Save")]
            public GpPowerToolsDictionary.MbsTriggerHistorySaveFunction MbsTriggerHistorySave {
                get {
                    return GpPowerToolsDictionary.MbsTriggerHistorySaveFunction._Instance;
                }
            }
        }
    }
}
