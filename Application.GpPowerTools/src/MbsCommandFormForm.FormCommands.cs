#pragma warning disable CS1591
// resharper disable UnusedAutoPropertyAccessor.Local
// resharper disable InconsistentNaming
// resharper disable UnusedMember.Global

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <remarks>
    /// Originally 'MBS_Command_Form'
    /// </remarks>
    public partial class MbsCommandFormForm : FormProxy, IDisposable {
        public partial class FormCommands {
            /// <remarks>
            /// Originally 'MBS_Debugger'
            /// </remarks>
            [OriginalNameAttribute("MBS_Debugger")]
            public Microsoft.Dexterity.Bridge.Command MbsDebugger { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Debugger"]; } }

            /// <remarks>
            /// Originally 'MBS_Runtime_Execute'
            /// </remarks>
            [OriginalNameAttribute("MBS_Runtime_Execute")]
            public Microsoft.Dexterity.Bridge.Command MbsRuntimeExecute { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Runtime_Execute"]; } }

            /// <remarks>
            /// Originally 'MBS_SQL_Execute'
            /// </remarks>
            [OriginalNameAttribute("MBS_SQL_Execute")]
            public Microsoft.Dexterity.Bridge.Command MbsSqlExecute { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_SQL_Execute"]; } }

            /// <remarks>
            /// Originally 'MBS_Debugger_Setup'
            /// </remarks>
            [OriginalNameAttribute("MBS_Debugger_Setup")]
            public Microsoft.Dexterity.Bridge.Command MbsDebuggerSetup { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Debugger_Setup"]; } }

            /// <remarks>
            /// Originally 'Separator'
            /// </remarks>
            [OriginalNameAttribute("Separator")]
            public Microsoft.Dexterity.Bridge.Command Separator { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Separator"]; } }

            /// <remarks>
            /// Originally 'MBS_About_Box'
            /// </remarks>
            [OriginalNameAttribute("MBS_About_Box")]
            public Microsoft.Dexterity.Bridge.Command MbsAboutBox { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_About_Box"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Profiler'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Profiler")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityProfiler { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Profiler"]; } }

            /// <remarks>
            /// Originally 'MBS_Resource_Information'
            /// </remarks>
            [OriginalNameAttribute("MBS_Resource_Information")]
            public Microsoft.Dexterity.Bridge.Command MbsResourceInformation { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Resource_Information"]; } }

            /// <remarks>
            /// Originally 'MBS_Admin_Settings'
            /// </remarks>
            [OriginalNameAttribute("MBS_Admin_Settings")]
            public Microsoft.Dexterity.Bridge.Command MbsAdminSettings { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Settings"]; } }

            /// <remarks>
            /// Originally 'MBS_Dictionary_Control'
            /// </remarks>
            [OriginalNameAttribute("MBS_Dictionary_Control")]
            public Microsoft.Dexterity.Bridge.Command MbsDictionaryControl { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Dictionary_Control"]; } }

            /// <remarks>
            /// Originally 'MBS_XML_Export'
            /// </remarks>
            [OriginalNameAttribute("MBS_XML_Export")]
            public Microsoft.Dexterity.Bridge.Command MbsXmlExport { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_XML_Export"]; } }

            /// <remarks>
            /// Originally 'MBS_XML_Import'
            /// </remarks>
            [OriginalNameAttribute("MBS_XML_Import")]
            public Microsoft.Dexterity.Bridge.Command MbsXmlImport { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_XML_Import"]; } }

            /// <remarks>
            /// Originally 'MBS_Debugger_Status'
            /// </remarks>
            [OriginalNameAttribute("MBS_Debugger_Status")]
            public Microsoft.Dexterity.Bridge.Command MbsDebuggerStatus { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Debugger_Status"]; } }

            /// <remarks>
            /// Originally 'MBS_Configuration_Export_Import'
            /// </remarks>
            [OriginalNameAttribute("MBS_Configuration_Export_Import")]
            public Microsoft.Dexterity.Bridge.Command MbsConfigurationExportImport { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Configuration_Export_Import"]; } }

            /// <remarks>
            /// Originally 'MBS_Configuration_Maintenance'
            /// </remarks>
            [OriginalNameAttribute("MBS_Configuration_Maintenance")]
            public Microsoft.Dexterity.Bridge.Command MbsConfigurationMaintenance { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Configuration_Maintenance"]; } }

            /// <remarks>
            /// Originally 'MBS_ScreenShot'
            /// </remarks>
            [OriginalNameAttribute("MBS_ScreenShot")]
            public Microsoft.Dexterity.Bridge.Command MbsScreenShot { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_ScreenShot"]; } }

            /// <remarks>
            /// Originally 'MBS_Debugger_Settings'
            /// </remarks>
            [OriginalNameAttribute("MBS_Debugger_Settings")]
            public Microsoft.Dexterity.Bridge.Command MbsDebuggerSettings { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Debugger_Settings"]; } }

            /// <remarks>
            /// Originally 'MBS_Email_Send'
            /// </remarks>
            [OriginalNameAttribute("MBS_Email_Send")]
            public Microsoft.Dexterity.Bridge.Command MbsEmailSend { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Email_Send"]; } }

            /// <remarks>
            /// Originally 'Auto_Logging_Start'
            /// </remarks>
            [OriginalNameAttribute("Auto_Logging_Start")]
            public Microsoft.Dexterity.Bridge.Command AutoLoggingStart { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Auto_Logging_Start"]; } }

            /// <remarks>
            /// Originally 'Auto_Logging_Stop'
            /// </remarks>
            [OriginalNameAttribute("Auto_Logging_Stop")]
            public Microsoft.Dexterity.Bridge.Command AutoLoggingStop { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Auto_Logging_Stop"]; } }

            /// <remarks>
            /// Originally 'MBS_Config_Settings'
            /// </remarks>
            [OriginalNameAttribute("MBS_Config_Settings")]
            public Microsoft.Dexterity.Bridge.Command MbsConfigSettings { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Config_Settings"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Info'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Info")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityInfo { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Info"]; } }

            /// <remarks>
            /// Originally 'Raise_All_Windows'
            /// </remarks>
            [OriginalNameAttribute("Raise_All_Windows")]
            public Microsoft.Dexterity.Bridge.Command RaiseAllWindows { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Raise_All_Windows"]; } }

            /// <remarks>
            /// Originally 'MBS_Database_Validation'
            /// </remarks>
            [OriginalNameAttribute("MBS_Database_Validation")]
            public Microsoft.Dexterity.Bridge.Command MbsDatabaseValidation { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Database_Validation"]; } }

            /// <remarks>
            /// Originally 'MBS_Survey_Dialog'
            /// </remarks>
            [OriginalNameAttribute("MBS_Survey_Dialog")]
            public Microsoft.Dexterity.Bridge.Command MbsSurveyDialog { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Survey_Dialog"]; } }

            /// <remarks>
            /// Originally 'MBS_Runtime_Executer'
            /// </remarks>
            [OriginalNameAttribute("MBS_Runtime_Executer")]
            public Microsoft.Dexterity.Bridge.Command MbsRuntimeExecuter { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Runtime_Executer"]; } }

            /// <remarks>
            /// Originally 'MBS_SQL_Executer'
            /// </remarks>
            [OriginalNameAttribute("MBS_SQL_Executer")]
            public Microsoft.Dexterity.Bridge.Command MbsSqlExecuter { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_SQL_Executer"]; } }

            /// <remarks>
            /// Originally 'AreaPage11'
            /// </remarks>
            [OriginalNameAttribute("AreaPage11")]
            public Microsoft.Dexterity.Bridge.Command AreaPage11 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["AreaPage11"]; } }

            /// <remarks>
            /// Originally 'MBS_Net_Execute'
            /// </remarks>
            [OriginalNameAttribute("MBS_Net_Execute")]
            public Microsoft.Dexterity.Bridge.Command MbsNetExecute { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Net_Execute"]; } }

            /// <remarks>
            /// Originally 'MBS_Net_Executer'
            /// </remarks>
            [OriginalNameAttribute("MBS_Net_Executer")]
            public Microsoft.Dexterity.Bridge.Command MbsNetExecuter { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Net_Executer"]; } }

            /// <remarks>
            /// Originally 'MBS_Setup_Backup_Restore'
            /// </remarks>
            [OriginalNameAttribute("MBS_Setup_Backup_Restore")]
            public Microsoft.Dexterity.Bridge.Command MbsSetupBackupRestore { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Setup_Backup_Restore"]; } }

            /// <remarks>
            /// Originally 'Security Log'
            /// </remarks>
            [OriginalNameAttribute("Security Log")]
            public Microsoft.Dexterity.Bridge.Command SecurityLog { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Security Log"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Log'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Log")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityLog { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Log"]; } }

            /// <remarks>
            /// Originally 'Exit_After_Processes'
            /// </remarks>
            [OriginalNameAttribute("Exit_After_Processes")]
            public Microsoft.Dexterity.Bridge.Command ExitAfterProcesses { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Exit_After_Processes"]; } }

            /// <remarks>
            /// Originally 'MBS_Admin_Change_Password'
            /// </remarks>
            [OriginalNameAttribute("MBS_Admin_Change_Password")]
            public Microsoft.Dexterity.Bridge.Command MbsAdminChangePassword { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Change_Password"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_01'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_01")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu01 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_01"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_02'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_02")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu02 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_02"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_03'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_03")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu03 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_03"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_04'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_04")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu04 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_04"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_05'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_05")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu05 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_05"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_06'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_06")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu06 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_06"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_07'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_07")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu07 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_07"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_08'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_08")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu08 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_08"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_09'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_09")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu09 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_09"]; } }

            /// <remarks>
            /// Originally 'Context_Menu_10'
            /// </remarks>
            [OriginalNameAttribute("Context_Menu_10")]
            public Microsoft.Dexterity.Bridge.Command ContextMenu10 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["Context_Menu_10"]; } }

            /// <remarks>
            /// Originally 'MBS_Email_Settings'
            /// </remarks>
            [OriginalNameAttribute("MBS_Email_Settings")]
            public Microsoft.Dexterity.Bridge.Command MbsEmailSettings { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Email_Settings"]; } }

            /// <remarks>
            /// Originally 'MBS_Parameter_Maintenance'
            /// </remarks>
            [OriginalNameAttribute("MBS_Parameter_Maintenance")]
            public Microsoft.Dexterity.Bridge.Command MbsParameterMaintenance { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Parameter_Maintenance"]; } }

            /// <remarks>
            /// Originally 'MBS_ColorScheme_Setup'
            /// </remarks>
            [OriginalNameAttribute("MBS_ColorScheme_Setup")]
            public Microsoft.Dexterity.Bridge.Command MbsColorSchemeSetup { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_ColorScheme_Setup"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Analyzer'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Analyzer")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityAnalyzer { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Analyzer"]; } }

            /// <remarks>
            /// Originally 'MBS_Logging_Settings'
            /// </remarks>
            [OriginalNameAttribute("MBS_Logging_Settings")]
            public Microsoft.Dexterity.Bridge.Command MbsLoggingSettings { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Logging_Settings"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Enhanced'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Enhanced")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityEnhanced { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Enhanced"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Deny'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Deny")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityDeny { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Deny"]; } }

            /// <remarks>
            /// Originally 'MBS_Security_Hide'
            /// </remarks>
            [OriginalNameAttribute("MBS_Security_Hide")]
            public Microsoft.Dexterity.Bridge.Command MbsSecurityHide { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Security_Hide"]; } }

            /// <remarks>
            /// Originally 'MBS_Trigger_List_Maintenance'
            /// </remarks>
            [OriginalNameAttribute("MBS_Trigger_List_Maintenance")]
            public Microsoft.Dexterity.Bridge.Command MbsTriggerListMaintenance { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Trigger_List_Maintenance"]; } }

            /// <remarks>
            /// Originally 'MBS_Admin_Settings_1'
            /// </remarks>
            [OriginalNameAttribute("MBS_Admin_Settings_1")]
            public Microsoft.Dexterity.Bridge.Command MbsAdminSettings1 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Settings_1"]; } }

            /// <remarks>
            /// Originally 'MBS_Admin_Settings_2'
            /// </remarks>
            [OriginalNameAttribute("MBS_Admin_Settings_2")]
            public Microsoft.Dexterity.Bridge.Command MbsAdminSettings2 { get { return root.Dictionary.Forms["MBS_Command_Form"].Commands["MBS_Admin_Settings_2"]; } }
        }
    }
}
