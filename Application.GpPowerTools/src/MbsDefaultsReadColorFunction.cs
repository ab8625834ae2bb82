namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Provides access to MBS_Defaults_ReadColor function.
    ///<para>Function declaration:
    ///<code>
    ///MBS_Defaults_ReadColor (InSetting:WString,InDefault:Integer,InMode:Integer=0):Integer;
    ///</code>
    ///</para>
    ///</summary>
    public class MbsDefaultsReadColorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        // Singleton instance
        private static MbsDefaultsReadColorFunction instance;
        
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
        private MbsDefaultsReadColorFunction() {
        }
        
        // Wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every access, so this string must match the
                // declared name exactly.
                return root.Dictionary.Functions[@"MBS_Defaults_ReadColor"];
            }
        }
        
        /// <summary>
        ///Singleton instance for this function.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MbsDefaultsReadColorFunction _Instance {
            get {
                // The instance is created on first use and the same one is returned from then on.
                if ((instance == null)) {
                    instance = new MbsDefaultsReadColorFunction();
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
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSetting, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InDefault, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode) {
            // The array holds one slot for the return value plus three parameters in declaration
            // order: 1 + 3 = 4.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The result field starts at 0, which is what the caller gets if the script leaves
            // slot 0 untouched.
            Microsoft.Dexterity.Bridge.Field<int> OutValue = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            // Slot 0 carries the return value, so the inputs start at index 1.
            args[0] = base.PrimitiveToArgument(OutValue);
            args[1] = base.PrimitiveToArgument(InSetting);
            args[2] = base.PrimitiveToArgument(InDefault);
            // InMode is optional and defaults to 0 in the declaration.
            args[3] = base.PrimitiveToArgument(InMode);
            WrappedScript.Invoke(args);
            // An anchored result field is left as it is. Otherwise the value the script wrote to
            // slot 0 is copied into it.
            if ((OutValue.IsAnchored == false)) {
                OutValue.Value = ((int)(args[0].Value));
            }
            // The Field<int> is converted implicitly to the plain int that is returned.
            return OutValue;
        }
        
        /// <summary>
        ///Provides data for the function's invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Out parameter values
            private int _OutValue;
            
            // Input parameter values
            private string _InSetting;
            
            private int _InDefault;
            
            private short _InMode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the separate returnValue argument. The inputs are read
                // from args starting at index 0, in declaration order. ChangeType throws if a
                // value cannot be converted.
                _OutValue = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _InSetting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InDefault = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _InMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual int result {
                get {
                    return _OutValue;
                }
                // Writing the result updates both the cached copy and the underlying return
                // argument, so the new value is what the function reports.
                set {
                    _OutValue = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InSetting;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _InDefault;
                }
            }
            
            /// <summary>
            /// This holds whatever InMode value was received, including the declared default of 0.
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return _InMode;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
