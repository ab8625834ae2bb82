namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #region Using Directives


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    #endregion
    
    #region Function

    /// <summary>
    /// Implements the static instance of the GP function GpPowerTools.MBS_Get_First_Executable_Position.
    /// </summary>
    public class MbsGetFirstExecutablePositionFunction : FunctionBase {
        
        // Static
        
        private static MbsGetFirstExecutablePositionFunction instance = null;
        
        /// <summary>
        /// Gets the singleton instance of the MbsGetFirstExecutablePositionFunction class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsGetFirstExecutablePositionFunction _Instance {
            get {
                // Created lazily on first access; every later caller shares this one instance and
                // its event subscriptions.
                if ((instance == null)) {
                    instance = new MbsGetFirstExecutablePositionFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Invoke-before-original event for the GpPowerTools.MBS_Get_First_Executable_Position function.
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
        /// Invoke-after-original event for the GpPowerTools.MBS_Get_First_Executable_Position function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the dictionary function body, so they can see and
                // change the position and the script text.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MbsGetFirstExecutablePositionFunction() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact script name, so renaming the function in the dictionary
                // breaks this wrapper.
                return root.Dictionary.Functions["MBS_Get_First_Executable_Position"];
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
        /// Invokes the MBS_Get_First_Executable_Position function.
        /// This method will determine the correct overload of the function to use,
        /// based on the argument types.
        /// </summary>
        public short Invoke(ref Field<string> InScript) {
            // Slot 0 is the short position result and slot 1 is InScript, which is both read and
            // written by the script.
            Argument[] _arguments = ((Argument[])(new Argument[2]));
            // Defaults to 0 until the script's result is copied in.
            Field<short> _returnValue = ((short)(0));
            _arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(_returnValue)));
            _arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(InScript)));
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // InScript is in-out, so the script's possibly changed text is copied back to the
            // caller's field before the result is read. This happens only when the field is
            // unanchored.
            if ((((FieldReadOnly<string>)(InScript)).IsAnchored == false)) {
                ((FieldReadWrite<string>)(InScript)).Value = ((string)(_arguments[1].Value));
            }
            // Only an unanchored field gets the value copied back from the return slot; an
            // anchored one is left as it is.
            if ((((FieldReadOnly<short>)(_returnValue)).IsAnchored == false)) {
                ((FieldReadWrite<short>)(_returnValue)).Value = ((short)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Invokes the MBS_Get_First_Executable_Position function.
        /// This method will determine the correct overload of the function to use,
        /// based on the argument types.
        /// </summary>
        public short Invoke(ref string InScript) {
            // Wraps the plain string in a Field so the field overload can do the call and the
            // copy-back.
            Field<string> inscriptex = InScript;
            short returnField = Invoke(ref inscriptex);
            // Copies the text, possibly changed by the script, back into the caller's string
            // variable.
            InScript = ((string)(inscriptex));
            return returnField;
        }
        
        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events of an MBS_Get_First_Executable_Position function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutPosition;
            
            private string _InScript;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value cannot become a short, for example
                // when it is out of range.
                _OutPosition = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // Index 0 here is InScript, not the return slot, because the return value arrives
                // separately.
                _InScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The return value of this MBS_Get_First_Executable_Position function.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutPosition;
                }
                // The value is written both to the cached copy and to the return argument, so a
                // handler can override the position the caller gets.
                set {
                    this._OutPosition = value;
                    this._returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// The value of the 1. "InScript" parameter.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._InScript;
                }
                // Unlike the other wrappers' parameters this one is writable. The new text goes
                // into the underlying argument, so it reaches the script and the caller.
                set {
                    this._InScript = value;
                    this._arguments[0].Value = (value);
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, MbsGetFirstExecutablePositionFunction.InvokeEventArgs e);
    }
    #endregion
}
