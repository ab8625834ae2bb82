/*
 * Exposes a long set of named function wrappers as read-only properties on the nested
 * GpPowerToolsFunctions class inside GpPowerTools. Each getter returns the static _Instance member
 * of a matching wrapper type in GpPowerToolsDictionary. A caller reaches a function by member
 * access and then works with the returned object, not with this class. No getter takes input,
 * keeps state or creates an object, so properties may be read in any order and as often as needed.
 * Every property carries an OriginalNameAttribute whose string holds the underscored, mixed-case
 * name that its C# member name was built from.
 */
namespace Microsoft.Dexterity.Applications {
    public sealed partial class GpPowerTools {
        public partial class GpPowerToolsFunctions {
            /// <summary>
            /// The attribute string and the member name follow one pattern: underscores are
            /// dropped, and each part keeps its first letter capitalized and the rest lowercased.
            /// For example, "MBS_Check_Macro_Logging_Installed" gives Mbs + Check + Macro + Logging
            /// + Installed = MbsCheckMacroLoggingInstalled. Renaming the property without keeping
            /// this attribute breaks the link between the two names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_Macro_Logging_Installed")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckMacroLoggingInstalledFunction MbsCheckMacroLoggingInstalled {
                get {
                    // The getter only reads a static member, so reads that happen while that
                    // member is unchanged all yield the same reference. The property type must
                    // match the declared type of _Instance, or this line will not compile.
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckMacroLoggingInstalledFunction._Instance;
                }
            }
            
