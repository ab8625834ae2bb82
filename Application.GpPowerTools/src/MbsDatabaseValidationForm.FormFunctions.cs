/*
 * Exposes the form's script functions as typed properties, each returning the static _Instance of
 * its own wrapper class. Callers reach a function through this container instead of constructing
 * wrappers themselves. The OriginalNameAttribute on each property records the function's
 * dictionary name; for Grant_User, the same string is what the wrapper uses to look the script up
 * in the form's Functions collection. The container has no fields, so any FormFunctions object
 * hands back exactly what the static _Instance properties return.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy {

        /// <summary>
        /// Groups the function wrappers under the form proxy; it holds no state and only has
        /// pass-through getters.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so instances come from this assembly or from derived types; the
            /// constructor sets nothing because every getter reads a static property.
            /// </summary>
            protected internal FormFunctions() {
            }
        
            /// <summary>
            /// Each getter here forwards to a static _Instance. For the Grant_User wrapper, that
            /// property creates the object on first read and then keeps returning the same one, so
            /// repeated reads never build a second wrapper.
            /// </summary>
            [OriginalNameAttribute("Change_Record_Range")]
            public ChangeRecordRangeFunction ChangeRecordRange {
                get {
                    return ChangeRecordRangeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Renaming the C# property leaves the attribute string unchanged. The Grant_User
            /// wrapper looks up its script by its own hard-coded name, so the attribute and that
            /// lookup string have to be kept equal by hand.
            /// </summary>
            [OriginalNameAttribute("Check_Records_Exist")]
            public CheckRecordsExistFunction CheckRecordsExist {
                get {
                    return CheckRecordsExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Table_For_DEX_ROW_TS")]
            public CheckTableForDexRowTsFunction CheckTableForDexRowTs {
                get {
                    return CheckTableForDexRowTsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Record_Range")]
            public SetRecordRangeFunction SetRecordRange {
                get {
                    return SetRecordRangeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_For_SQL_Login")]
            public CheckForSqlLoginFunction CheckForSqlLogin {
                get {
                    return CheckForSqlLoginFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Control_Type")]
            public GetControlTypeFunction GetControlType {
                get {
                    return GetControlTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Field_Data")]
            public GetFieldDataFunction GetFieldData {
                get {
                    return GetFieldDataFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Selected, State and NoDB forms of these functions are distinct wrapper classes,
            /// each reached through its own _Instance, not one class taking an extra argument.
            /// </summary>
            [OriginalNameAttribute("Set_Record_Range_Selected")]
            public SetRecordRangeSelectedFunction SetRecordRangeSelected {
                get {
                    return SetRecordRangeSelectedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Records_Exist_State")]
            public CheckRecordsExistStateFunction CheckRecordsExistState {
                get {
                    return CheckRecordsExistStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Table_For_Encrypted_Field")]
            public CheckTableForEncryptedFieldFunction CheckTableForEncryptedField {
                get {
                    return CheckTableForEncryptedFieldFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary's underscored spelling, while the property uses
            /// Pascal case with the underscores dropped; callers use the property name.
            /// </summary>
            [OriginalNameAttribute("Account_Framework_Error")]
            public AccountFrameworkErrorFunction AccountFrameworkError {
                get {
                    return AccountFrameworkErrorFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Table_Series_Name")]
            public GetTableSeriesNameFunction GetTableSeriesName {
                get {
                    return GetTableSeriesNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Check_Records_Exist_Selected")]
            public CheckRecordsExistSelectedFunction CheckRecordsExistSelected {
                get {
                    return CheckRecordsExistSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// NoDB functions appear as separate dictionary functions with their own wrapper types,
            /// next to the Selected and Action functions of similar name.
            /// </summary>
            [OriginalNameAttribute("Check_Records_Exist_Selected_NoDB")]
            public CheckRecordsExistSelectedNoDbFunction CheckRecordsExistSelectedNoDb {
                get {
                    return CheckRecordsExistSelectedNoDbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Record_Range_Selected_NoDB")]
            public SetRecordRangeSelectedNoDbFunction SetRecordRangeSelectedNoDb {
                get {
                    return SetRecordRangeSelectedNoDbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Record_Range_Action_NoDB")]
            public SetRecordRangeActionNoDbFunction SetRecordRangeActionNoDb {
                get {
                    return SetRecordRangeActionNoDbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Data_Loss_Check")]
            public DataLossCheckFunction DataLossCheck {
                get {
                    return DataLossCheckFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Record_Range_NoDB")]
            public SetRecordRangeNoDbFunction SetRecordRangeNoDb {
                get {
                    return SetRecordRangeNoDbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Execute_SQL_Script")]
            public ExecuteSqlScriptFunction ExecuteSqlScript {
                get {
                    return ExecuteSqlScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Recreate_Table")]
            public RecreateTableFunction RecreateTable {
                get {
                    return RecreateTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Recreate_Table_With_Data")]
            public RecreateTableWithDataFunction RecreateTableWithData {
                get {
                    return RecreateTableWithDataFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Remove_Table")]
            public RemoveTableFunction RemoveTable {
                get {
                    return RemoveTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_for_Invalid_Company_Access_Records")]
            public CheckForInvalidCompanyAccessRecordsFunction CheckForInvalidCompanyAccessRecords {
                get {
                    return CheckForInvalidCompanyAccessRecordsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Account_Framework_Field")]
            public AccountFrameworkFieldFunction AccountFrameworkField {
                get {
                    return AccountFrameworkFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Product_Version")]
            public GetProductVersionFunction GetProductVersion {
                get {
                    return GetProductVersionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Delete_Company")]
            public DeleteCompanyFunction DeleteCompany {
                get {
                    return DeleteCompanyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Delete_User")]
            public DeleteUserFunction DeleteUser {
                get {
                    return DeleteUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// CreateLogin, random and rnd are the only attribute values here without underscores,
            /// so each attribute string must be copied exactly rather than derived from the
            /// property name.
            /// </summary>
            [OriginalNameAttribute("CreateLogin")]
            public CreateLoginFunction CreateLogin {
                get {
                    return CreateLoginFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Add_Log_Record")]
            public AddLogRecordFunction AddLogRecord {
                get {
                    return AddLogRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Remove_Inactive_Users")]
            public RemoveInactiveUsersFunction RemoveInactiveUsers {
                get {
                    return RemoveInactiveUsersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Password_Get")]
            public PasswordGetFunction PasswordGet {
                get {
                    return PasswordGetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Remove_User")]
            public RemoveUserFunction RemoveUser {
                get {
                    return RemoveUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Inside FormFunctions the simple name Random resolves to this property, so code in
            /// this class that needs System.Random has to write it fully qualified.
            /// </summary>
            [OriginalNameAttribute("random")]
            public RandomFunction Random {
                get {
                    return RandomFunction._Instance;
                }
            }
            
            /// <summary>
            /// rnd and random are separate dictionary functions with separate wrappers; their
            /// lower-case attribute values are kept exactly as written.
            /// </summary>
            [OriginalNameAttribute("rnd")]
            public RndFunction Rnd {
                get {
                    return RndFunction._Instance;
                }
            }

            /// <summary>
            /// Its event arguments expose two read-only inputs, an integer result and two inout
            /// strings, and each setter writes back into the call's argument objects.
            /// </summary>
            [OriginalNameAttribute("Get_Table_Trigger_Disable_Enable_Commands")]
            public GetTableTriggerDisableEnableCommandsFunction GetTableTriggerDisableEnableCommands {
                get {
                    return GetTableTriggerDisableEnableCommandsFunction._Instance;
                }
            }

            /// <summary>
            /// Its _Instance is created on first read, and its Invoke takes a user name and a
            /// database name and returns a bool.
            /// </summary>
            [OriginalNameAttribute("Grant_User")]
            public GrantUserFunction GrantUser {
                get {
                    return GrantUserFunction._Instance;
                }
            }
        }
    }
}
