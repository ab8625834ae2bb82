/*
 * Exposes the application's forms through one accessor class, where each read-only property
 * returns the static Instance member of a matching form type in GpPowerToolsDictionary. The class
 * declares no fields, so every property read goes straight to that static member, and nothing is
 * cached, copied or checked here. Each property carries an OriginalName attribute holding an
 * underscore-separated name that the property name mirrors in Pascal case. There is no required
 * call order, and any property can be read on its own. Adding a form means adding one more
 * attribute, property and Instance pair shaped like the others.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class GpPowerTools {

        public partial class GpPowerToolsForms {

            /// <summary>
            /// The constructor is empty and limited to protected internal access, so instances can
            /// only be created inside this assembly or by derived types. With no instance state,
            /// any instance returns exactly the same objects as any other, because every getter
            /// reads a static member.
            /// </summary>
            protected internal GpPowerToolsForms() {

}
            /// <summary>
            /// The attribute string and the property name hold the same words: underscores are
            /// dropped and each part becomes Pascal case. For example, MBS_Debugger becomes
            /// MbsDebugger and MBS_SQL_Execute becomes MbsSqlExecute. Every form entry in this
            /// class follows that pattern, except that two entries further down return types whose
            /// names do not start with Mbs.
            /// </summary>
            [OriginalName("MBS_Debugger")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerForm MbsDebugger {
                // The getter only forwards the form type's static Instance on each read. Whether
                // that member can be null, and when it is first filled, is settled by the form
                // type, not here, so callers should treat the result the same way the form type
                // defines it.
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerForm.Instance; }
}
            /// <summary>
            /// This is a separate type from the MbsDebugger form above. The accessor names share a
            /// prefix, but each property returns its own form type, and nothing here connects the
            /// two.
            /// </summary>
            [OriginalName("MBS_Command_Form")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandFormForm MbsCommandForm {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCommandFormForm.Instance; }
}
            /// <summary>
            /// MbsRuntimeExecute, MbsRuntimeExecuteLookup and MbsRuntimeExecuter return three
            /// different form types whose names differ only by a suffix or a trailing r. Pick the
            /// accessor by the exact type you need, because the compiler will reject a mix-up only
            /// where the types are used incompatibly.
            /// </summary>
            [OriginalName("MBS_Runtime_Execute")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteForm MbsRuntimeExecute {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteForm.Instance; }
}
            /// <summary>
            /// The SQL group repeats the runtime group's naming: MbsSqlExecute, MbsSqlExecuteLookup
            /// and MbsSqlExecuter are three distinct types reached through three properties. The
            /// attribute strings differ the same way, by a Lookup suffix or a trailing r.
            /// </summary>
            [OriginalName("MBS_SQL_Execute")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteForm MbsSqlExecute {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteForm.Instance; }
}
            /// <summary>
            /// MbsDebuggerSetup, MbsDebuggerSettings, MbsDebuggerLookup and MbsDebuggerStatus are
            /// each a separate form type, each with its own static Instance. Changing one of these
            /// types does not affect the others through this class.
            /// </summary>
            [OriginalName("MBS_Debugger_Setup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerSetupForm MbsDebuggerSetup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerSetupForm.Instance; }
}
            [OriginalName("MBS_About_Box")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAboutBoxForm MbsAboutBox {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAboutBoxForm.Instance; }
}
            [OriginalName("MBS_Security_Profiler")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityProfilerForm MbsSecurityProfiler {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityProfilerForm.Instance; }
}
            [OriginalName("MBS_Resource_Information")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceInformationForm MbsResourceInformation {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceInformationForm.Instance; }
}
            /// <summary>
            /// The XML group has three entries, MbsXmlProgress, MbsXmlExport and MbsXmlImport, plus
            /// MbsXmlExportLookup further down. Each is an independent accessor, and this class
            /// neither opens one from another nor sets an order among them.
            /// </summary>
            [OriginalName("MBS_XML_Progress")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlProgressForm MbsXmlProgress {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlProgressForm.Instance; }
}
            [OriginalName("MBS_XML_Export")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlExportForm MbsXmlExport {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlExportForm.Instance; }
}
            [OriginalName("MBS_Dictionary_Control")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDictionaryControlForm MbsDictionaryControl {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDictionaryControlForm.Instance; }
}
            [OriginalName("MBS_XML_Import")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlImportForm MbsXmlImport {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlImportForm.Instance; }
}
            [OriginalName("MBS_Context_Menu")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsContextMenuForm MbsContextMenu {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsContextMenuForm.Instance; }
}
            [OriginalName("MBS_Debugger_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerLookupForm MbsDebuggerLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerLookupForm.Instance; }
}
            [OriginalName("MBS_Debugger_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerStatusForm MbsDebuggerStatus {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerStatusForm.Instance; }
}
            [OriginalName("MBS_Runtime_Execute_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteLookupForm MbsRuntimeExecuteLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuteLookupForm.Instance; }
}
            [OriginalName("MBS_SQL_Execute_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteLookupForm MbsSqlExecuteLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteLookupForm.Instance; }
}
            [OriginalName("MBS_Helper_Functions")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsHelperFunctionsForm MbsHelperFunctions {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsHelperFunctionsForm.Instance; }
}
            /// <summary>
            /// MbsConfigurationExportImport and the Hidden entry below it return two different
            /// types. Code that needs the Hidden variant must use its own property, because the two
            /// share nothing through this accessor.
            /// </summary>
            [OriginalName("MBS_Configuration_Export_Import")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationExportImportForm MbsConfigurationExportImport {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationExportImportForm.Instance; }
}
            [OriginalName("MBS_Configuration_Maintenance")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationMaintenanceForm MbsConfigurationMaintenance {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationMaintenanceForm.Instance; }
}
            /// <summary>
            /// The attribute string adds _Hidden to the end of the plain export/import name.
            /// Following the usual rule, the property name adds Hidden as a final word.
            /// </summary>
            [OriginalName("MBS_Configuration_Export_Import_Hidden")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationExportImportHiddenForm MbsConfigurationExportImportHidden {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationExportImportHiddenForm.Instance; }
}
            /// <summary>
            /// Mixed-case parts inside one attribute segment, such as ScreenShot, UpdateCheck and
            /// ColorScheme, keep their inner capitals in the property name rather than being
            /// lower-cased. That is why MBS_ScreenShot maps to MbsScreenShot.
            /// </summary>
            [OriginalName("MBS_ScreenShot")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScreenShotForm MbsScreenShot {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScreenShotForm.Instance; }
}
            [OriginalName("MBS_Debugger_Settings")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerSettingsForm MbsDebuggerSettings {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerSettingsForm.Instance; }
}
            [OriginalName("MBS_Security_Info")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityInfoForm MbsSecurityInfo {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityInfoForm.Instance; }
}
            [OriginalName("MBS_Admin_Settings")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAdminSettingsForm MbsAdminSettings {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAdminSettingsForm.Instance; }
}
            [OriginalName("MBS_Resource_Explorer")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm MbsResourceExplorer {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.Instance; }
}
            [OriginalName("MBS_Email_Engine")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailEngineForm MbsEmailEngine {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailEngineForm.Instance; }
}
            [OriginalName("MBS_Email_Send")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSendForm MbsEmailSend {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSendForm.Instance; }
}
            /// <summary>
            /// The two-letter segment RW becomes Rw in the property name, following the same rule
            /// as SQL to Sql and XML to Xml.
            /// </summary>
            [OriginalName("MBS_RW_Functions")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRwFunctionsForm MbsRwFunctions {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRwFunctionsForm.Instance; }
}
            /// <summary>
            /// MbsConfigSettings and MbsConfigSettingsProcess are separate form types. The Config
            /// entries are also different types from the Configuration entries above, even though
            /// the words are close.
            /// </summary>
            [OriginalName("MBS_Config_Settings")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsForm MbsConfigSettings {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsForm.Instance; }
}
            [OriginalName("MBS_Config_Settings_Process")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsProcessForm MbsConfigSettingsProcess {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsProcessForm.Instance; }
}
            [OriginalName("MBS_XML_Export_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlExportLookupForm MbsXmlExportLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlExportLookupForm.Instance; }
}
            [OriginalName("MBS_SQL_Profile_Trace_List")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlProfileTraceListForm MbsSqlProfileTraceList {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlProfileTraceListForm.Instance; }
}
            [OriginalName("MBS_Database_Validation")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationForm MbsDatabaseValidation {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationForm.Instance; }
}
            [OriginalName("MBS_Survey_Dialog")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSurveyDialogForm MbsSurveyDialog {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSurveyDialogForm.Instance; }
}
            [OriginalName("MBS_Runtime_Executer")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuterForm MbsRuntimeExecuter {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRuntimeExecuterForm.Instance; }
}
            [OriginalName("MBS_SQL_Executer")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuterForm MbsSqlExecuter {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuterForm.Instance; }
}
            [OriginalName("MBS_Install_Progress")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallProgressForm MbsInstallProgress {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallProgressForm.Instance; }
}
            [OriginalName("MBS_Setup_Backup_Restore")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetupBackupRestoreForm MbsSetupBackupRestore {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetupBackupRestoreForm.Instance; }
}
            /// <summary>
            /// The Net group follows the runtime and SQL pattern exactly: Execute, Execute_Lookup
            /// and Executer map to three distinct form types reached through three properties.
            /// </summary>
            [OriginalName("MBS_Net_Execute")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteForm MbsNetExecute {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteForm.Instance; }
}
            [OriginalName("MBS_Net_Execute_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteLookupForm MbsNetExecuteLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteLookupForm.Instance; }
}
            [OriginalName("MBS_Net_Executer")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuterForm MbsNetExecuter {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuterForm.Instance; }
}
            [OriginalName("MBS_Security_Log")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityLogForm MbsSecurityLog {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityLogForm.Instance; }
}
            [OriginalName("MBS_Admin_Change_Password")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAdminChangePasswordForm MbsAdminChangePassword {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAdminChangePasswordForm.Instance; }
}
            [OriginalName("MBS_Script_Options")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptOptionsForm MbsScriptOptions {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsScriptOptionsForm.Instance; }
}
            [OriginalName("MBS_Registration")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm MbsRegistration {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.Instance; }
}
            /// <summary>
            /// The property name follows the attribute string, MBS_UpdateCheck, but the returned
            /// type has a different prefix. Searching for the property name will not find the
            /// type's definition, so look up the type name shown in the declaration.
            /// </summary>
            [OriginalName("MBS_UpdateCheck")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SellarioUpdateCheckForm MbsUpdateCheck {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SellarioUpdateCheckForm.Instance; }
}
            [OriginalName("MBS_Registration_Product")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationProductForm MbsRegistrationProduct {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationProductForm.Instance; }
}
            [OriginalName("MBS_Email_Settings")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm MbsEmailSettings {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.Instance; }
}
            [OriginalName("MBS_ColorScheme_Setup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemeSetupForm MbsColorSchemeSetup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemeSetupForm.Instance; }
}
            /// <summary>
            /// The four parameter entries, Maintenance, Lookup, List and Placeholder_Lookup, each
            /// return their own form type. MbsParameterLookup and MbsParameterPlaceholderLookup are
            /// different types despite their similar names.
            /// </summary>
            [OriginalName("MBS_Parameter_Maintenance")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterMaintenanceForm MbsParameterMaintenance {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterMaintenanceForm.Instance; }
}
            [OriginalName("MBS_Parameter_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterLookupForm MbsParameterLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterLookupForm.Instance; }
}
            [OriginalName("MBS_Parameter_List")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterListForm MbsParameterList {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterListForm.Instance; }
}
            [OriginalName("MBS_Parameter_Placeholder_Lookup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterPlaceholderLookupForm MbsParameterPlaceholderLookup {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterPlaceholderLookupForm.Instance; }
}
            [OriginalName("MBS_Security_Analyzer")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityAnalyzerForm MbsSecurityAnalyzer {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityAnalyzerForm.Instance; }
}
            [OriginalName("MBS_Logging_Settings")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLoggingSettingsForm MbsLoggingSettings {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLoggingSettingsForm.Instance; }
}
            /// <summary>
            /// The security group has Deny here, plus Hide and Enhanced below, and further separate
            /// security forms appear earlier in the class. Each property resolves to its own type,
            /// so changing one does not change another.
            /// </summary>
            [OriginalName("MBS_Security_Deny")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityDenyForm MbsSecurityDeny {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityDenyForm.Instance; }
}
            /// <summary>
            /// As with the update-check entry, the property name keeps the Mbs prefix from the
            /// attribute string while the returned type uses a different prefix. The type name must
            /// be used to find its definition.
            /// </summary>
            [OriginalName("MBS_Security_Hide")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SellarioSecurityHideForm MbsSecurityHide {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SellarioSecurityHideForm.Instance; }
}
            [OriginalName("MBS_Security_Enhanced")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm MbsSecurityEnhanced {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.Instance; }
}
        }
    }
}
