/*
 * Exposes the dictionary function "MBS_Command_NavBar_ContentPageCache_SetProperty_POST" to .NET
 * callers and to event handlers. Invoke sends an int index, a short property number and a string
 * value to the script, and returns the boolean the script leaves in slot 0. Handlers attached
 * Before or After get an InvokeEventArgs in which only the boolean result can be changed. A single
 * lazily created instance holds all handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCommandNavBarContentPageCacheSetPropertyPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared singleton field; assigned only in _Instance.
        /// </summary>
        private static MbsCommandNavBarContentPageCacheSetPropertyPostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers run with AttachType.Before; the After event below uses AttachType.After,
        /// and removal does not distinguish the two.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsCommandNavBarContentPageCacheSetPropertyPostFunction() {
        }
        
        /// <summary>
        /// The function is looked up by its full name each time the property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Command_NavBar_ContentPageCache_SetProperty_POST"];
            }
        }
        
        /// <summary>
        /// Builds the instance on first use and returns the same one from then on.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsCommandNavBarContentPageCacheSetPropertyPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCommandNavBarContentPageCacheSetPropertyPostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary; its contents come only from outside this class.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Lazily defaults to the empty string so callers never see null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler before calling it with this
        /// instance as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Four slots: the success flag first, then the index, the property number and the value in
        /// that order, matching the script's signature order.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> NIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NProperty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SPropValue) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts false, so false is what comes back if the field is anchored and never
            // refreshed from the array.
            Microsoft.Dexterity.Bridge.Field<bool> tempFSuccess = false;
            args[0] = this.PrimitiveToArgument(tempFSuccess);
            args[1] = this.PrimitiveToArgument(NIndex);
            args[2] = this.PrimitiveToArgument(NProperty);
            args[3] = this.PrimitiveToArgument(SPropValue);
            this.WrappedScript.Invoke(args);
            // Copies the script's boolean out of args[0] only for an unanchored field.
            if (!tempFSuccess.IsAnchored) {
                tempFSuccess.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempFSuccess));
        }
        
        /// <summary>
        /// The arguments seen here exclude the result, so args[0] is the index, args[1] the
        /// property number and args[2] the value.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FSuccess;
            
            private int _NIndex;
            
            private short _NProperty;
            
            private string _SPropValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType to bool or to a numeric type throws InvalidCastException on a null
                // value; the string conversion accepts null.
                _FSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _NIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _NProperty = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _SPropValue = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also updates the bridge return value, which is how a handler overrides
            /// the success flag.
            /// </summary>
            public virtual bool result {
                get {
                    return _FSuccess;
                }
                set {
                    _FSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The three inputs have getters only; a handler cannot change what the script receives
            /// through them.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _NIndex;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _NProperty;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _SPropValue;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
