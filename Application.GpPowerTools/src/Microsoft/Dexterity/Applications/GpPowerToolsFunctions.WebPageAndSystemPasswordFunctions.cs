/*
 * Adds function accessors to the GpPowerToolsFunctions partial class, where each read-only
 * property returns the static _Instance member of a function type in GpPowerToolsDictionary. These
 * function types are reached through _Instance with a leading underscore, whereas the form types
 * in the forms accessor class expose Instance. This part declares no fields, so reads are not
 * cached and need no order between them.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class GpPowerTools {
        public partial class GpPowerToolsFunctions {
            /// <summary>
            /// OriginalName pairs each property with an underscore-separated name. Most property
            /// names are that name in Pascal case, but a few entries below break the pattern and
            /// are noted where they occur.
            /// </summary>
            [OriginalName("MBS_TriggerHistory_Delete")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerHistoryDeleteFunction MbsTriggerHistoryDelete {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerHistoryDeleteFunction._Instance; }
}
            /// <summary>
            /// Entries whose attribute string starts with Tag have no MBS part. Their property and
            /// type names therefore begin with Tag rather than Mbs, and this applies here and to
            /// the last entry.
            /// </summary>
            [OriginalName("Tag_Remove_Process")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagRemoveProcessFunction TagRemoveProcess {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagRemoveProcessFunction._Instance; }
}
            [OriginalName("GetFileSize")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetFileSizeFunction GetFileSize {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetFileSizeFunction._Instance; }
}
            [OriginalName("GetLastError")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetLastErrorFunction GetLastError {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetLastErrorFunction._Instance; }
}
            /// <summary>
            /// Both the property and its type end in an underscore, while the attribute string does
            /// not. Callers must write GetEnvironmentVariable_, and a search without the underscore
            /// will not find either name.
            /// </summary>
            [OriginalName("GetEnvironmentVariable")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetEnvironmentVariableFunction_ GetEnvironmentVariable_ {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetEnvironmentVariableFunction_._Instance; }
}
            /// <summary>
            /// The POST and PRE accessors return two separate function types. Nothing in this class
            /// links them or fixes which one is used first.
            /// </summary>
            [OriginalName("MBS_GetValidSystemPassword_POST")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetValidSystemPasswordPostFunction MbsGetValidSystemPasswordPost {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetValidSystemPasswordPostFunction._Instance; }
}
            [OriginalName("MBS_GetValidSystemPassword_PRE")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetValidSystemPasswordPreFunction MbsGetValidSystemPasswordPre {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetValidSystemPasswordPreFunction._Instance; }
}
            /// <summary>
            /// The property name follows the attribute string, but the returned type has a
            /// different middle word. For this entry and the next, find the definition by the type
            /// name shown in the declaration rather than by the property name.
            /// </summary>
            [OriginalName("MBS_WDC_Security_Get_System_Password_POST")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNorvenorSecurityGetSystemPasswordPostFunction MbsWdcSecurityGetSystemPasswordPost {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNorvenorSecurityGetSystemPasswordPostFunction._Instance; }
}
            [OriginalName("MBS_WDC_Security_Get_System_Password_PRE")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNorvenorSecurityGetSystemPasswordPreFunction MbsWdcSecurityGetSystemPasswordPre {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNorvenorSecurityGetSystemPasswordPreFunction._Instance; }
}
            [OriginalName("MBS_LoadCurrentResources_Create_SuperUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLoadCurrentResourcesCreateSuperUserFunction MbsLoadCurrentResourcesCreateSuperUser {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLoadCurrentResourcesCreateSuperUserFunction._Instance; }
}
            /// <summary>
            /// Four web-page accessors appear in this part: Addin, COM, Net and a plain
            /// MbsGetWebPage. Each returns its own function type, and nothing in this class chooses
            /// between them, so the caller picks one by property.
            /// </summary>
            [OriginalName("MBS_Get_Web_Page_Addin")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageAddinFunction MbsGetWebPageAddin {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageAddinFunction._Instance; }
}
            [OriginalName("MBS_Get_Web_Page_COM")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageComFunction MbsGetWebPageCom {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageComFunction._Instance; }
}
            [OriginalName("MBS_Get_Web_Page_Net")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageNetFunction MbsGetWebPageNet {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageNetFunction._Instance; }
}
            [OriginalName("MBS_Check_For_Updates")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckForUpdatesFunction MbsCheckForUpdates {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckForUpdatesFunction._Instance; }
}
            [OriginalName("MBS_Get_Web_Page")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageFunction MbsGetWebPage {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetWebPageFunction._Instance; }
}
            /// <summary>
            /// MbsGetScriptParameters and MbsGetScriptParametersStats are separate function types,
            /// each reached through its own _Instance.
            /// </summary>
            [OriginalName("MBS_Get_Script_Parameters")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetScriptParametersFunction MbsGetScriptParameters {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetScriptParametersFunction._Instance; }
}
            [OriginalName("MBS_Get_Script_Parameters_Stats")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetScriptParametersStatsFunction MbsGetScriptParametersStats {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetScriptParametersStatsFunction._Instance; }
}
            /// <summary>
            /// As with every entry in this part, the getter only forwards the static _Instance
            /// member. Any checking or result comes from that function type, not from this
            /// accessor.
            /// </summary>
            [OriginalName("MBS_UserIsSuperUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserIsSuperUserFunction MbsUserIsSuperUser {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserIsSuperUserFunction._Instance; }
}
            [OriginalName("MBS_Config_Settings_Validate")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsValidateFunction MbsConfigSettingsValidate {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSettingsValidateFunction._Instance; }
}
            [OriginalName("MBS_Check_Required_Fields")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckRequiredFieldsFunction MbsCheckRequiredFields {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckRequiredFieldsFunction._Instance; }
}
            /// <summary>
            /// This is the second Tag entry. Its attribute string, property and type all drop the
            /// MBS part, following the same rule as the first Tag entry.
            /// </summary>
            [OriginalName("Tag_Unregister_Project")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagUnregisterProjectFunction TagUnregisterProject {
                get { return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TagUnregisterProjectFunction._Instance; }
}
        }
    }
}
