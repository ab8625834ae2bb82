namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Provides access to MBS_Read_SQL_Database_Invalid_Users function.
    ///<para>Function declaration:
    ///<code>
    ///MBS_Read_SQL_Database_Invalid_Users (inout MbsDatabaseValidationUserTemp:MBS_Database_Validation_User_Temp):Integer;
    ///</code>
    ///</para>
    ///</summary>
    public class MbsReadSqlDatabaseInvalidUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        // Singleton instance
        private static MbsReadSqlDatabaseInvalidUsersFunction instance;
        
        // Dictionary to store user defined properties of this dictionary element
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // Documentation for this function
        private string documentation;
        
        /// <summary>
        /// Occurs just before the function is invoked. This event object is then passed to any event
        /// handlers that have been registered for this event to allow them to process this event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call detaches a handler whether it was
                // added before or after.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs just after the function is invoked. This event object is then passed to any event
        /// handlers that have been registered for this event to allow them to process this event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so the only way to get this wrapper is through _Instance.
        /// </summary>
        private MbsReadSqlDatabaseInvalidUsersFunction() {
        }
        
        // Wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access, so this string must match the
                // declared name exactly.
                return root.Dictionary.Functions[@"MBS_Read_SQL_Database_Invalid_Users"];
            }
        }
        
        /// <summary>
        ///Singleton instance for this function.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MbsReadSqlDatabaseInvalidUsersFunction _Instance {
            get {
                // The instance is created on first use and the same one is returned from then on.
                if ((instance == null)) {
                    instance = new MbsReadSqlDatabaseInvalidUsersFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never receive null.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Documentation of function
        /// </summary>
        public string Documentation {
            get {
                // Starts out empty and nothing in this class assigns it, so this always returns an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Calls the handler passing the functionEvent.
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Handlers registered through either event must be InvokeEventHandler, or this cast
            // throws.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the original function.
        /// </summary>
        public int Invoke(MbsDatabaseValidationUserTempTable MbsDatabaseValidationUserTemp) {
            // The array holds one slot for the return value plus the inout table: 1 + 1 = 2.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<int> OutRecords = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = base.PrimitiveToArgument(OutRecords);
            // The table is passed through the table conversion rather than PrimitiveToArgument,
            // because it is an inout table buffer rather than a plain value.
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationUserTemp);
            WrappedScript.Invoke(args);
            // An anchored count field is left as it is. Otherwise the count the script wrote to
            // slot 0 is copied into it.
            if ((OutRecords.IsAnchored == false)) {
                OutRecords.Value = ((int)(args[0].Value));
            }
            return OutRecords;
        }
        
        /// <summary>
        ///Provides data for the function's invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Out parameter values
            private int _OutRecords;
            
            // In/out parameters
            private MbsDatabaseValidationUserTempTable _MbsDatabaseValidationUserTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The count comes from returnValue and is converted with ChangeType, which throws
                // if it cannot become an int.
                _OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // The table reference at args index 0 is wrapped by cloning the shared table
                // instance, so handlers get a table object bound to the reference passed in this
                // call.
                _MbsDatabaseValidationUserTemp = ((MbsDatabaseValidationUserTempTable)(MbsDatabaseValidationUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
            }
            
            public virtual int result {
                get {
                    return _OutRecords;
                }
                // Writing the result updates both the cached copy and the underlying return
                // argument, so the new value is what the function reports.
                set {
                    _OutRecords = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual MbsDatabaseValidationUserTempTable inoutParam1 {
                get {
                    return _MbsDatabaseValidationUserTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
