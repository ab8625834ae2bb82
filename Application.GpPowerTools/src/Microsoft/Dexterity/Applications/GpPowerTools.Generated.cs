/*
 * Exposes the dictionary's tables and global fields to .NET callers through two nested classes of
 * the partial GpPowerTools class. GpPowerToolsTables returns table objects: each property hands
 * back the static _Instance of its table type from GpPowerToolsDictionary, and its
 * OriginalNameAttribute records the exact resource name, whose underscores and casing differ from
 * the C# name. GpPowerToolsGlobals returns typed, read-only views of global fields: each getter
 * looks the field up by its exact name string in root.Dictionary.Globals and casts it to
 * FieldReadOnly of the right value type. Neither class keeps state of its own, so every read goes
 * back to the static instance or the globals collection.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class GpPowerTools {
        
        public partial class GpPowerToolsTables {
            
            /// <summary>
            /// The attribute keeps the underscore form "MBS_CompanyFilterCmp", while the property
            /// uses Pascal case. Renaming the property leaves this string unchanged, but editing
            /// the string changes which resource name the property is tied to, so the two must be
            /// kept in step by hand.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterCmp")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTable MbsCompanyFilterCmp {
                // The getter keeps no cache and takes no arguments. Each read fetches _Instance
                // again, so callers always see whatever that static field holds at the moment of
                // the call.
                get {
                    // Reads the static _Instance of the table type rather than creating an object,
                    // so repeated reads of this property return the same reference for as long as
                    // _Instance is not reassigned.
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTable._Instance;
                }
            }
            
            /// <summary>
            /// The _TEMP twin of MbsCompanyFilterCmp has a separate table type and a separate
            /// _Instance. The two are distinct objects, so code that fills one and reads the other
            /// will not see the same table object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterCmp_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp {
                get {
                    // This follows the same lookup as the base table above, but against
                    // MbsCompanyFilterCmpTempTable. A copy-paste edit that leaves the wrong type
                    // name here would compile only if the return type were also changed, because
                    // the property type and the _Instance type must match.
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the header counterpart of the Cmp pair, again split into a base table here
            /// and a _TEMP table below, each with its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterHdr")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTable MbsCompanyFilterHdr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// This follows the same pattern as MbsCompanyFilterCmpTemp: the "_TEMP" suffix in the
            /// attribute becomes "Temp" in both the property name and the table type name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterHdr_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This opens the third CompanyFilter pair (Path); with Cmp and Hdr that makes three
            /// base tables and three _TEMP twins in this group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterPath")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTable MbsCompanyFilterPath {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterPath_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTempTable._Instance;
                }
            }
            
            /// <summary>
            /// WindowMemory comes as a trio rather than a pair: a base table, a _TEMP twin and a
            /// User table, each with a distinct type and _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemory")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTable MbsWindowMemory {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemory_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTempTable MbsWindowMemoryTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The "User" table sits beside the WindowMemory base and _TEMP tables but is not a
            /// _TEMP form; its attribute name has no suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemoryUser")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryUserTable MbsWindowMemoryUser {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryUserTable._Instance;
                }
            }
            
            /// <summary>
            /// Only the _TEMP form of SQL_Lookup is exposed here; no property returns a base
            /// MBS_SQL_Lookup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQL_Lookup_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupTempTable MbsSqlLookupTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlLookupTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This pair follows the same base and _TEMP layout as the CompanyFilter tables, with
            /// types MbsProjectSetupTable and MbsProjectSetupTempTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTable MbsProjectSetup {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTempTable MbsProjectSetupTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTempTable._Instance;
                }
            }
            
            /// <summary>
            /// TriggerHistory is exposed as a base table only, with no _TEMP twin in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerHistory")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerHistoryTable MbsTriggerHistory {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// This is another _TEMP-only table; the attribute string is the full resource name and
            /// must match it exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Database_Validation_Password_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationPasswordTempTable MbsDatabaseValidationPasswordTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationPasswordTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Registration and Registration_Product are separate tables with separate types; the
            /// property name joins "Registration" and "Product" without the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Registration")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationTable MbsRegistration {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Registration_Product")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationProductTable MbsRegistrationProduct {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationProductTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the last MBS-prefixed table in the class. All of them, from
            /// MbsCompanyFilterCmp down to here, resolve through _Instance in the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Debugger_Context_TEMP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerContextTempTable MbsDebuggerContextTemp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDebuggerContextTempTable._Instance;
                }
            }
            
            /// <summary>
            /// From here on, the attribute names lose the MBS prefix (for example GL_Account_MSTR),
            /// but the table types still come from GpPowerToolsDictionary and are reached through
            /// the same _Instance getter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlAccountMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Upper-case segments such as "MSTR" become "Mstr" in the C# name; the attribute keeps
            /// the original casing, so the string, not the property name, carries the exact
            /// spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCompanyMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Lower-camel resource names such as sySecurityMSTRRole are turned into Pascal case
            /// (SySecurityMstrRole) for the property and type, while the attribute string keeps the
            /// leading lower-case letters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRRole")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable SySecurityMstrRole {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskRole")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignTaskRoleTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRTask")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable SySecurityMstrTask {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable._Instance;
                }
            }
            
            /// <summary>
            /// This is one of several sySecurity tables in this class (MSTRRole, AssignTaskRole,
            /// MSTRTask, AssignTaskOperations, View, AssignUserRole, AssignUserModAlt). Each has
            /// its own type and is reached through the same static lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignTaskOperationsTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The name "syCurrentResources" is mixed case, while "SY_Current_Activity" below is
            /// upper case with underscores. Both map to Pascal-case properties, so only the
            /// attribute shows which style the resource uses.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syCurrentResources")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCurrentResourcesTable SyCurrentResources {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCurrentResourcesTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Current_Activity")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCurrentActivityTable SyCurrentActivity {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCurrentActivityTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyBatchActivityMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// coUserDefaults and syUserDefaults differ only in their two-letter prefix and map to
            /// two different table types, CoUserDefaultsTable and SyUserDefaultsTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coUserDefaults")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.CoUserDefaultsTable CoUserDefaults {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.CoUserDefaultsTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserDefaults")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserDefaultsTable SyUserDefaults {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserDefaultsTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syMenuMstr")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyMenuMstrTable SyMenuMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyMenuMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syCmdCustomization")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCmdCustomizationTable SyCmdCustomization {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCmdCustomizationTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityViewTable SySecurityView {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityViewTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the first of two "du" tables (CompanyVersions and FileList), both exposed
            /// through the same static-instance getter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("duCompanyVersions")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DuCompanyVersionsTable DuCompanyVersions {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DuCompanyVersionsTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("duFileList")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DuFileListTable DuFileList {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.DuFileListTable._Instance;
                }
            }
            
            /// <summary>
            /// Account_Definition comes as a HDR and LINE pair. Unlike the MBS pairs, the second
            /// member is a separate LINE table, not a _TEMP twin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Account_Definition_HDR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyAccountDefinitionHdrTable SyAccountDefinitionHdr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyAccountDefinitionHdrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Account_Definition_LINE")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyAccountDefinitionLineTable SyAccountDefinitionLine {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyAccountDefinitionLineTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyRegistrationTable SyRegistration {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyRegistrationTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyLocationMstrTable SyLocationMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyLocationMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// RM_Customer_MSTR, PM_Vendor_MSTR and IV_Item_MSTR keep their prefixes in the
            /// property names as Rm, Pm and Iv.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Customer_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable RmCustomerMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.PmVendorMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvItemMstrTable IvItemMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvItemMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Period_SETP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyPeriodSetpTable SyPeriodSetp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyPeriodSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Period_SETP and SY_Period_HDR map to separate types. "SETP" becomes "Setp" and
            /// "HDR" becomes "Hdr" by the same casing rule as "MSTR".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Period_HDR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyPeriodHdrTable SyPeriodHdr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyPeriodHdrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_Index_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GlAccountIndexMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvLocationSetpTable IvLocationSetp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvLocationSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// The class tables for RM and PM (RM_Class_MSTR, PM_Class_MSTR) use the _MSTR suffix,
            /// while the IV counterpart below uses _SETP. The attribute spelling follows the
            /// resource and is not made uniform.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Class_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmClassMstrTable RmClassMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmClassMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Class_MSTR")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.PmClassMstrTable PmClassMstr {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.PmClassMstrTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Class_SETP")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvItemClassSetpTable IvItemClassSetp {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.IvItemClassSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// syNavBarButtons keeps its internal capitals ("NavBar") in the property name, with
            /// only the first letter raised.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syNavBarButtons")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyNavBarButtonsTable SyNavBarButtons {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyNavBarButtonsTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserRole")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignUserRoleTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the last table property. Adding a table means adding a property of this
            /// shape with a matching attribute string and a table type that exposes a static
            /// _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityAssignUserModAltTable._Instance;
                }
            }
        }
        
        public partial class GpPowerToolsGlobals {
            
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or a
            /// derived type can create an instance. Its body is empty because every property reads
            /// from root at call time rather than from fields set here.
            /// </summary>
            protected internal GpPowerToolsGlobals() {
            }
            
            /// <summary>
            /// The key "MBS Dex Logging" uses spaces and mixed case, while the property drops the
            /// spaces. The string must match the global field's name exactly, or the lookup is made
            /// for a different name.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsDexLogging {
                get {
                    // Casts root.Dictionary.Globals to BaseNamedCollection<FieldBase> to use its
                    // string indexer, then casts the FieldBase found there to FieldReadOnly<bool>.
                    // If the object at that name is not that exact type, the explicit cast throws
                    // InvalidCastException at the caller.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Logging"]));
                }
            }
            
            /// <summary>
            /// Mode globals such as this one are typed short, so the cast targets
            /// FieldReadOnly&lt;short&gt;. Changing the type parameter without matching the field's
            /// actual type makes the cast fail at run time rather than at compile time.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsDexLoggingMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Logging Mode"]));
                }
            }
            
            /// <summary>
            /// Path globals are typed string. The getter returns the field wrapper, not the string,
            /// so callers read the value from the returned FieldReadOnly&lt;string&gt;.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsDexLoggingPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Logging Path"]));
                }
            }
            
            /// <summary>
            /// The profiling globals mirror the logging trio above: a bool flag here, a short mode
            /// and a string path, each looked up under its own name.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsDexProfiling {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Profiling"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsDexProfilingMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Profiling Mode"]));
                }
            }
            
            /// <summary>
            /// Like every getter in this class, this one does a fresh indexed lookup on each read.
            /// Callers reading it in a loop repeat the cast and lookup each time.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsDexProfilingPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dex Profiling Path"]));
                }
            }
            
            /// <summary>
            /// "MBS Auto Logging" is a bool, while its mode (short) and on-startup flag (bool) are
            /// separate globals further down, each with its own lookup.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsAutoLogging {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Auto Logging"]));
                }
            }
            
            /// <summary>
            /// The SQL logging mode and path come before the SQL logging flag, which sits near the
            /// end of the class. The order of properties here has no effect on lookups, which go by
            /// name only.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsSqlLoggingMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS SQL Logging Mode"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsSqlLoggingPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS SQL Logging Path"]));
                }
            }
            
            /// <summary>
            /// The three security tag globals (Pre, Dict ID, Post) are all typed short and read as
            /// separate fields; nothing here ties their values together.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsSecurityPreTag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Security Pre Tag"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsSecurityDictId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Security Dict ID"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsSecurityPostTag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Security Post Tag"]));
                }
            }
            
            /// <summary>
            /// Table Dump Path and Record Dump Path below are separate string globals. Each needs
            /// its own exact key, differing only in the first word.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsTableDumpPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Table Dump Path"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsRecordDumpPath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Record Dump Path"]));
                }
            }
            
            /// <summary>
            /// This list global is typed string rather than a collection, so any splitting of its
            /// contents has to happen in the caller.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsDisableAlternateList {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Disable Alternate List"]));
                }
            }
            
            /// <summary>
            /// This tag is a short and its companion "MBS Dictionary Control Blocked" below is a
            /// bool. The two are looked up independently and may be read in either order.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsDictionaryControlTag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dictionary Control Tag"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsDictionaryControlBlocked {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Dictionary Control Blocked"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsAutoLoggingMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Auto Logging Mode"]));
                }
            }
            
            /// <summary>
            /// The key "MBS Auto Logging On Startup" is the longest name in the Auto Logging group;
            /// a typo here would look up a different name and leave the other two unaffected.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsAutoLoggingOnStartup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Auto Logging On Startup"]));
                }
            }
            
            /// <summary>
            /// "SecurityAutoOpen" has no "MBS " prefix and no spaces, unlike most keys here. It
            /// must be written exactly like this, because the indexer is given the literal string
            /// as it stands.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> SecurityAutoOpen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["SecurityAutoOpen"]));
                }
            }
            
            /// <summary>
            /// This is the fourth short security tag; the bool "MBS Security Proc Flag" that
            /// follows is a separate global, not part of this field.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MbsSecurityProcTag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Security Proc Tag"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsSecurityProcFlag {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Security Proc Flag"]));
                }
            }
            
            /// <summary>
            /// This is the flag for the SQL logging mode and path defined earlier. All three are
            /// read through the same root.Dictionary.Globals collection.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsSqlLogging {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS SQL Logging"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MbsLoggedIn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Logged In"]));
                }
            }
            
            /// <summary>
            /// "CompanyColorChange" and "WindowTitleMode" below also drop the "MBS " prefix; the
            /// first is cast to bool and the second to short.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompanyColorChange {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["CompanyColorChange"]));
                }
            }
            
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTitleMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["WindowTitleMode"]));
                }
            }
            
            /// <summary>
            /// This is the last global, and like "MBS Disable Alternate List" it is a string.
            /// Adding a global means repeating this lookup with the exact field name and the
            /// matching FieldReadOnly type parameter.
            /// </summary>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MbsDisableModifiedList {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Globals))["MBS Disable Modified List"]));
                }
            }
        }
    }
}
