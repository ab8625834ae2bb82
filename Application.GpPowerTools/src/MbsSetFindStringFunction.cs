namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #region Using Directives


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    #endregion
    
    #region Function

    /// <summary>
    /// Implements the static instance of the GP function GpPowerTools.MBS_Set_Find_String.
    /// </summary>
    public class MbsSetFindStringFunction : FunctionBase {
        
        // Static
        
        private static MbsSetFindStringFunction instance = null;
        
        /// <summary>
        /// Gets the singleton instance of the MbsSetFindStringFunction class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsSetFindStringFunction _Instance {
            get {
                // Created lazily on first access; every later caller shares this one instance and
                // its event subscriptions.
                if ((instance == null)) {
                    instance = new MbsSetFindStringFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Invoke-before-original event for the GpPowerTools.MBS_Set_Find_String function.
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
        /// Invoke-after-original event for the GpPowerTools.MBS_Set_Find_String function.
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
        
        private MbsSetFindStringFunction() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact script name, so renaming the function in the dictionary
                // breaks this wrapper.
                return root.Dictionary.Functions["MBS_Set_Find_String"];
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
        /// Invokes the MBS_Set_Find_String function.
        /// This method will determine the correct overload of the function to use,
        /// based on the argument types.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InString) {
            // Slot 0 is the boolean result and slot 1 is InString. The order must match the
            // script's signature.
            Argument[] _arguments = ((Argument[])(new Argument[2]));
            // Defaults to false until the script's result is copied in.
            Field<bool> _returnValue = false;
            _arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(_returnValue)));
            // InString is already a read-only field, so it is passed without a cast.
            _arguments[1] = PrimitiveToArgument(InString);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Only an unanchored field gets the value copied back from the return slot; an
            // anchored one is left as it is.
            if ((((FieldReadOnly<bool>)(_returnValue)).IsAnchored == false)) {
                ((FieldReadWrite<bool>)(_returnValue)).Value = ((bool)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events of an MBS_Set_Find_String function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutBoolean;
            
            private string _InString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value cannot become a bool.
                _OutBoolean = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Index 0 here is the first parameter, not the return slot, because the return
                // value arrives separately.
                _InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The return value of this MBS_Set_Find_String function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutBoolean;
                }
                // The value is written both to the cached copy and to the return argument, so a
                // handler can override the result seen by the caller.
                set {
                    this._OutBoolean = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// The value of the 1. "InString" parameter.
            /// </summary>
            public virtual string inParam1 {
                // Read-only: a handler cannot change the string passed in.
                get {
                    return this._InString;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, MbsSetFindStringFunction.InvokeEventArgs e);
    }
    #endregion
}
