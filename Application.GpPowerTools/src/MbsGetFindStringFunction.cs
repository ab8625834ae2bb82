namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #region Using Directives


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    #endregion
    
    #region Function

    /// <summary>
    /// Implements the static instance of the GP function GpPowerTools.MBS_Get_Find_String.
    /// </summary>
    public class MbsGetFindStringFunction : FunctionBase {
        
        // Static
        
        private static MbsGetFindStringFunction instance = null;
        
        /// <summary>
        /// Gets the singleton instance of the MbsGetFindStringFunction class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsGetFindStringFunction _Instance {
            get {
                // Created lazily on first access; every later caller shares this one instance and
                // its event subscriptions.
                if ((instance == null)) {
                    instance = new MbsGetFindStringFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Invoke-before-original event for the GpPowerTools.MBS_Get_Find_String function.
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
        /// Invoke-after-original event for the GpPowerTools.MBS_Get_Find_String function.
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
        
        private MbsGetFindStringFunction() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact script name, so renaming the function in the dictionary
                // breaks this wrapper.
                return root.Dictionary.Functions["MBS_Get_Find_String"];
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
        /// Invokes the MBS_Get_Find_String function.
        /// This method will determine the correct overload of the function to use,
        /// based on the argument types.
        /// </summary>
        public string Invoke() {
            // The function takes no parameters, so the single slot holds only the return value.
            Argument[] _arguments = ((Argument[])(new Argument[1]));
            // Starts with no value; the script's result is copied into it after the call.
            Field<string> _returnValue = ((Field<string>)(default(string)));
            _arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(_returnValue)));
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
        /// Provides data for the InvokeBefore and InvokeAfter events of an MBS_Get_Find_String function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the value cannot become a string; a null value
                // yields null. There are no parameters to read.
                _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            /// <summary>
            /// The return value of this MBS_Get_Find_String function.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutString;
                }
                // The value is written both to the cached copy and to the return argument, so a
                // handler can replace the string the caller gets.
                set {
                    this._OutString = value;
                    this._returnValue.Value = (value);
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, MbsGetFindStringFunction.InvokeEventArgs e);
    }
    #endregion
}
