using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class GpPowerTools
    {
        public partial class GpPowerToolsProcedures
        {
            /// <summary>
            /// Gets a <see cref="Dict.DexConfigurationOverrideProcedure" /> object bound to the Dex_Configuration_Override procedure.
            /// </summary>
            [OriginalName("Dex_Configuration_Override")]
            public Dict.DexConfigurationOverrideProcedure DexConfigurationOverride
            {
                // The getter creates no object. It hands back the procedure class's own _Instance
                // field, so every accessor in this class shares that one field with any other code
                // that reads it.
                get { return Dict.DexConfigurationOverrideProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.GetUserNameAAdvapi32DllProcedure" /> object bound to the GetUserNameA@advapi32.dll procedure.
            /// </summary>
            [OriginalName("GetUserNameA@advapi32.dll")]
            public Dict.GetUserNameAAdvapi32DllProcedure GetUserNameAAdvapi32Dll
            {
                // The dictionary name carries an "@advapi32.dll" suffix that cannot appear in a C#
                // identifier, so the property name drops the "@" and ".". The OriginalName
                // attribute keeps the exact dictionary name.
                get { return Dict.GetUserNameAAdvapi32DllProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniScriptLogEnhancedProcedure" /> object bound to the Dex_ini_ScriptLogEnhanced procedure.
            /// </summary>
            [OriginalName("Dex_ini_ScriptLogEnhanced")]
            public Dict.DexIniScriptLogEnhancedProcedure DexIniScriptLogEnhanced
            {
                get { return Dict.DexIniScriptLogEnhancedProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MacroLoggingProcedure" /> object bound to the Macro_Logging procedure.
            /// </summary>
            [OriginalName("Macro_Logging")]
            public Dict.MacroLoggingProcedure MacroLogging
            {
                get { return Dict.MacroLoggingProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSecurityInfoFillResourceListProcedure" /> object bound to the MBS_Security_Info_Fill_Resource_List procedure.
            /// </summary>
            [OriginalName("MBS_Security_Info_Fill_Resource_List")]
            public Dict.MbsSecurityInfoFillResourceListProcedure MbsSecurityInfoFillResourceList
            {
                get { return Dict.MbsSecurityInfoFillResourceListProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSecurityInfoFillResourceListSubProcedure" /> object bound to the MBS_Security_Info_Fill_Resource_List_Sub procedure.
            /// </summary>
            [OriginalName("MBS_Security_Info_Fill_Resource_List_Sub")]
            public Dict.MbsSecurityInfoFillResourceListSubProcedure MbsSecurityInfoFillResourceListSub
            {
                get { return Dict.MbsSecurityInfoFillResourceListSubProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsRaiseAllWindowsProcedure" /> object bound to the MBS_Raise_All_Windows procedure.
            /// </summary>
            [OriginalName("MBS_Raise_All_Windows")]
            public Dict.MbsRaiseAllWindowsProcedure MbsRaiseAllWindows
            {
                get { return Dict.MbsRaiseAllWindowsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsUserIsPowerUserProcedure" /> object bound to the MBS_UserIsPowerUser procedure.
            /// </summary>
            [OriginalName("MBS_UserIsPowerUser")]
            public Dict.MbsUserIsPowerUserProcedure MbsUserIsPowerUser
            {
                get { return Dict.MbsUserIsPowerUserProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsUnchunkPreProcedure" /> object bound to the MBS_Unchunk_Pre procedure.
            /// </summary>
            [OriginalName("MBS_Unchunk_Pre")]
            public Dict.MbsUnchunkPreProcedure MbsUnchunkPre
            {
                // MbsUnchunkPre and MbsUnchunkPost are reached through two unrelated properties.
                // The Post accessor sits near the end of this class, not next to this one.
                get { return Dict.MbsUnchunkPreProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.SqlTracingProcedure" /> object bound to the SQL_Tracing procedure.
            /// </summary>
            [OriginalName("SQL_Tracing")]
            public Dict.SqlTracingProcedure SqlTracing
            {
                get { return Dict.SqlTracingProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsTriggerStartProcedure" /> object bound to the MBS_Trigger_Start procedure.
            /// </summary>
            [OriginalName("MBS_Trigger_Start")]
            public Dict.MbsTriggerStartProcedure MbsTriggerStart
            {
                // MbsTriggerStart and MbsTriggerStop below are separate procedures, each with its
                // own _Instance. This class does nothing to tie a start call to a stop call.
                get { return Dict.MbsTriggerStartProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsTriggerStopProcedure" /> object bound to the MBS_Trigger_Stop procedure.
            /// </summary>
            [OriginalName("MBS_Trigger_Stop")]
            public Dict.MbsTriggerStopProcedure MbsTriggerStop
            {
                get { return Dict.MbsTriggerStopProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.SqlTracingDeleteProcedure" /> object bound to the SQL_Tracing_Delete procedure.
            /// </summary>
            [OriginalName("SQL_Tracing_Delete")]
            public Dict.SqlTracingDeleteProcedure SqlTracingDelete
            {
                get { return Dict.SqlTracingDeleteProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MacroLoggingDeleteProcedure" /> object bound to the Macro_Logging_Delete procedure.
            /// </summary>
            [OriginalName("Macro_Logging_Delete")]
            public Dict.MacroLoggingDeleteProcedure MacroLoggingDelete
            {
                get { return Dict.MacroLoggingDeleteProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsInstallSecurityAutoProcedure" /> object bound to the MBS_Install_Security_Auto procedure.
            /// </summary>
            [OriginalName("MBS_Install_Security_Auto")]
            public Dict.MbsInstallSecurityAutoProcedure MbsInstallSecurityAuto
            {
                get { return Dict.MbsInstallSecurityAutoProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsLoadCurrentResourcesPostProcedure" /> object bound to the MBS_LoadCurrentResources_POST procedure.
            /// </summary>
            [OriginalName("MBS_LoadCurrentResources_POST")]
            public Dict.MbsLoadCurrentResourcesPostProcedure MbsLoadCurrentResourcesPost
            {
                get { return Dict.MbsLoadCurrentResourcesPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsLoadCurrentResourcesPostSubProcedure" /> object bound to the MBS_LoadCurrentResources_POST_Sub procedure.
            /// </summary>
            [OriginalName("MBS_LoadCurrentResources_POST_Sub")]
            public Dict.MbsLoadCurrentResourcesPostSubProcedure MbsLoadCurrentResourcesPostSub
            {
                get { return Dict.MbsLoadCurrentResourcesPostSubProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.AsiLoadCurrentResourcesPostProcedure" /> object bound to the ASI_LoadCurrentResources_POST procedure.
            /// </summary>
            [OriginalName("ASI_LoadCurrentResources_POST")]
            public Dict.AsiLoadCurrentResourcesPostProcedure AsiLoadCurrentResourcesPost
            {
                get { return Dict.AsiLoadCurrentResourcesPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsLoadCurrentResourcesBackgroundProcedure" /> object bound to the MBS_LoadCurrentResources_Background procedure.
            /// </summary>
            [OriginalName("MBS_LoadCurrentResources_Background")]
            public Dict.MbsLoadCurrentResourcesBackgroundProcedure MbsLoadCurrentResourcesBackground
            {
                get { return Dict.MbsLoadCurrentResourcesBackgroundProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsEmailApiProcedure" /> object bound to the MBS_Email_API procedure.
            /// </summary>
            [OriginalName("MBS_Email_API")]
            public Dict.MbsEmailApiProcedure MbsEmailApi
            {
                get { return Dict.MbsEmailApiProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniExportLinesPerPageProcedure" /> object bound to the Dex_ini_ExportLinesPerPage procedure.
            /// </summary>
            [OriginalName("Dex_ini_ExportLinesPerPage")]
            public Dict.DexIniExportLinesPerPageProcedure DexIniExportLinesPerPage
            {
                get { return Dict.DexIniExportLinesPerPageProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsExportSqlQueryToFileProcedure" /> object bound to the MBS_Export_SQL_Query_To_File procedure.
            /// </summary>
            [OriginalName("MBS_Export_SQL_Query_To_File")]
            public Dict.MbsExportSqlQueryToFileProcedure MbsExportSqlQueryToFile
            {
                get { return Dict.MbsExportSqlQueryToFileProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.ExtLoadCurrentResourcesPostProcedure" /> object bound to the EXT_LoadCurrentResources_POST procedure.
            /// </summary>
            [OriginalName("EXT_LoadCurrentResources_POST")]
            public Dict.ExtLoadCurrentResourcesPostProcedure ExtLoadCurrentResourcesPost
            {
                get { return Dict.ExtLoadCurrentResourcesPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.VelrorenLoadCurrentResourcesPostProcedure" /> object bound to the VELROREN_LoadCurrentResources_POST procedure.
            /// </summary>
            [OriginalName("VELROREN_LoadCurrentResources_POST")]
            public Dict.VelrorenLoadCurrentResourcesPostProcedure VelrorenLoadCurrentResourcesPost
            {
                get { return Dict.VelrorenLoadCurrentResourcesPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.GetWindowLongProcedure" /> object bound to the GetWindowLong procedure.
            /// </summary>
            [OriginalName("GetWindowLong")]
            public Dict.GetWindowLongProcedure GetWindowLong
            {
                // This accessor and the GetWindowLongAUser32Dll accessor below are bound to two
                // separate dictionary entries with different names. Switching callers from one to
                // the other changes which procedure runs.
                get { return Dict.GetWindowLongProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.GetWindowLongAUser32DllProcedure" /> object bound to the GetWindowLongA@user32.dll procedure.
            /// </summary>
            [OriginalName("GetWindowLongA@user32.dll")]
            public Dict.GetWindowLongAUser32DllProcedure GetWindowLongAUser32Dll
            {
                // The "@user32.dll" suffix is part of the dictionary name recorded in
                // OriginalName. The property name only strips the characters C# does not allow.
                get { return Dict.GetWindowLongAUser32DllProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.GetDesktopWindowUser32DllProcedure" /> object bound to the GetDesktopWindow@user32.dll procedure.
            /// </summary>
            [OriginalName("GetDesktopWindow@user32.dll")]
            public Dict.GetDesktopWindowUser32DllProcedure GetDesktopWindowUser32Dll
            {
                get { return Dict.GetDesktopWindowUser32DllProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerFocusTableFormPreProcedure" /> object bound to the Trigger_Handler_Focus_Table_Form_PRE procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Focus_Table_Form_PRE")]
            public Dict.TriggerHandlerFocusTableFormPreProcedure TriggerHandlerFocusTableFormPre
            {
                get { return Dict.TriggerHandlerFocusTableFormPreProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerFocusTableFormPostProcedure" /> object bound to the Trigger_Handler_Focus_Table_Form_POST procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Focus_Table_Form_POST")]
            public Dict.TriggerHandlerFocusTableFormPostProcedure TriggerHandlerFocusTableFormPost
            {
                get { return Dict.TriggerHandlerFocusTableFormPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DebugAutoOpenProcedure" /> object bound to the Debug_Auto_Open procedure.
            /// </summary>
            [OriginalName("Debug_Auto_Open")]
            public Dict.DebugAutoOpenProcedure DebugAutoOpen
            {
                get { return Dict.DebugAutoOpenProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.SqlTracingRenameProcedure" /> object bound to the SQL_Tracing_Rename procedure.
            /// </summary>
            [OriginalName("SQL_Tracing_Rename")]
            public Dict.SqlTracingRenameProcedure SqlTracingRename
            {
                get { return Dict.SqlTracingRenameProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSqlTracingApiProcedure" /> object bound to the MBS_SQL_Tracing_API procedure.
            /// </summary>
            [OriginalName("MBS_SQL_Tracing_API")]
            public Dict.MbsSqlTracingApiProcedure MbsSqlTracingApi
            {
                get { return Dict.MbsSqlTracingApiProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniMouseWheelProcedure" /> object bound to the Dex_ini_MouseWheel procedure.
            /// </summary>
            [OriginalName("Dex_ini_MouseWheel")]
            public Dict.DexIniMouseWheelProcedure DexIniMouseWheel
            {
                get { return Dict.DexIniMouseWheelProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsLoggingStartProcedure" /> object bound to the MBS_Logging_Start procedure.
            /// </summary>
            [OriginalName("MBS_Logging_Start")]
            public Dict.MbsLoggingStartProcedure MbsLoggingStart
            {
                // MbsLoggingStart and MbsLoggingStop are exposed separately. Any pairing of the
                // two calls is left to the caller.
                get { return Dict.MbsLoggingStartProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsLoggingStopProcedure" /> object bound to the MBS_Logging_Stop procedure.
            /// </summary>
            [OriginalName("MBS_Logging_Stop")]
            public Dict.MbsLoggingStopProcedure MbsLoggingStop
            {
                get { return Dict.MbsLoggingStopProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DebugLogAppDetailsProcedure" /> object bound to the Debug_Log_App_Details procedure.
            /// </summary>
            [OriginalName("Debug_Log_App_Details")]
            public Dict.DebugLogAppDetailsProcedure DebugLogAppDetails
            {
                get { return Dict.DebugLogAppDetailsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerMenuProcedure" /> object bound to the Trigger_Handler_Menu procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Menu")]
            public Dict.TriggerHandlerMenuProcedure TriggerHandlerMenu
            {
                get { return Dict.TriggerHandlerMenuProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDesktopAlertProcedure" /> object bound to the MBS_Desktop_Alert procedure.
            /// </summary>
            [OriginalName("MBS_Desktop_Alert")]
            public Dict.MbsDesktopAlertProcedure MbsDesktopAlert
            {
                get { return Dict.MbsDesktopAlertProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsStartProcedure" /> object bound to the MBS_Diagnostics_Start procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Start")]
            public Dict.MbsDiagnosticsStartProcedure MbsDiagnosticsStart
            {
                // MbsDiagnosticsStart and MbsDiagnosticsStop are separate accessors. This class
                // keeps no state between the two calls.
                get { return Dict.MbsDiagnosticsStartProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsStopProcedure" /> object bound to the MBS_Diagnostics_Stop procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Stop")]
            public Dict.MbsDiagnosticsStopProcedure MbsDiagnosticsStop
            {
                get { return Dict.MbsDiagnosticsStopProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsLoadFileProcedure" /> object bound to the MBS_Diagnostics_Load_File procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Load_File")]
            public Dict.MbsDiagnosticsLoadFileProcedure MbsDiagnosticsLoadFile
            {
                get { return Dict.MbsDiagnosticsLoadFileProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsExecuteScriptProcedure" /> object bound to the MBS_Diagnostics_Execute_Script procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Execute_Script")]
            public Dict.MbsDiagnosticsExecuteScriptProcedure MbsDiagnosticsExecuteScript
            {
                get { return Dict.MbsDiagnosticsExecuteScriptProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsClearDataProcedure" /> object bound to the MBS_Diagnostics_Clear_Data procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Clear_Data")]
            public Dict.MbsDiagnosticsClearDataProcedure MbsDiagnosticsClearData
            {
                get { return Dict.MbsDiagnosticsClearDataProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsRemoveDataProcedure" /> object bound to the MBS_Diagnostics_Remove_Data procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Remove_Data")]
            public Dict.MbsDiagnosticsRemoveDataProcedure MbsDiagnosticsRemoveData
            {
                get { return Dict.MbsDiagnosticsRemoveDataProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsDeleteFileProcedure" /> object bound to the MBS_Diagnostics_Delete_File procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Delete_File")]
            public Dict.MbsDiagnosticsDeleteFileProcedure MbsDiagnosticsDeleteFile
            {
                get { return Dict.MbsDiagnosticsDeleteFileProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsDiagnosticsResetSettingsProcedure" /> object bound to the MBS_Diagnostics_Reset_Settings procedure.
            /// </summary>
            [OriginalName("MBS_Diagnostics_Reset_Settings")]
            public Dict.MbsDiagnosticsResetSettingsProcedure MbsDiagnosticsResetSettings
            {
                get { return Dict.MbsDiagnosticsResetSettingsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSqlTracingVersionProcedure" /> object bound to the MBS_SQL_Tracing_Version procedure.
            /// </summary>
            [OriginalName("MBS_SQL_Tracing_Version")]
            public Dict.MbsSqlTracingVersionProcedure MbsSqlTracingVersion
            {
                get { return Dict.MbsSqlTracingVersionProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.GlobalMemoryStatusExKernel32DllProcedure" /> object bound to the GlobalMemoryStatusEx@kernel32.dll procedure.
            /// </summary>
            [OriginalName("GlobalMemoryStatusEx@kernel32.dll")]
            public Dict.GlobalMemoryStatusExKernel32DllProcedure GlobalMemoryStatusExKernel32Dll
            {
                get { return Dict.GlobalMemoryStatusExKernel32DllProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSqlTracingReadProcedure" /> object bound to the MBS_SQL_Tracing_Read procedure.
            /// </summary>
            [OriginalName("MBS_SQL_Tracing_Read")]
            public Dict.MbsSqlTracingReadProcedure MbsSqlTracingRead
            {
                get { return Dict.MbsSqlTracingReadProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure" /> object bound to the MBS_syHomePageRole_BuildLessonUserHomePage_POST procedure.
            /// </summary>
            [OriginalName("MBS_syHomePageRole_BuildLessonUserHomePage_POST")]
            public Dict.MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure MbsSyHomePageRoleBuildLessonUserHomePagePost
            {
                // The property name follows the dictionary name with the "sy" prefix capitalised
                // to "Sy". OriginalName keeps the exact original casing.
                get { return Dict.MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsScreenShotToolbarSubProcedure" /> object bound to the MBS_ScreenShot_Toolbar_Sub procedure.
            /// </summary>
            [OriginalName("MBS_ScreenShot_Toolbar_Sub")]
            public Dict.MbsScreenShotToolbarSubProcedure MbsScreenShotToolbarSub
            {
                get { return Dict.MbsScreenShotToolbarSubProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsInstallQuickLinksProcedure" /> object bound to the MBS_Install_QuickLinks procedure.
            /// </summary>
            [OriginalName("MBS_Install_QuickLinks")]
            public Dict.MbsInstallQuickLinksProcedure MbsInstallQuickLinks
            {
                get { return Dict.MbsInstallQuickLinksProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsInstallQuickLinksSubProcedure" /> object bound to the MBS_Install_QuickLinks_Sub procedure.
            /// </summary>
            [OriginalName("MBS_Install_QuickLinks_Sub")]
            public Dict.MbsInstallQuickLinksSubProcedure MbsInstallQuickLinksSub
            {
                get { return Dict.MbsInstallQuickLinksSubProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsInstallToolbarButtonsProcedure" /> object bound to the MBS_Install_Toolbar_Buttons procedure.
            /// </summary>
            [OriginalName("MBS_Install_Toolbar_Buttons")]
            public Dict.MbsInstallToolbarButtonsProcedure MbsInstallToolbarButtons
            {
                get { return Dict.MbsInstallToolbarButtonsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsInstallToolbarButtonsSubProcedure" /> object bound to the MBS_Install_Toolbar_Buttons_Sub procedure.
            /// </summary>
            [OriginalName("MBS_Install_Toolbar_Buttons_Sub")]
            public Dict.MbsInstallToolbarButtonsSubProcedure MbsInstallToolbarButtonsSub
            {
                get { return Dict.MbsInstallToolbarButtonsSubProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSyHomePageRoleBuildHomePageForRolePostProcedure" /> object bound to the MBS_syHomePageRole_BuildHomePageForRole_POST procedure.
            /// </summary>
            [OriginalName("MBS_syHomePageRole_BuildHomePageForRole_POST")]
            public Dict.MbsSyHomePageRoleBuildHomePageForRolePostProcedure MbsSyHomePageRoleBuildHomePageForRolePost
            {
                get { return Dict.MbsSyHomePageRoleBuildHomePageForRolePostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniDebugFontsProcedure" /> object bound to the Dex_ini_DebugFonts procedure.
            /// </summary>
            [OriginalName("Dex_ini_DebugFonts")]
            public Dict.DexIniDebugFontsProcedure DexIniDebugFonts
            {
                get { return Dict.DexIniDebugFontsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsScriptUnloadDexProcedure" /> object bound to the MBS_Script_Unload_Dex procedure.
            /// </summary>
            [OriginalName("MBS_Script_Unload_Dex")]
            public Dict.MbsScriptUnloadDexProcedure MbsScriptUnloadDex
            {
                get { return Dict.MbsScriptUnloadDexProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsScriptUnloadSqlProcedure" /> object bound to the MBS_Script_Unload_SQL procedure.
            /// </summary>
            [OriginalName("MBS_Script_Unload_SQL")]
            public Dict.MbsScriptUnloadSqlProcedure MbsScriptUnloadSql
            {
                get { return Dict.MbsScriptUnloadSqlProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniKeepTemplateTempFilesProcedure" /> object bound to the Dex_ini_KeepTemplateTempFiles procedure.
            /// </summary>
            [OriginalName("Dex_ini_KeepTemplateTempFiles")]
            public Dict.DexIniKeepTemplateTempFilesProcedure DexIniKeepTemplateTempFiles
            {
                get { return Dict.DexIniKeepTemplateTempFilesProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniTpeLoggingProcedure" /> object bound to the Dex_ini_TPELogging procedure.
            /// </summary>
            [OriginalName("Dex_ini_TPELogging")]
            public Dict.DexIniTpeLoggingProcedure DexIniTpeLogging
            {
                get { return Dict.DexIniTpeLoggingProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsResourceInformationActivateWindowProcedure" /> object bound to the MBS_Resource_Information_Activate_Window procedure.
            /// </summary>
            [OriginalName("MBS_Resource_Information_Activate_Window")]
            public Dict.MbsResourceInformationActivateWindowProcedure MbsResourceInformationActivateWindow
            {
                get { return Dict.MbsResourceInformationActivateWindowProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsSurveyDialogProcedure" /> object bound to the MBS_Survey_Dialog procedure.
            /// </summary>
            [OriginalName("MBS_Survey_Dialog")]
            public Dict.MbsSurveyDialogProcedure MbsSurveyDialog
            {
                get { return Dict.MbsSurveyDialogProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsTriggerDisableProcedure" /> object bound to the MBS_Trigger_Disable procedure.
            /// </summary>
            [OriginalName("MBS_Trigger_Disable")]
            public Dict.MbsTriggerDisableProcedure MbsTriggerDisable
            {
                get { return Dict.MbsTriggerDisableProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsRunApplicationProcedure" /> object bound to the MBS_RunApplication procedure.
            /// </summary>
            [OriginalName("MBS_RunApplication")]
            public Dict.MbsRunApplicationProcedure MbsRunApplication
            {
                get { return Dict.MbsRunApplicationProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniVbaDisableProcedure" /> object bound to the Dex_ini_VBADisable procedure.
            /// </summary>
            [OriginalName("Dex_ini_VBADisable")]
            public Dict.DexIniVbaDisableProcedure DexIniVbaDisable
            {
                // The Dex_ini_VBADisable and Dex_ini_VBADisableReset procedures are exposed as two
                // independent accessors. This class applies no link between them.
                get { return Dict.DexIniVbaDisableProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniVbaDisableResetProcedure" /> object bound to the Dex_ini_VBADisableReset procedure.
            /// </summary>
            [OriginalName("Dex_ini_VBADisableReset")]
            public Dict.DexIniVbaDisableResetProcedure DexIniVbaDisableReset
            {
                get { return Dict.DexIniVbaDisableResetProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniVstDisableProcedure" /> object bound to the Dex_ini_VSTDisable procedure.
            /// </summary>
            [OriginalName("Dex_ini_VSTDisable")]
            public Dict.DexIniVstDisableProcedure DexIniVstDisable
            {
                // The Dex_ini_VSTDisable and Dex_ini_VSTDisableReset procedures are exposed as two
                // independent accessors, like the VBA pair above.
                get { return Dict.DexIniVstDisableProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniVstDisableResetProcedure" /> object bound to the Dex_ini_VSTDisableReset procedure.
            /// </summary>
            [OriginalName("Dex_ini_VSTDisableReset")]
            public Dict.DexIniVstDisableResetProcedure DexIniVstDisableReset
            {
                get { return Dict.DexIniVstDisableResetProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniDefaultLastCompanyProcedure" /> object bound to the Dex_ini_DefaultLastCompany procedure.
            /// </summary>
            [OriginalName("Dex_ini_DefaultLastCompany")]
            public Dict.DexIniDefaultLastCompanyProcedure DexIniDefaultLastCompany
            {
                get { return Dict.DexIniDefaultLastCompanyProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniDefaultLastUserProcedure" /> object bound to the Dex_ini_DefaultLastUser procedure.
            /// </summary>
            [OriginalName("Dex_ini_DefaultLastUser")]
            public Dict.DexIniDefaultLastUserProcedure DexIniDefaultLastUser
            {
                get { return Dict.DexIniDefaultLastUserProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniEnableServerDropDownProcedure" /> object bound to the Dex_ini_EnableServerDropDown procedure.
            /// </summary>
            [OriginalName("Dex_ini_EnableServerDropDown")]
            public Dict.DexIniEnableServerDropDownProcedure DexIniEnableServerDropDown
            {
                get { return Dict.DexIniEnableServerDropDownProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.DexIniEnableWcRibbonsProcedure" /> object bound to the Dex_ini_EnableWCRibbons procedure.
            /// </summary>
            [OriginalName("Dex_ini_EnableWCRibbons")]
            public Dict.DexIniEnableWcRibbonsProcedure DexIniEnableWcRibbons
            {
                get { return Dict.DexIniEnableWcRibbonsProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsUnchunkPostProcedure" /> object bound to the MBS_Unchunk_Post procedure.
            /// </summary>
            [OriginalName("MBS_Unchunk_Post")]
            public Dict.MbsUnchunkPostProcedure MbsUnchunkPost
            {
                get { return Dict.MbsUnchunkPostProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.MbsMainMenuFormPreProcedure" /> object bound to the MBS_Main_Menu_FORM_PRE procedure.
            /// </summary>
            [OriginalName("MBS_Main_Menu_FORM_PRE")]
            public Dict.MbsMainMenuFormPreProcedure MbsMainMenuFormPre
            {
                // The dictionary spells this name with FORM_PRE in capitals. The property uses
                // Pascal case, so the exact spelling lives only in the OriginalName attribute.
                get { return Dict.MbsMainMenuFormPreProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerFocusDelayedProcedure" /> object bound to the Trigger_Handler_Focus_Delayed procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Focus_Delayed")]
            public Dict.TriggerHandlerFocusDelayedProcedure TriggerHandlerFocusDelayed
            {
                get { return Dict.TriggerHandlerFocusDelayedProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerModalDialogProcedure" /> object bound to the Trigger_Handler_Modal_Dialog procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Modal_Dialog")]
            public Dict.TriggerHandlerModalDialogProcedure TriggerHandlerModalDialog
            {
                get { return Dict.TriggerHandlerModalDialogProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.TriggerHandlerProcedureFunctionParametersProcedure" /> object bound to the Trigger_Handler_Procedure_Function_Parameters procedure.
            /// </summary>
            [OriginalName("Trigger_Handler_Procedure_Function_Parameters")]
            public Dict.TriggerHandlerProcedureFunctionParametersProcedure TriggerHandlerProcedureFunctionParameters
            {
                get { return Dict.TriggerHandlerProcedureFunctionParametersProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.FormControlHandlerProcedure" /> object bound to the Form_Control_Handler procedure.
            /// </summary>
            [OriginalName("Form_Control_Handler")]
            public Dict.FormControlHandlerProcedure FormControlHandler
            {
                get { return Dict.FormControlHandlerProcedure._Instance; }
            }
            
            /// <summary>
            /// Gets a <see cref="Dict.FormControlHandlerReadProcedure" /> object bound to the Form_Control_Handler_Read procedure.
            /// </summary>
            [OriginalName("Form_Control_Handler_Read")]
            public Dict.FormControlHandlerReadProcedure FormControlHandlerRead
            {
                get { return Dict.FormControlHandlerReadProcedure._Instance; }
            }
        }
    }
}
