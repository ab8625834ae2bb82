namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Provides access to MBS_Import_Setup function.
    ///<para>Function declaration:
    ///<code>
    ///MBS_Import_Setup ():Boolean;
    ///</code>
    ///</para>
    ///</summary>
    public class MbsImportSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        // Singleton instance
        private static MbsImportSetupFunction instance;
        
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
        private MbsImportSetupFunction() {
        }
        
        // Wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access, so this string must match the
                // declared name exactly.
                return root.Dictionary.Functions[@"MBS_Import_Setup"];
            }
        }
        
        /// <summary>
        ///Singleton instance for this function.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MbsImportSetupFunction _Instance {
            get {
                // The instance is created on first use and the same one is returned from then on.
                if ((instance == null)) {
                    instance = new MbsImportSetupFunction();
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
        public bool Invoke() {
            // The function takes no parameters, so the array holds only the return-value slot.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false, which is what the caller gets if the script does not set slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> OutRead = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = base.PrimitiveToArgument(OutRead);
            WrappedScript.Invoke(args);
            // An anchored result field is left as it is. Otherwise the script's value from slot 0
            // is copied into it.
            if ((OutRead.IsAnchored == false)) {
                OutRead.Value = ((bool)(args[0].Value));
            }
            return OutRead;
        }
        
        /// <summary>
        ///Provides data for the function's invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Out parameter values
            private bool _OutRead;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // There are no inputs, so only the return value is read. ChangeType throws if it
                // cannot become a bool.
                _OutRead = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _OutRead;
                }
                // Writing the result updates both the cached copy and the underlying return
                // argument, so the new value is what the function reports.
                set {
                    _OutRead = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
