namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Provides access to MBS_Logged_In function.
    ///<para>Function declaration:
    ///<code>
    ///MBS_Logged_In (InVerbose:Boolean=0):Boolean;
    ///</code>
    ///</para>
    ///</summary>
    public class MbsLoggedInFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        // Singleton instance
        private static MbsLoggedInFunction instance;
        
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
        private MbsLoggedInFunction() {
        }
        
        // Wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access, so this string must match the
                // declared name exactly.
                return root.Dictionary.Functions[@"MBS_Logged_In"];
            }
        }
        
        /// <summary>
        ///Singleton instance for this function.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MbsLoggedInFunction _Instance {
            get {
                // The instance is created on first use and the same one is returned from then on.
                if ((instance == null)) {
                    instance = new MbsLoggedInFunction();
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
        public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // The array holds one slot for the return value plus the optional InVerbose: 1 + 1 =
            // 2.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> OutLoggedIn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = base.PrimitiveToArgument(OutLoggedIn);
            // InVerbose is optional and defaults to false in the declaration.
            args[1] = base.PrimitiveToArgument(InVerbose);
            WrappedScript.Invoke(args);
            // An anchored result field is left as it is. Otherwise the script's value from slot 0
            // is copied into it.
            if ((OutLoggedIn.IsAnchored == false)) {
                OutLoggedIn.Value = ((bool)(args[0].Value));
            }
            return OutLoggedIn;
        }
        
        /// <summary>
        ///Provides data for the function's invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Out parameter values
            private bool _OutLoggedIn;
            
            // Input parameter values
            private bool _InVerbose;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, and InVerbose is read from args index 0.
                // ChangeType throws if a value cannot become a bool.
                _OutLoggedIn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InVerbose = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _OutLoggedIn;
                }
                // Writing the result updates both the cached copy and the underlying return
                // argument, so the new value is what the function reports.
                set {
                    _OutLoggedIn = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual bool inOptionalParam1 {
                get {
                    return _InVerbose;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
