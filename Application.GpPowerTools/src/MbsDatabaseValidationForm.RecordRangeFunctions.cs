/*
 * Exposes scripts of the MBS_Database_Validation form as .NET objects. A set of getters hands out
 * procedure objects, and four function classes wrap the form functions Change_Record_Range,
 * Check_Records_Exist, Check_Table_For_DEX_ROW_TS and Set_Record_Range. Each function class keeps
 * one lazily created instance and finds its script by form and function name. Its Invoke packs the
 * caller's values into an Argument array, runs the script and reads the boolean result back from
 * slot 0. In the first three classes, handlers attached before or after the script get an
 * InvokeEventArgs that copies the same values out of the arguments and lets them replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Original Dexterity name: MBS_Database_Validation
    ///</summary>
    public partial class MbsDatabaseValidationForm : FormProxy, System.IDisposable
    {
        
        public partial class FormProcedures
        {
            
            /// <summary>
            /// Each getter in FormProcedures returns whatever the procedure class's static
            /// _Instance property returns; nothing is created or stored here, so a FormProcedures
            /// object carries no state of its own.
            /// </summary>
            [OriginalNameAttribute("Create_Default_Exemptions_Sub")]
            public MbsDatabaseValidationForm.CreateDefaultExemptionsSubProcedure CreateDefaultExemptionsSub
            {
                get
                {
                    return MbsDatabaseValidationForm.CreateDefaultExemptionsSubProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Read_Launch_File is reached the same way as the other procedures: through the
            /// procedure class's _Instance, not through a new object per access.
            /// </summary>
            [OriginalNameAttribute("Read_Launch_File")]
            public MbsDatabaseValidationForm.ReadLaunchFileProcedure ReadLaunchFile
            {
                get
                {
                    return MbsDatabaseValidationForm.ReadLaunchFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The three Progress_ getters (database, table, user) follow the same pattern and
            /// differ only in the procedure class whose _Instance they return.
            /// </summary>
            [OriginalNameAttribute("Progress_Fix_Database")]
            public MbsDatabaseValidationForm.ProgressFixDatabaseProcedure ProgressFixDatabase
            {
                get
                {
                    return MbsDatabaseValidationForm.ProgressFixDatabaseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Progress_Fix_Table")]
            public MbsDatabaseValidationForm.ProgressFixTableProcedure ProgressFixTable
            {
                get
                {
                    return MbsDatabaseValidationForm.ProgressFixTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Progress_Fix_User")]
            public MbsDatabaseValidationForm.ProgressFixUserProcedure ProgressFixUser
            {
                get
                {
                    return MbsDatabaseValidationForm.ProgressFixUserProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsDatabaseValidationForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return MbsDatabaseValidationForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Initialize_Progress")]
            public MbsDatabaseValidationForm.InitializeProgressProcedure InitializeProgress
            {
                get
                {
                    return MbsDatabaseValidationForm.InitializeProgressProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The getters from here to the end of FormProcedures cover the Fix_Users_ procedures;
            /// each is a plain pass-through to that procedure class's _Instance.
            /// </summary>
            [OriginalNameAttribute("Fix_Users_DYNSA_Assign_DBO")]
            public MbsDatabaseValidationForm.FixUsersDynsaAssignDboProcedure FixUsersDynsaAssignDbo
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersDynsaAssignDboProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_DYNSA_Company_Access")]
            public MbsDatabaseValidationForm.FixUsersDynsaCompanyAccessProcedure FixUsersDynsaCompanyAccess
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersDynsaCompanyAccessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_DYNSA_Create_Login")]
            public MbsDatabaseValidationForm.FixUsersDynsaCreateLoginProcedure FixUsersDynsaCreateLogin
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersDynsaCreateLoginProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_DYNSA_Create_User_Record")]
            public MbsDatabaseValidationForm.FixUsersDynsaCreateUserRecordProcedure FixUsersDynsaCreateUserRecord
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersDynsaCreateUserRecordProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_Database_Remove_Missing")]
            public MbsDatabaseValidationForm.FixUsersDatabaseRemoveMissingProcedure FixUsersDatabaseRemoveMissing
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersDatabaseRemoveMissingProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Create_Remove")]
            public MbsDatabaseValidationForm.FixUsersUserCreateRemoveProcedure FixUsersUserCreateRemove
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserCreateRemoveProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Database_Users")]
            public MbsDatabaseValidationForm.FixUsersUserDatabaseUsersProcedure FixUsersUserDatabaseUsers
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserDatabaseUsersProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Grant_Users")]
            public MbsDatabaseValidationForm.FixUsersUserGrantUsersProcedure FixUsersUserGrantUsers
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserGrantUsersProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Invalid_Records")]
            public MbsDatabaseValidationForm.FixUsersUserInvalidRecordsProcedure FixUsersUserInvalidRecords
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserInvalidRecordsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Invalid_Users")]
            public MbsDatabaseValidationForm.FixUsersUserInvalidUsersProcedure FixUsersUserInvalidUsers
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserInvalidUsersProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_sa_Company_Access")]
            public MbsDatabaseValidationForm.FixUsersSaCompanyAccessProcedure FixUsersSaCompanyAccess
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersSaCompanyAccessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Fix_Users_User_Database_Users_Other")]
            public MbsDatabaseValidationForm.FixUsersUserDatabaseUsersOtherProcedure FixUsersUserDatabaseUsersOther
            {
                get
                {
                    return MbsDatabaseValidationForm.FixUsersUserDatabaseUsersOtherProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Dexterity Name: Change_Record_Range
        ///Return Type: BOOLEAN
        ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state, In_node_state 
        ///</summary>
        public class ChangeRecordRangeFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper object, set on the first read of _Instance and never
            /// cleared in this class, so every caller and every attached handler works through this
            /// one object.
            /// </summary>
            private static MbsDatabaseValidationForm.ChangeRecordRangeFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties; it stays null until the property is first read, so
            /// a wrapper that never reads it holds no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; the only write to it in this class is the getter's
            /// fallback to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Passes the handler to FunctionBase.AddEventHandler with AttachType.Before; when
                // it fires, FireInvokeEvent turns the raw arguments into an InvokeEventArgs for
                // it.
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no AttachType, to
                    // FunctionBase.RemoveEventHandler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal except that the handler is registered with
                    // AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper and code outside the
            /// class cannot create a second one.
            /// </summary>
            private ChangeRecordRangeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the script up by form name and function name on every read; the result
                    // is not stored in this class, so each Invoke repeats the dictionary lookup.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Change_Record_Range"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsDatabaseValidationForm.ChangeRecordRangeFunction _Instance
            {
                get
                {
                    // The first read creates the object; every later read returns the stored one,
                    // so _Instance yields the same wrapper from then on.
                    if ((instance == null))
                    {
                        instance = new MbsDatabaseValidationForm.ChangeRecordRangeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and then reused; because the wrapper itself is shared
                    // through _Instance, all code that reads UserProperties sees and edits one
                    // dictionary.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation property of the Invoke method's handler for this function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // No other code in this class writes the field, so the getter returns an empty
                    // string on every call.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The base class passes a plain Delegate; the cast relies on it being an
                // InvokeEventHandler, which is the only delegate type the two events above accept.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so every handler gets its
                // own copy of the converted values but the same returnValue argument underneath.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity Name: Change_Record_Range
            ///Return Type: BOOLEAN
            ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state, In_node_state 
            ///</summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InViewMode, FieldReadOnly<short> InSqlObject, FieldReadOnly<short> InErrorState, FieldReadOnly<short> InNodeState)
            {
                // Nine positional slots: slot 0 carries the boolean result out of the script, slot
                // 1 the temp table, and slots 2 to 8 the seven inputs in the script's parameter
                // order, so reordering these lines changes which parameter gets which value.
                Argument[] args = new Argument[9];
                // The result starts as false; that is the value in slot 0 when the script begins.
                Field<bool> OutExists = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutExists);
                // The table goes in as a table reference through Table.ToArgument, while every
                // other value goes through PrimitiveToArgument.
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InDbName);
                args[3] = PrimitiveToArgument(InErrors);
                args[4] = PrimitiveToArgument(InExempt);
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                args[7] = PrimitiveToArgument(InErrorState);
                args[8] = PrimitiveToArgument(InNodeState);
                // Runs the form script with InvokeOptions.None; the script is expected to leave
                // its answer in slot 0.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only when the local field reports it is
                // not anchored; otherwise the field is returned as it stands after the call.
                if ((OutExists.IsAnchored == false))
                {
                    OutExists.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion from Field<bool> gives the plain bool; for example, if
                // the script puts true in slot 0, the copy above sets OutExists to true and the
                // method returns true.
                return ((bool)(OutExists));
            }
            
            /// <summary>
            /// Per-call snapshot handed to event handlers: the constructor converts each argument
            /// once, the input getters are read-only, and only result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// The result as handlers see it; taken from returnValue in the constructor and
                /// replaced whenever a handler uses the result setter.
                /// </summary>
                private bool _OutExists;
                
                /// <summary>
                /// Table object tied to the reference found in the arguments, made by cloning the
                /// shared temp-table instance rather than taken from the caller of Invoke.
                /// </summary>
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private string _InDbName;
                
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                private short _InNodeState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from returnValue and not from an args slot, and the table
                    // is read at index 0, so each index below is one lower than the slot Invoke
                    // used for that parameter: In_db_name is args[2] in Invoke but args[1] here.
                    // Convert.ChangeType throws if a value cannot become bool, such as a null.
                    _OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast requires index 0 to hold a TableReferenceValue, otherwise it throws
                    // InvalidCastException; Clone on the shared MbsDatabaseValidationTempTable
                    // instance then yields a table object for that reference.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // For a string target Convert.ChangeType returns null when the value is null,
                    // so inParam2 can be null while the short fields cannot.
                    _InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // In_errors through In_node_state are SIGNED INTEGER 2 values converted to
                    // short; a value outside -32768 to 32767 makes Convert.ChangeType throw
                    // OverflowException, and the whole event-args construction fails.
                    _InErrors = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InErrorState = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    _InNodeState = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                ///Dexterity parameter type: BOOLEAN
                ///Original Dexterity parameter name: Out_Exists
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutExists;
                    }
                    set
                    {
                        // Besides storing the value for later reads of this object, the setter
                        // writes it into the returnValue argument this object was built from; for
                        // example, a handler setting result to true replaces a false there.
                        this._OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: Table
                ///Original Dexterity parameter name: MBS_Database_Validation_Temp
                ///</summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1
                {
                    get
                    {
                        // Returns the clone made in the constructor; repeated reads give the same
                        // object, not a new clone each time.
                        return this._MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: CHAR 50
                ///Original Dexterity parameter name: In_db_name
                ///</summary>
                public virtual string inParam2
                {
                    get
                    {
                        // Value of In_db_name as converted once in the constructor; later changes
                        // to the argument are not reflected here.
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_errors
                ///</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InErrors;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_exempt
                ///</summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InExempt;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_view_mode
                ///</summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._InViewMode;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_sql_object
                ///</summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InSqlObject;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_error_state
                ///</summary>
                public virtual short inParam7
                {
                    get
                    {
                        return this._InErrorState;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_node_state
                ///</summary>
                public virtual short inParam8
                {
                    get
                    {
                        // In_node_state exists only in this function's event args;
                        // Check_Records_Exist below has no such parameter.
                        return this._InNodeState;
                    }
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dexterity Name: Check_Records_Exist
        ///Return Type: BOOLEAN
        ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state 
        ///</summary>
        public class CheckRecordsExistFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper for Check_Records_Exist, filled on the first read of _Instance and
            /// reused afterwards.
            /// </summary>
            private static MbsDatabaseValidationForm.CheckRecordsExistFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read; that getter is the only place in this class
            /// that assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.Before and receive this
                    // class's own InvokeEventArgs, which has no node-state value.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After; otherwise identical to the before-event,
                    // including removal by delegate alone.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance below is the only path to an object of this class.
            /// </summary>
            private CheckRecordsExistFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read, with no stored result, so the
                    // Check_Records_Exist script is looked up again on each Invoke.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Records_Exist"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsDatabaseValidationForm.CheckRecordsExistFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; each later read returns that same object.
                    if ((instance == null))
                    {
                        instance = new MbsDatabaseValidationForm.CheckRecordsExistFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // One dictionary per wrapper, and since the wrapper is shared, one
                        // dictionary for every caller of CheckRecordsExistFunction.
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation property of the Invoke method's handler for this function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Nothing else in this class writes documentation, so this getter always
                        // ends up returning an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast succeeds for delegates registered through the two events above, which
                // accept only InvokeEventHandler.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity Name: Check_Records_Exist
            ///Return Type: BOOLEAN
            ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state 
            ///</summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InViewMode, FieldReadOnly<short> InSqlObject, FieldReadOnly<short> InErrorState)
            {
                // Eight slots instead of the nine used by Change_Record_Range: result in slot 0,
                // table in slot 1, then six inputs ending with In_error_state, with no node-state
                // value.
                Argument[] args = new Argument[8];
                // Begins as false, so false is what slot 0 holds when the script starts.
                Field<bool> OutExists = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutExists);
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InDbName);
                args[3] = PrimitiveToArgument(InErrors);
                args[4] = PrimitiveToArgument(InExempt);
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                args[7] = PrimitiveToArgument(InErrorState);
                // The form script receives the packed array and is expected to set slot 0.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back happens only for a field that is not anchored; an anchored field is
                // returned unchanged from here.
                if ((OutExists.IsAnchored == false))
                {
                    OutExists.Value = ((bool)(args[0].Value));
                }
                // For example, a script that leaves false in slot 0 makes this return false.
                return ((bool)(OutExists));
            }
            
            /// <summary>
            /// Same snapshot scheme as in Change_Record_Range, with one fewer input and therefore
            /// one fewer getter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutExists;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private string _InDbName;
                
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // As in Change_Record_Range, the result comes from returnValue and the table
                    // from index 0, so each input index is one lower than in Invoke:
                    // In_error_state sits at slot 7 in Invoke and index 6 here.
                    _OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 must hold a TableReferenceValue or the cast throws; the clone gives
                    // handlers their own table object for that reference.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // A null database name converts to null here rather than throwing, because the
                    // target type is string.
                    _InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Each short conversion throws OverflowException when the value does not fit
                    // in -32768 to 32767.
                    _InErrors = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InErrorState = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                ///Dexterity parameter type: BOOLEAN
                ///Original Dexterity parameter name: Out_Exists
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutExists;
                    }
                    set
                    {
                        // The stored value and the returnValue argument are updated together, so a
                        // later read of result and the argument itself stay in step.
                        this._OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: Table
                ///Original Dexterity parameter name: MBS_Database_Validation_Temp
                ///</summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1
                {
                    get
                    {
                        // Same clone on every read; it is created once, in the constructor.
                        return this._MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: CHAR 50
                ///Original Dexterity parameter name: In_db_name
                ///</summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_errors
                ///</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InErrors;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_exempt
                ///</summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InExempt;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_view_mode
                ///</summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._InViewMode;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_sql_object
                ///</summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InSqlObject;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_error_state
                ///</summary>
                public virtual short inParam7
                {
                    get
                    {
                        // Last input of this function; its value was converted from args[6] in the
                        // constructor.
                        return this._InErrorState;
                    }
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dexterity Name: Check_Table_For_DEX_ROW_TS
        ///Return Type: BOOLEAN
        ///Parameters: Incoming: BOOLEAN (): Out_DEX_ROW_TS, CHAR 35 (): In_db_name, In_physical_name, SIGNED INTEGER 2 (): In_dict, CHAR 35 (): In_table =  Array[20] Character 35 
        ///</summary>
        public class CheckTableForDexRowTsFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper for Check_Table_For_DEX_ROW_TS, created on first read of _Instance.
            /// </summary>
            private static MbsDatabaseValidationForm.CheckTableForDexRowTsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only by the Documentation getter, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers get an InvokeEventArgs with the four inputs and the result,
                    // and no table, since this function takes none.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are registered the same way but with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no caller can make a second wrapper next to the one held in instance.
            /// </summary>
            private CheckTableForDexRowTsFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name is spelled exactly as the form names it, with underscores
                    // and the upper-case DEX_ROW_TS part; a mismatch would make the lookup fail.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Table_For_DEX_ROW_TS"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsDatabaseValidationForm.CheckTableForDexRowTsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only the first read constructs the object; later reads return it.
                        instance = new MbsDatabaseValidationForm.CheckTableForDexRowTsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Created once per wrapper and shared by everyone who reads UserProperties
                        // on this function.
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation property of the Invoke method's handler for this function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Nothing else writes the field in this class, so the property always
                        // returns an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The delegate arrives untyped from the base class; the cast matches the type
                // accepted by the two events.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity Name: Check_Table_For_DEX_ROW_TS
            ///Return Type: BOOLEAN
            ///Parameters: Incoming: BOOLEAN (): Out_DEX_ROW_TS, CHAR 35 (): In_db_name, In_physical_name, SIGNED INTEGER 2 (): In_dict, CHAR 35 (): In_table =  Array[20] Character 35 
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysicalName, FieldReadOnly<short> InDict, FieldReadOnly<string> InTable)
            {
                // Five slots: slot 0 is the result and slots 1 to 4 are the inputs; unlike the
                // other functions here, no table is passed, so every slot goes through
                // PrimitiveToArgument.
                Argument[] args = new Argument[5];
                // Starts as false, the value in slot 0 before the script runs.
                Field<bool> OutDexRowTs = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutDexRowTs);
                args[1] = PrimitiveToArgument(InDbName);
                args[2] = PrimitiveToArgument(InPhysicalName);
                args[3] = PrimitiveToArgument(InDict);
                // In_table is passed as one string value through PrimitiveToArgument, taken from
                // the single FieldReadOnly<string> the caller supplies.
                args[4] = PrimitiveToArgument(InTable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As in the other wrappers, slot 0 is copied back only into a field that is not
                // anchored.
                if ((OutDexRowTs.IsAnchored == false))
                {
                    OutDexRowTs.Value = ((bool)(args[0].Value));
                }
                // For example, if the script sets slot 0 to true, this returns true; if it leaves
                // slot 0 alone, the starting false is returned.
                return ((bool)(OutDexRowTs));
            }
            
            /// <summary>
            /// Event snapshot for Check_Table_For_DEX_ROW_TS: four inputs converted once in the
            /// constructor, with result the only writable value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutDexRowTs;
                
                private string _InDbName;
                
                private string _InPhysicalName;
                
                private short _InDict;
                
                private string _InTable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // With no table argument and the result taken from returnValue, index 0 here
                    // is In_db_name, which Invoke placed in slot 1; each index is one lower than
                    // its slot in Invoke.
                    _OutDexRowTs = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPhysicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // In_dict is the only numeric input; a value outside the short range makes
                    // Convert.ChangeType throw OverflowException.
                    _InDict = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // In_table arrives as one string, matching the single value Invoke packed in
                    // slot 4.
                    _InTable = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                ///Dexterity parameter type: BOOLEAN
                ///Original Dexterity parameter name: Out_DEX_ROW_TS
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutDexRowTs;
                    }
                    set
                    {
                        this._OutDexRowTs = value;
                        // Writing _returnValue.Value as well as the field lets a handler change
                        // the boolean carried by the returnValue argument, not just this object's
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: CHAR 35
                ///Original Dexterity parameter name: In_db_name
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        // Database name as converted in the constructor; it can be null if the
                        // argument value was null.
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: CHAR 35
                ///Original Dexterity parameter name: In_physical_name
                ///</summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InPhysicalName;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: SIGNED INTEGER 2
                ///Original Dexterity parameter name: In_dict
                ///</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                ///Dexterity parameter type: CHAR 35
                ///Original Dexterity parameter name: In_table
                ///</summary>
                public virtual string inParam4
                {
                    get
                    {
                        // The table name string from index 3, read-only for handlers.
                        return this._InTable;
                    }
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Dexterity Name: Set_Record_Range
        ///Return Type: BOOLEAN
        ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state, BOOLEAN (): In_account_filter 
        ///</summary>
        public partial class SetRecordRangeFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper for Set_Record_Range, created on the first read of _Instance.
            /// </summary>
            private static MbsDatabaseValidationForm.SetRecordRangeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it stays null until the getter is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before through the base class, like the other
                    // wrappers' before-events.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Dexterity Return Type: BOOLEAN
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After; removal for both events passes only the
                    // delegate.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private SetRecordRangeFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The Set_Record_Range script is looked up by name on every read of this
                    // property.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Set_Record_Range"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsDatabaseValidationForm.SetRecordRangeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The first read stores the new wrapper in instance; every later read
                        // returns it.
                        instance = new MbsDatabaseValidationForm.SetRecordRangeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Created lazily and then kept for the shared wrapper, so all readers
                        // share one dictionary.
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation property of the Invoke method's handler for this function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The getter turns a null field into an empty string before returning it,
                        // so Documentation never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The handler delegate is cast to InvokeEventHandler and called with a freshly
                // built InvokeEventArgs, the same dispatch used by the other wrappers.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Dexterity Name: Set_Record_Range
            ///Return Type: BOOLEAN
            ///Parameters: Incoming: BOOLEAN (): Out_Exists, MBS_Database_Validation_Temp =  Table,  CHAR 50, SIGNED INTEGER 2 (): In_db_name, In_errors, In_exempt, In_view_mode, In_sql_object, In_error_state, BOOLEAN (): In_account_filter 
            ///</summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InViewMode, FieldReadOnly<short> InSqlObject, FieldReadOnly<short> InErrorState, FieldReadOnly<bool> InAccountFilter)
            {
                // Nine slots, as in Change_Record_Range, but the last one carries a boolean
                // In_account_filter instead of a node state.
                Argument[] args = new Argument[9];
                // The result begins as false, so false is the value the script first sees in slot
                // 0.
                Field<bool> OutExists = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutExists);
                // The temp table is passed by reference through Table.ToArgument; the inputs
                // follow in slots 2 to 8 in the script's parameter order.
                args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                args[2] = PrimitiveToArgument(InDbName);
                args[3] = PrimitiveToArgument(InErrors);
                args[4] = PrimitiveToArgument(InExempt);
                args[5] = PrimitiveToArgument(InViewMode);
                args[6] = PrimitiveToArgument(InSqlObject);
                args[7] = PrimitiveToArgument(InErrorState);
                // The account filter is the only boolean input among the four functions in this
                // file, and it occupies the final slot.
                args[8] = PrimitiveToArgument(InAccountFilter);
                // Runs Set_Record_Range with the packed arguments and InvokeOptions.None.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only into a field that is not anchored; an anchored field
                // keeps the value it has after the call.
                if ((OutExists.IsAnchored == false))
                {
                    OutExists.Value = ((bool)(args[0].Value));
                }
                // For example, a script that sets slot 0 to true makes this return true; otherwise
                // the starting false comes back.
                return ((bool)(OutExists));
            }
        }
    }
}