            /// <summary>
            /// Trailing numbers stay attached to their part, so "Sub5" stays Sub5 in the member
            /// name. This entry appears ahead of the Sub1 to Sub4 entries; order in the class has
            /// no effect on lookup or behaviour.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub5")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub5Function MbsCreateSqlTraceComponentsSub5 {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub5Function._Instance;
                }
            }
            
            /// <summary>
            /// The lowercase part "xp" and the word "cmdshell" become Xp and Cmdshell. Together
            /// with "SQL", which becomes Sql, this gives MbsCheckSqlXpCmdshell.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_SQL_xp_cmdshell")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlXpCmdshellFunction MbsCheckSqlXpCmdshell {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlXpCmdshellFunction._Instance;
                }
            }
            
            /// <summary>
            /// Same conversion as the entry above with "Enable" in place of "Check". The two are
            /// separate wrapper types, so each returns a distinct _Instance, not a shared one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Enable_SQL_xp_cmdshell")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEnableSqlXpCmdshellFunction MbsEnableSqlXpCmdshell {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEnableSqlXpCmdshellFunction._Instance;
                }
            }
            
            /// <summary>
            /// Five parts plus "Events" join into MbsCreateSqlTraceComponentsSub1Events. It keeps
            /// the Sub1 number, unlike the bare Sub5 entry further up, which has no Events suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub1_Events")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub1EventsFunction MbsCreateSqlTraceComponentsSub1Events {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub1EventsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Differs from the Sub1 entry only in its number. The distinct wrapper type keeps the
            /// two from sharing an instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub2_Events")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2EventsFunction MbsCreateSqlTraceComponentsSub2Events {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2EventsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Sub3 member of the numbered Events series. Its property name, wrapper type and
            /// attribute string all carry the same number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub3_Events")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3EventsFunction MbsCreateSqlTraceComponentsSub3Events {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3EventsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Sub4 member of the numbered Events series, built the same way as Sub1 through
            /// Sub3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub4_Events")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub4EventsFunction MbsCreateSqlTraceComponentsSub4Events {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub4EventsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Sub5 with an Events suffix is a different name from the bare Sub5 entry above. The
            /// two therefore map to two different wrapper types and instances.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub5_Events")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub5EventsFunction MbsCreateSqlTraceComponentsSub5Events {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub5EventsFunction._Instance;
                }
            }
            
            /// <summary>
            /// "AddText" is a single mixed-case part, so its inner capital T is kept and it becomes
            /// AddText, not Addtext.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_Stored_Procedure_AddText")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateStoredProcedureAddTextFunction MbsCreateStoredProcedureAddText {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateStoredProcedureAddTextFunction._Instance;
                }
            }
            
            /// <summary>
            /// A digit placed right after "Events" becomes part of that word, giving Events2. The
            /// underscore before "Events2" is still dropped.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub2_Events2")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2Events2Function MbsCreateSqlTraceComponentsSub2Events2 {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2Events2Function._Instance;
                }
            }
            
            /// <summary>
            /// The Sub3 variant with an Events2 suffix, distinct from the plain Sub3 Events entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub3_Events2")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Events2Function MbsCreateSqlTraceComponentsSub3Events2 {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Events2Function._Instance;
                }
            }
            
            /// <summary>
            /// Sub3 has a third variant with an Events3 suffix. Each suffix maps to its own wrapper
            /// type, so adding a variant means adding both a type and a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Sub3_Events3")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Events3Function MbsCreateSqlTraceComponentsSub3Events3 {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Events3Function._Instance;
                }
            }
            
            /// <summary>
            /// The parts "sp" and "xp" both become capitalized, and "cmdshell" becomes Cmdshell.
            /// The result is MbsEnableSqlSpXpCmdshellProxyAccount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Enable_SQL_sp_xp_cmdshell_proxy_account")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEnableSqlSpXpCmdshellProxyAccountFunction MbsEnableSqlSpXpCmdshellProxyAccount {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEnableSqlSpXpCmdshellProxyAccountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The all-caps words "ALTER" and "TRACE" become Alter and Trace under the
            /// first-letter-only rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Grant_ALTER_TRACE")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantAlterTraceFunction MbsGrantAlterTrace {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantAlterTraceFunction._Instance;
                }
            }
            
            /// <summary>
            /// "xpcmdshell" here is one part with no underscore, so only its first letter is
            /// raised, giving Xpcmdshell. The same words appear as XpCmdshell in the entries above,
            /// because those are split by an underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Grant_EXECUTE_xpcmdshell")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantExecuteXpcmdshellFunction MbsGrantExecuteXpcmdshell {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantExecuteXpcmdshellFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Get" stays as written and "SQL" becomes Sql, which gives MbsGetSqlTracingFile.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Get_SQL_Tracing_File")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlTracingFileFunction MbsGetSqlTracingFile {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlTracingFileFunction._Instance;
                }
            }
            
            /// <summary>
            /// This name clashes after conversion with "MBS_GetSQLVersion" further down. Both
            /// produce MbsGetSqlVersion, so that later entry carries a trailing underscore to keep
            /// the two properties apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Get_SQL_Version")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlVersionFunction MbsGetSqlVersion {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Converted with the same rule. The attribute is the only place that shows where the
            /// original underscores were.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_SQL_Tracing_Version")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlTracingVersionFunction MbsCheckSqlTracingVersion {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlTracingVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// "IMPERSONATE" is one all-caps part and becomes Impersonate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Grant_IMPERSONATE")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantImpersonateFunction MbsGrantImpersonate {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantImpersonateFunction._Instance;
                }
            }
            
            /// <summary>
            /// A two-part name after the prefix, converted to MbsCreateLogin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_Login")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateLoginFunction MbsCreateLogin {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateLoginFunction._Instance;
                }
            }
            
            /// <summary>
            /// Four parts after the prefix join into MbsCreateSystemDatabaseUser.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_System_Database_User")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSystemDatabaseUserFunction MbsCreateSystemDatabaseUser {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSystemDatabaseUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Check" is the last part here, so it lands at the end of the member name,
            /// MbsCreateSqlTraceComponentsCheck. Compare MbsCheckSqlXpCmdshell, where Check comes
            /// second.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Check")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsCheckFunction MbsCreateSqlTraceComponentsCheck {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Read" comes second here, giving MbsReadSqlTraceList.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Trace_List")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlTraceListFunction MbsReadSqlTraceList {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlTraceListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the other Check entries, giving
            /// MbsCheckSqlTracingStranded.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_SQL_Tracing_Stranded")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlTracingStrandedFunction MbsCheckSqlTracingStranded {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlTracingStrandedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Converted the same way, giving MbsStopSqlTrace.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Stop_SQL_Trace")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsStopSqlTraceFunction MbsStopSqlTrace {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsStopSqlTraceFunction._Instance;
                }
            }
            
            /// <summary>
            /// Read and Check entries for the same role list use two separate wrapper types, so
            /// each has its own _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Role_List")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlRoleListFunction MbsReadSqlRoleList {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlRoleListFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Check counterpart of the role list entry above, with the same conversion apart
            /// from the verb.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_SQL_Role_List")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlRoleListFunction MbsCheckSqlRoleList {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckSqlRoleListFunction._Instance;
                }
            }
            
            /// <summary>
            /// This name has no prefix and no underscores, so the attribute string and the member
            /// name are identical.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertLowHiLongToVCurrency")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ConvertLowHiLongToVCurrencyFunction ConvertLowHiLongToVCurrency {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ConvertLowHiLongToVCurrencyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Also identical in both forms, with no MBS prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GlobalMemoryStatus")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlobalMemoryStatusFunction GlobalMemoryStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlobalMemoryStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Read" ends the name here, in the same way that Check ends the entry further up,
            /// giving MbsCreateSqlTraceComponentsRead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_SQL_Trace_Components_Read")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsReadFunction MbsCreateSqlTraceComponentsRead {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateSqlTraceComponentsReadFunction._Instance;
                }
            }
            
            /// <summary>
            /// Four underscore-separated parts give MbsFolderWriteTest.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Folder_Write_Test")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsFolderWriteTestFunction MbsFolderWriteTest {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsFolderWriteTestFunction._Instance;
                }
            }
            
            /// <summary>
            /// The one all-lowercase source name, so only its first letter is raised to give Iif.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("iif")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IifFunction Iif {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IifFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Net" and "Execute" stay as written, giving MbsNetExecuteAvailable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Available")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteAvailableFunction MbsNetExecuteAvailable {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteAvailableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Three verbs after the prefix join directly, giving MbsNetExecuteCompileExecute. The
            /// repeated "Execute" is kept as is.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Compile_Execute")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteCompileExecuteFunction MbsNetExecuteCompileExecute {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteCompileExecuteFunction._Instance;
                }
            }
            
            /// <summary>
            /// A prefix other than MBS follows the same rule: "XML" becomes Xml.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML_Delete_Setup_Cache_Sub")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.XmlDeleteSetupCacheSubFunction XmlDeleteSetupCacheSub {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.XmlDeleteSetupCacheSubFunction._Instance;
                }
            }
            
            /// <summary>
            /// "GetSystemDatabaseName" is one mixed-case part, so its inner capitals are kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_GetSystemDatabaseName")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSystemDatabaseNameFunction MbsGetSystemDatabaseName {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSystemDatabaseNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// "IsWebClient" is kept with its inner capitals, in the same way as the entry above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_IsWebClient")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsIsWebClientFunction MbsIsWebClient {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsIsWebClientFunction._Instance;
                }
            }
            
            /// <summary>
            /// Four parts after the prefix give MbsGetLoggingPassword. The attribute records only a
            /// name string and holds no value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Get_Logging_Password")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetLoggingPasswordFunction MbsGetLoggingPassword {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetLoggingPasswordFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Read and Write entries for defaults are separate types, each with its own
            /// _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Defaults_Read")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDefaultsReadFunction MbsDefaultsRead {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDefaultsReadFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Write counterpart of the defaults entry above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Defaults_Write")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDefaultsWriteFunction MbsDefaultsWrite {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDefaultsWriteFunction._Instance;
                }
            }
            
            /// <summary>
            /// The first of a family of SQL database status entries. Each one joins Read or Update
            /// with a subject word and Status.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Database_User_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseUserStatusFunction MbsReadSqlDatabaseUserStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseUserStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Read variant for table status.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Database_Table_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseTableStatusFunction MbsReadSqlDatabaseTableStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseTableStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Read variant for field status. No Update variant for this subject is declared
            /// here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Database_Field_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseFieldStatusFunction MbsReadSqlDatabaseFieldStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseFieldStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Update counterpart of the table status entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Update_SQL_Database_Table_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseTableStatusFunction MbsUpdateSqlDatabaseTableStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseTableStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Read variant for account status.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Database_Account_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseAccountStatusFunction MbsReadSqlDatabaseAccountStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseAccountStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Update counterpart of the account status entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Update_SQL_Database_Account_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseAccountStatusFunction MbsUpdateSqlDatabaseAccountStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseAccountStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// An Update entry for exemption status with no matching Read entry declared here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Update_SQL_Database_Exemption_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseExemptionStatusFunction MbsUpdateSqlDatabaseExemptionStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseExemptionStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Update counterpart of the user status entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Update_SQL_Database_User_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseUserStatusFunction MbsUpdateSqlDatabaseUserStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseUserStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// An Update entry for duplicate status, converted with the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Update_SQL_Database_Duplicate_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseDuplicateStatusFunction MbsUpdateSqlDatabaseDuplicateStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUpdateSqlDatabaseDuplicateStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Read variant for launch status, with no Update counterpart declared here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Read_SQL_Database_Launch_Status")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseLaunchStatusFunction MbsReadSqlDatabaseLaunchStatus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsReadSqlDatabaseLaunchStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Four parts after the prefix give MbsDatabaseValidationEnabled.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Database_Validation_Enabled")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationEnabledFunction MbsDatabaseValidationEnabled {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationEnabledFunction._Instance;
                }
            }
            
            /// <summary>
            /// The lowercase "of" inside "TypeofWindow" stays lowercase, because only the first
            /// letter of each underscore part is raised.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TypeofWindow")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTypeofWindowFunction MbsTypeofWindow {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTypeofWindowFunction._Instance;
                }
            }
            
            /// <summary>
            /// A single mixed-case part after the prefix keeps its inner capitals, giving
            /// MbsCheckLimitedUser.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CheckLimitedUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckLimitedUserFunction MbsCheckLimitedUser {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckLimitedUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Built in the same way as the entry above, with "Resource" and "Avail" inside one
            /// part.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CheckResourceAvailLimitedUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckResourceAvailLimitedUserFunction MbsCheckResourceAvailLimitedUser {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckResourceAvailLimitedUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Differs from the entry above only by the missing "Resource".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CheckAvailLimitedUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckAvailLimitedUserFunction MbsCheckAvailLimitedUser {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckAvailLimitedUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Converting "MBS_GetSQLVersion" also turns the inner "SQL" run into Sql, which would
            /// give MbsGetSqlVersion. That name is already used, so both the property and the type
            /// end in an underscore, and the attribute string is the only way to tell the two
            /// source names apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_GetSQLVersion")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlVersionFunction_ MbsGetSqlVersion_ {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetSqlVersionFunction_._Instance;
                }
            }
            
            /// <summary>
            /// Five parts after the prefix join into MbsRenameLaunchFileProduct.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Rename_Launch_File_Product")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRenameLaunchFileProductFunction MbsRenameLaunchFileProduct {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRenameLaunchFileProductFunction._Instance;
                }
            }
            
            /// <summary>
            /// Converted the same way, giving MbsModuleRegistered.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Module_Registered")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsModuleRegisteredFunction MbsModuleRegistered {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsModuleRegisteredFunction._Instance;
                }
            }
            
            /// <summary>
            /// One mixed-case part after the prefix, so its inner capitals stay unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_GetQueryStringParameterLimit")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetQueryStringParameterLimitFunction MbsGetQueryStringParameterLimit {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetQueryStringParameterLimitFunction._Instance;
                }
            }
            
            /// <summary>
            /// Company and System variants are paired in this run of entries. Each variant has its
            /// own type and instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_Installed_Company")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckInstalledCompanyFunction MbsCheckInstalledCompany {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckInstalledCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// The System counterpart of the installed-company entry above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Check_Installed_System")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckInstalledSystemFunction MbsCheckInstalledSystem {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCheckInstalledSystemFunction._Instance;
                }
            }
            
            /// <summary>
            /// Company variant of the create-tables pair. The lowercase "Sub" keeps its capital S
            /// after conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_Tables_Sub_Company")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateTablesSubCompanyFunction MbsCreateTablesSubCompany {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateTablesSubCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// System counterpart of the create-tables pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Create_Tables_Sub_System")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateTablesSubSystemFunction MbsCreateTablesSubSystem {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCreateTablesSubSystemFunction._Instance;
                }
            }
            
            /// <summary>
            /// Company variant of the delete-tables pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Delete_Tables_Sub_Company")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDeleteTablesSubCompanyFunction MbsDeleteTablesSubCompany {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDeleteTablesSubCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// System counterpart of the delete-tables pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Delete_Tables_Sub_System")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDeleteTablesSubSystemFunction MbsDeleteTablesSubSystem {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDeleteTablesSubSystemFunction._Instance;
                }
            }
            
            /// <summary>
            /// Company variant of the version-info pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Get_Version_Info_Company")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetVersionInfoCompanyFunction MbsGetVersionInfoCompany {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetVersionInfoCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// System counterpart of the version-info pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Get_Version_Info_System")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetVersionInfoSystemFunction MbsGetVersionInfoSystem {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetVersionInfoSystemFunction._Instance;
                }
            }
            
            /// <summary>
            /// Unlike its neighbours, this entry has no Company or System variant here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Grant_Table_Access")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantTableAccessFunction MbsGrantTableAccess {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGrantTableAccessFunction._Instance;
                }
            }
            
            /// <summary>
            /// Company variant of the pathnames pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Set_Pathnames_Company")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetPathnamesCompanyFunction MbsSetPathnamesCompany {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetPathnamesCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// System counterpart of the pathnames pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Set_Pathnames_System")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetPathnamesSystemFunction MbsSetPathnamesSystem {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetPathnamesSystemFunction._Instance;
                }
            }
            
            /// <summary>
            /// The third Net Execute entry, built the same way as the Available and Compile Execute
            /// entries above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Net_Execute_Default")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteDefaultFunction MbsNetExecuteDefault {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteDefaultFunction._Instance;
                }
            }
            
            /// <summary>
            /// No MBS prefix here, yet the underscores are still dropped, giving
            /// TriggerHandlerFocus. This entry closes the class and is read in the same way as all
            /// the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Handler_Focus")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerFocusFunction TriggerHandlerFocus {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.TriggerHandlerFocusFunction._Instance;
                }
            }
        }
    }
}
