namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Provides access to MBS_GetSQLDatabaseStatus function.
    ///<para>Function declaration:
    ///<code>
    ///MBS_GetSQLDatabaseStatus (InDatabase:WString):Short;
    ///</code>
    ///</para>
    ///</summary>
    public class MbsGetSqlDatabaseStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        // Singleton instance
        private static MbsGetSqlDatabaseStatusFunction instance;
        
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
        private MbsGetSqlDatabaseStatusFunction() {
        }
        
        // Wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access, so this string must match the
                // declared name exactly.
                return root.Dictionary.Functions[@"MBS_GetSQLDatabaseStatus"];
            }
        }
        
        /// <summary>
        ///Singleton instance for this function.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MbsGetSqlDatabaseStatusFunction _Instance {
            get {
                // The instance is created on first use and the same one is returned from then on.
                if ((instance == null)) {
                    instance = new MbsGetSqlDatabaseStatusFunction();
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
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatabase) {
            // The array holds one slot for the return value plus one parameter: 1 + 1 = 2.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The explicit short cast is needed so the Field<short> conversion is chosen. The
            // status starts at 0.
            Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            args[0] = base.PrimitiveToArgument(OutStatus);
            // The database name goes after the return-value slot.
            args[1] = base.PrimitiveToArgument(InDatabase);
            WrappedScript.Invoke(args);
            // An anchored status field is left as it is. Otherwise the short the script wrote to
            // slot 0 is copied into it.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(args[0].Value));
            }
            return OutStatus;
        }
        
        /// <summary>
        ///Provides data for the function's invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Out parameter values
            private short _OutStatus;
            
            // Input parameter values
            private string _InDatabase;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The status comes from returnValue, and the database name is read from args index
                // 0. ChangeType throws if a value cannot be converted.
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Writing the result updates both the cached copy and the underlying return
                // argument, so the new value is what the function reports.
                set {
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InDatabase;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
