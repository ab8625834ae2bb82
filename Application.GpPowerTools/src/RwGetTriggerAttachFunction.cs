namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #region Using Directives


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    #endregion
    
    #region Function

    /// <summary>
    /// Implements the static instance of the GP function GpPowerTools.RW_GetTriggerAttach.
    /// </summary>
    public class RwGetTriggerAttachFunction : FunctionBase {
        
        // Static
        
        private static RwGetTriggerAttachFunction instance = null;
        
        /// <summary>
        /// Gets the singleton instance of the RwGetTriggerAttachFunction class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RwGetTriggerAttachFunction _Instance {
            // Created lazily on first access; every later caller shares this one instance and its
            // event subscriptions.
            get {
                if ((instance == null)) {
                    instance = new RwGetTriggerAttachFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Invoke-before-original event for the GpPowerTools.RW_GetTriggerAttach function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary function body.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invoke-after-original event for the GpPowerTools.RW_GetTriggerAttach function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the dictionary function body, so they can see and
                // change its result.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private RwGetTriggerAttachFunction() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact script name, so renaming the function in the dictionary
                // breaks this wrapper.
                return root.Dictionary.Functions["RW_GetTriggerAttach"];
            }
        }
        
        /// <summary>
        /// UserProperties that Retained from GP (cannot override).
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    // Starts empty; nothing in this class fills it.
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation that Retained from GP (cannot override).
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    // Returned as an empty string rather than null, so callers need no null check.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            
            // The base class stores handlers as plain Delegate; only InvokeEventHandler instances
            // are added here, so the cast holds.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the RW_GetTriggerAttach function.
        /// This method will determine the correct overload of the function to use,
        /// based on the argument types.
        /// </summary>
        public string Invoke(FieldReadOnly<short> InAttach) {
            // Slot 0 is the function's return value and slot 1 is InAttach. The order must match
            // the script's signature.
            Argument[] _arguments = ((Argument[])(new Argument[2]));
            // Starts with no value; the script's result is copied into it after the call.
            Field<string> _returnValue = ((Field<string>)(default(string)));
            _arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(_returnValue)));
            _arguments[1] = PrimitiveToArgument(((FieldReadOnly<short>)(InAttach)));
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Only an unanchored field gets the value copied back from the return slot; an
            // anchored one is left as it is.
            if ((((FieldReadOnly<string>)(_returnValue)).IsAnchored == false)) {
                ((FieldReadWrite<string>)(_returnValue)).Value = ((string)(_arguments[0].Value));
            }
            // The Field is converted implicitly to its string value.
            return _returnValue;
        }
        
        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events of an RW_GetTriggerAttach function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutString;
            
            private short _InAttach;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the value cannot become a string; a null value
                // yields null.
                _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // Index 0 here is the first parameter, not the return slot, because the return
                // value arrives separately in returnValue.
                _InAttach = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// The return value of this RW_GetTriggerAttach function.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutString;
                }
                // The value is written both to the cached copy and to the underlying return
                // argument, so a handler's change reaches the caller.
                set {
                    this._OutString = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// The value of the 1. "InAttach" parameter.
            /// </summary>
            public virtual short inParam1 {
                // Read-only: a handler cannot change the value passed in.
                get {
                    return this._InAttach;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, RwGetTriggerAttachFunction.InvokeEventArgs e);
    }
    #endregion
}
