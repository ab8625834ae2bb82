/*
 * Gives one static entry point to a set of accessor objects (tables, globals, procedures,
 * functions and forms) that are built once, when the type is first touched. The static constructor
 * creates all five objects, and the getter-only static properties hand back the stored references
 * on each read, so callers reach everything through expressions such as
 * GpPowerTools.Tables.MbsAutoSetup. The nested tables class adds one property per table. Each is
 * tagged with the table's original name and returns the static _Instance held by that table's own
 * class. No call order is needed, because the runtime runs the static constructor before the first
 * property read.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 162  // unreachable code
#pragma warning disable 219  // assigned but not used
#pragma warning disable 367  // conditional with interface
#pragma warning disable 612  // deprecated
#pragma warning disable 649  // never assigned
#pragma warning disable 1591 // missing doc comments
#pragma warning disable 1998 // async without await

namespace Microsoft.Dexterity.Applications {

    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    
    
    // GpPowerTools
    public sealed partial class GpPowerTools {
        /// <summary>
        /// The five accessors live in static fields, so the whole process shares one set. They are
        /// filled by the static constructor and exposed through getter-only properties, which gives
        /// callers no way to replace them.
        /// </summary>
        private static GpPowerToolsTables tables;
        private static GpPowerToolsGlobals globals;
        private static GpPowerToolsProcedures procedures;
        private static GpPowerToolsFunctions functions;
        private static GpPowerToolsForms forms;
        
        /// <summary>
        /// The runtime runs this static constructor at most once, before the first use of any
        /// static member of GpPowerTools, and guards it against races between threads. If any of
        /// the five constructors it calls throws, later access to the type fails with
        /// TypeInitializationException instead of retrying.
        /// </summary>
        static GpPowerTools() {
            // Objects are built in declaration order, tables first and forms last. None of these
            // constructors takes an argument, so the order passes no data from one accessor to the
            // next.
            tables = new GpPowerToolsTables();
            globals = new GpPowerToolsGlobals();
            procedures = new GpPowerToolsProcedures();
            functions = new GpPowerToolsFunctions();
            forms = new GpPowerToolsForms();
        }

        /// <summary>
        /// The private constructor, together with sealed, keeps callers from creating or deriving
        /// GpPowerTools instances, so all access goes through the static properties.
        /// </summary>
        private GpPowerTools() {
        }
        
        /// <summary>
        /// Each getter just returns the field set in the static constructor, so reading Tables
        /// twice yields the same object and costs nothing beyond the one-time type initialization.
        /// </summary>
        public static GpPowerToolsTables Tables {
            get {
                return tables;
            }
        }
        
        public static GpPowerToolsGlobals Globals {
            get {
                return globals;
            }
        }
        
        /// <summary>
        /// Procedures, like the other four properties, can't be null after type initialization
        /// succeeds, since the static constructor assigns every field with new before any getter
        /// can run.
        /// </summary>
        public static GpPowerToolsProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public static GpPowerToolsFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Forms is the last accessor built. If constructing it throws, the four already created
        /// become unreachable too, because the whole type then fails to initialize.
        /// </summary>
        public static GpPowerToolsForms Forms {
            get {
                return forms;
            }
        }

        public partial class GpPowerToolsTables {
            
            /// <summary>
            /// Being protected internal, this constructor lets code in the same assembly or a
            /// derived class create more GpPowerToolsTables objects. Which object a getter is
            /// called on has no effect on the result, because each getter reads a static _Instance
            /// and never uses this.
            /// </summary>
            protected internal GpPowerToolsTables() {
            }

            /// <summary>
            /// OriginalName keeps the table's name as the attribute string, while the C# name is
            /// reshaped: MBS_Launch_File_TEMP loses its underscores and becomes MbsLaunchFileTemp.
            /// Code that matches a table by that stored name should compare against the attribute
            /// string, not the property name.
            /// </summary>
            [OriginalName("MBS_Launch_File_TEMP")]
            public MbsLaunchFileTempTable MbsLaunchFileTemp {
                get {
                    return MbsLaunchFileTempTable._Instance;
                }
            }

            /// <summary>
            /// MbsAutoSetup and MbsAutoSetupTemp further down are distinct properties with distinct
            /// return types and distinct original names, so changing one leaves the other
            /// untouched.
            /// </summary>
            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    return MbsAutoSetupTable._Instance;
                }
            }

            [OriginalName("MBS_ProductSetup")]
            public MbsProductSetupTable MbsProductSetup {
                get {
                    return MbsProductSetupTable._Instance;
                }
            }

            /// <summary>
            /// Acronyms are recased in the C# names: MBS_XMLTableList becomes MbsXmlTableList, with
            /// its class MbsXmlTableListTable, so a case-sensitive search for XML in identifiers
            /// will miss it.
            /// </summary>
            [OriginalName("MBS_XMLTableList")]
            public MbsXmlTableListTable MbsXmlTableList {
                get {
                    return MbsXmlTableListTable._Instance;
                }
            }

            [OriginalName("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup {
                // MbsTriggerSetup has MbsTriggerSetupTemp later on, while MbsTriggerListTemp and
                // MbsCompanySettingsTriggers are other trigger-named tables with no base or _TEMP
                // partner here.
                get {
                    return MbsTriggerSetupTable._Instance;
                }
            }

            [OriginalName("MBS_UserSetup")]
            public MbsUserSetupTable MbsUserSetup {
                get {
                    return MbsUserSetupTable._Instance;
                }
            }

            [OriginalName("MBS_Debugger_Tag_MEM")]
            public MbsDebuggerTagMemTable MbsDebuggerTagMem {
                get {
                    return MbsDebuggerTagMemTable._Instance;
                }
            }

            [OriginalName("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup {
                get {
                    return MbsDexExecuteSetupTable._Instance;
                }
            }

            /// <summary>
            /// MBS_SQLExecuteSetup follows the same recasing, giving MbsSqlExecuteSetup. Its _MEM
            /// and _TEMP variants below become MbsSqlExecuteSetupMem and MbsSqlExecuteSetupTemp,
            /// each with a class named by appending Table.
            /// </summary>
            [OriginalName("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    return MbsSqlExecuteSetupTable._Instance;
                }
            }

            [OriginalName("MBS_ScreenShot_Forms")]
            public MbsScreenShotFormsTable MbsScreenShotForms {
                get {
                    return MbsScreenShotFormsTable._Instance;
                }
            }

            [OriginalName("MBS_ScreenShot_Windows")]
            public MbsScreenShotWindowsTable MbsScreenShotWindows {
                get {
                    return MbsScreenShotWindowsTable._Instance;
                }
            }

            /// <summary>
            /// The original name here reads Debugger_Tab_TEMP, not Debugger_Tag as in
            /// MbsDebuggerTagMem above. The property keeps that spelling as MbsDebuggerTabTemp, so
            /// the two names refer to different classes.
            /// </summary>
            [OriginalName("MBS_Debugger_Tab_TEMP")]
            public MbsDebuggerTabTempTable MbsDebuggerTabTemp {
                get {
                    return MbsDebuggerTabTempTable._Instance;
                }
            }

            [OriginalName("MBS_Security_Profiler_TEMP")]
            public MbsSecurityProfilerTempTable MbsSecurityProfilerTemp {
                get {
                    return MbsSecurityProfilerTempTable._Instance;
                }
            }

            [OriginalName("MBS_Resource_Explorer_TEMP")]
            public MbsResourceExplorerTempTable MbsResourceExplorerTemp {
                get {
                    return MbsResourceExplorerTempTable._Instance;
                }
            }

            [OriginalName("MBS_CompanySettings_Triggers")]
            public MbsCompanySettingsTriggersTable MbsCompanySettingsTriggers {
                get {
                    return MbsCompanySettingsTriggersTable._Instance;
                }
            }

            /// <summary>
            /// MbsDexExecuteSetup, MbsDexExecuteSetupMem and MbsDexExecuteSetupTemp form a trio
            /// built on one base name, and each getter reaches its own class's _Instance.
            /// </summary>
            [OriginalName("MBS_DexExecuteSetup_MEM")]
            public MbsDexExecuteSetupMemTable MbsDexExecuteSetupMem {
                get {
                    return MbsDexExecuteSetupMemTable._Instance;
                }
            }

            [OriginalName("MBS_SQLExecuteSetup_MEM")]
            public MbsSqlExecuteSetupMemTable MbsSqlExecuteSetupMem {
                get {
                    return MbsSqlExecuteSetupMemTable._Instance;
                }
            }

            [OriginalName("MBS_Resource_Explorer_Menu_TEMP")]
            public MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp {
                get {
                    return MbsResourceExplorerMenuTempTable._Instance;
                }
            }

            [OriginalName("MBS_ConfigSetup")]
            public MbsConfigSetupTable MbsConfigSetup {
                get {
                    return MbsConfigSetupTable._Instance;
                }
            }

            [OriginalName("MBS_Config_File_TEMP")]
            public MbsConfigFileTempTable MbsConfigFileTemp {
                get {
                    return MbsConfigFileTempTable._Instance;
                }
            }

            [OriginalName("MBS_Config_Changes_TEMP")]
            public MbsConfigChangesTempTable MbsConfigChangesTemp {
                get {
                    return MbsConfigChangesTempTable._Instance;
                }
            }

            [OriginalName("MBS_XML_Table_TEMP")]
            public MbsXmlTableTempTable MbsXmlTableTemp {
                get {
                    return MbsXmlTableTempTable._Instance;
                }
            }

            /// <summary>
            /// MBS_XMLTableHdr is kept apart from MBS_XMLTableList above, though both share the Xml
            /// recasing. MbsXmlTableHdrTemp and MbsXmlTableListTemp appear later as their own
            /// properties.
            /// </summary>
            [OriginalName("MBS_XMLTableHdr")]
            public MbsXmlTableHdrTable MbsXmlTableHdr {
                get {
                    return MbsXmlTableHdrTable._Instance;
                }
            }

            [OriginalName("MBS_Security_Resources_TEMP")]
            public MbsSecurityResourcesTempTable MbsSecurityResourcesTemp {
                get {
                    return MbsSecurityResourcesTempTable._Instance;
                }
            }

            [OriginalName("MBS_Debugger_Tag_Data_MEM")]
            public MbsDebuggerTagDataMemTable MbsDebuggerTagDataMem {
                get {
                    return MbsDebuggerTagDataMemTable._Instance;
                }
            }

            [OriginalName("MBS_UserSetup_TEMP")]
            public MbsUserSetupTempTable MbsUserSetupTemp {
                get {
                    return MbsUserSetupTempTable._Instance;
                }
            }

            /// <summary>
            /// Property order follows no alphabetical or grouping rule; for example,
            /// MbsProductSetupTemp sits far from MbsProductSetup. Locate a table by name, not by
            /// position. The order does not affect behavior, since each getter is independent.
            /// </summary>
            [OriginalName("MBS_ProductSetup_TEMP")]
            public MbsProductSetupTempTable MbsProductSetupTemp {
                get {
                    return MbsProductSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_DatabaseExempt_TEMP")]
            public MbsDatabaseExemptTempTable MbsDatabaseExemptTemp {
                get {
                    return MbsDatabaseExemptTempTable._Instance;
                }
            }

            [OriginalName("MBS_ConfigSetup_TEMP")]
            public MbsConfigSetupTempTable MbsConfigSetupTemp {
                get {
                    return MbsConfigSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_AutoSetup_TEMP")]
            public MbsAutoSetupTempTable MbsAutoSetupTemp {
                get {
                    return MbsAutoSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_DexExecuteSetup_TEMP")]
            public MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp {
                get {
                    return MbsDexExecuteSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_SQLExecuteSetup_TEMP")]
            public MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp {
                get {
                    return MbsSqlExecuteSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_TriggerSetup_TEMP")]
            public MbsTriggerSetupTempTable MbsTriggerSetupTemp {
                get {
                    return MbsTriggerSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_XMLTableHdr_TEMP")]
            public MbsXmlTableHdrTempTable MbsXmlTableHdrTemp {
                get {
                    return MbsXmlTableHdrTempTable._Instance;
                }
            }

            /// <summary>
            /// Not every base name has a suffixed form: MbsCreateStoredProcedure appears with no
            /// _TEMP or _MEM sibling among these properties.
            /// </summary>
            [OriginalName("MBS_Create_Stored_Procedure")]
            public MbsCreateStoredProcedureTable MbsCreateStoredProcedure {
                get {
                    return MbsCreateStoredProcedureTable._Instance;
                }
            }

            [OriginalName("MBS_SQL_Profile_Trace_TEMP")]
            public MbsSqlProfileTraceTempTable MbsSqlProfileTraceTemp {
                get {
                    return MbsSqlProfileTraceTempTable._Instance;
                }
            }

            [OriginalName("MBS_SQL_User_Role_TEMP")]
            public MbsSqlUserRoleTempTable MbsSqlUserRoleTemp {
                get {
                    return MbsSqlUserRoleTempTable._Instance;
                }
            }

            [OriginalName("MBS_Resource_Information_TEMP")]
            public MbsResourceInformationTempTable MbsResourceInformationTemp {
                get {
                    return MbsResourceInformationTempTable._Instance;
                }
            }

            [OriginalName("MBS_Database_User_Company_TEMP")]
            public MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp {
                get {
                    return MbsDatabaseUserCompanyTempTable._Instance;
                }
            }

            [OriginalName("MBS_Database_Validation_TEMP")]
            public MbsDatabaseValidationTempTable MbsDatabaseValidationTemp {
                get {
                    return MbsDatabaseValidationTempTable._Instance;
                }
            }

            [OriginalName("MBS_Database_Validation_Field_TEMP")]
            public MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp {
                get {
                    return MbsDatabaseValidationFieldTempTable._Instance;
                }
            }

            [OriginalName("MBS_Database_Validation_Account_TEMP")]
            public MbsDatabaseValidationAccountTempTable MbsDatabaseValidationAccountTemp {
                get {
                    return MbsDatabaseValidationAccountTempTable._Instance;
                }
            }

            /// <summary>
            /// MbsDatabaseExempt is declared after its own _TEMP variant, MbsDatabaseExemptTemp,
            /// which again shows that declaration order carries no meaning.
            /// </summary>
            [OriginalName("MBS_DatabaseExempt")]
            public MbsDatabaseExemptTable MbsDatabaseExempt {
                get {
                    return MbsDatabaseExemptTable._Instance;
                }
            }

            [OriginalName("MBS_Database_Validation_Launch_TEMP")]
            public MbsDatabaseValidationLaunchTempTable MbsDatabaseValidationLaunchTemp {
                get {
                    return MbsDatabaseValidationLaunchTempTable._Instance;
                }
            }

            [OriginalName("MBS_Resource_Information_Win_TEMP")]
            public MbsResourceInformationWinTempTable MbsResourceInformationWinTemp {
                get {
                    return MbsResourceInformationWinTempTable._Instance;
                }
            }

            /// <summary>
            /// The NetExecuteSetup trio matches the Dex and SQL trios, a base name plus _MEM and
            /// _TEMP forms. Here the three properties are split, with MbsXmlTableListTemp sitting
            /// between them.
            /// </summary>
            [OriginalName("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    return MbsNetExecuteSetupTable._Instance;
                }
            }

            [OriginalName("MBS_XMLTableList_TEMP")]
            public MbsXmlTableListTempTable MbsXmlTableListTemp {
                get {
                    return MbsXmlTableListTempTable._Instance;
                }
            }

            [OriginalName("MBS_NetExecuteSetup_MEM")]
            public MbsNetExecuteSetupMemTable MbsNetExecuteSetupMem {
                get {
                    return MbsNetExecuteSetupMemTable._Instance;
                }
            }

            [OriginalName("MBS_NetExecuteSetup_TEMP")]
            public MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp {
                get {
                    return MbsNetExecuteSetupTempTable._Instance;
                }
            }

            /// <summary>
            /// MBS_SecurityLog and MBS_Security_Log_TEMP differ in underscores, yet they map to
            /// MbsSecurityLog and MbsSecurityLogTemp because removing underscores erases the
            /// difference. The attribute string is the only place the original spelling survives.
            /// </summary>
            [OriginalName("MBS_SecurityLog")]
            public MbsSecurityLogTable MbsSecurityLog {
                get {
                    return MbsSecurityLogTable._Instance;
                }
            }

            /// <summary>
            /// Like every getter here, MbsAdminPassword returns the class-level _Instance and adds
            /// no lookup or check of its own before returning it.
            /// </summary>
            [OriginalName("MBS_AdminPassword")]
            public MbsAdminPasswordTable MbsAdminPassword {
                get {
                    return MbsAdminPasswordTable._Instance;
                }
            }

            [OriginalName("MBS_Security_Log_TEMP")]
            public MbsSecurityLogTempTable MbsSecurityLogTemp {
                get {
                    return MbsSecurityLogTempTable._Instance;
                }
            }

            [OriginalName("MBS_Resource_Explorer_Script_TEMP")]
            public MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp {
                get {
                    return MbsResourceExplorerScriptTempTable._Instance;
                }
            }

            [OriginalName("MBS_CompanyColor_TEMP")]
            public MbsCompanyColorTempTable MbsCompanyColorTemp {
                get {
                    return MbsCompanyColorTempTable._Instance;
                }
            }

            [OriginalName("MBS_Database_Validation_User_TEMP")]
            public MbsDatabaseValidationUserTempTable MbsDatabaseValidationUserTemp {
                get {
                    return MbsDatabaseValidationUserTempTable._Instance;
                }
            }

            /// <summary>
            /// MBS_ColorSchemes has its _TEMP form in the next property, while
            /// MBS_CompanyColor_TEMP just above has no matching base name here.
            /// </summary>
            [OriginalName("MBS_ColorSchemes")]
            public MbsColorSchemesTable MbsColorSchemes {
                get {
                    return MbsColorSchemesTable._Instance;
                }
            }

            [OriginalName("MBS_ColorSchemes_TEMP")]
            public MbsColorSchemesTempTable MbsColorSchemesTemp {
                get {
                    return MbsColorSchemesTempTable._Instance;
                }
            }

            /// <summary>
            /// The parameter setup tables come as two sets of three, MbsParameterSetup and
            /// MbsParameterSetupList, each with Mem and Temp forms, making six properties in all.
            /// The separate MbsParameterLookupTemp follows them.
            /// </summary>
            [OriginalName("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    return MbsParameterSetupTable._Instance;
                }
            }

            [OriginalName("MBS_ParameterSetup_MEM")]
            public MbsParameterSetupMemTable MbsParameterSetupMem {
                get {
                    return MbsParameterSetupMemTable._Instance;
                }
            }

            [OriginalName("MBS_ParameterSetup_TEMP")]
            public MbsParameterSetupTempTable MbsParameterSetupTemp {
                get {
                    return MbsParameterSetupTempTable._Instance;
                }
            }

            [OriginalName("MBS_ParameterSetupList")]
            public MbsParameterSetupListTable MbsParameterSetupList {
                get {
                    return MbsParameterSetupListTable._Instance;
                }
            }

            [OriginalName("MBS_ParameterSetupList_MEM")]
            public MbsParameterSetupListMemTable MbsParameterSetupListMem {
                get {
                    return MbsParameterSetupListMemTable._Instance;
                }
            }

            [OriginalName("MBS_ParameterSetupList_TEMP")]
            public MbsParameterSetupListTempTable MbsParameterSetupListTemp {
                get {
                    return MbsParameterSetupListTempTable._Instance;
                }
            }

            [OriginalName("MBS_Parameter_Lookup_TEMP")]
            public MbsParameterLookupTempTable MbsParameterLookupTemp {
                get {
                    return MbsParameterLookupTempTable._Instance;
                }
            }

            /// <summary>
            /// MbsDatabaseValidationReportTemp joins the other Database_Validation _TEMP names
            /// (Validation, Field, Account, Launch and User), which are spread through the list
            /// instead of grouped.
            /// </summary>
            [OriginalName("MBS_Database_Validation_Report_TEMP")]
            public MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp {
                get {
                    return MbsDatabaseValidationReportTempTable._Instance;
                }
            }

            [OriginalName("MBS_Scrolling_Windows")]
            public MbsScrollingWindowsTable MbsScrollingWindows {
                get {
                    return MbsScrollingWindowsTable._Instance;
                }
            }

            /// <summary>
            /// MBS_SecurityDeny and MBS_SecurityHide pair with MBS_Security_Deny_TEMP and
            /// MBS_Security_Hide_TEMP a few properties later. As with the security log, the
            /// underscore difference vanishes in the C# names.
            /// </summary>
            [OriginalName("MBS_SecurityDeny")]
            public MbsSecurityDenyTable MbsSecurityDeny {
                get {
                    return MbsSecurityDenyTable._Instance;
                }
            }

            [OriginalName("MBS_SecurityHide")]
            public MbsSecurityHideTable MbsSecurityHide {
                get {
                    return MbsSecurityHideTable._Instance;
                }
            }

            /// <summary>
            /// MBS_Debug_List_Tag_MEM uses Debug rather than Debugger, so its property
            /// MbsDebugListTagMem sits apart from the MbsDebugger names in any sort by name.
            /// </summary>
            [OriginalName("MBS_Debug_List_Tag_MEM")]
            public MbsDebugListTagMemTable MbsDebugListTagMem {
                get {
                    return MbsDebugListTagMemTable._Instance;
                }
            }

            [OriginalName("MBS_Security_Deny_TEMP")]
            public MbsSecurityDenyTempTable MbsSecurityDenyTemp {
                get {
                    return MbsSecurityDenyTempTable._Instance;
                }
            }

            [OriginalName("MBS_Security_Hide_TEMP")]
            public MbsSecurityHideTempTable MbsSecurityHideTemp {
                get {
                    return MbsSecurityHideTempTable._Instance;
                }
            }

            [OriginalName("MBS_Trigger_List_TEMP")]
            public MbsTriggerListTempTable MbsTriggerListTemp {
                get {
                    return MbsTriggerListTempTable._Instance;
                }
            }

            [OriginalName("MBS_ProductUserSetup")]
            public MbsProductUserSetupTable MbsProductUserSetup {
                get {
                    return MbsProductUserSetupTable._Instance;
                }
            }

            /// <summary>
            /// MbsProductUserSetupTemp pairs with MbsProductUserSetup just above. Both are distinct
            /// from MbsProductSetup and MbsUserSetup, whose names combine to something similar but
            /// which are separate properties.
            /// </summary>
            [OriginalName("MBS_ProductUserSetup_TEMP")]
            public MbsProductUserSetupTempTable MbsProductUserSetupTemp {
                get {
                    return MbsProductUserSetupTempTable._Instance;
                }
            }

            /// <summary>
            /// The last property, MbsDebuggerScriptMem, completes the debugger names: Tag, Tag_Data
            /// and Script with _MEM, and Tab with _TEMP. Adding a table means adding another
            /// property of this shape, with its OriginalName and its class's _Instance.
            /// </summary>
            [OriginalName("MBS_Debugger_Script_MEM")]
            public MbsDebuggerScriptMemTable MbsDebuggerScriptMem {
                get {
                    return MbsDebuggerScriptMemTable._Instance;
                }
            }
        }
    }
}
