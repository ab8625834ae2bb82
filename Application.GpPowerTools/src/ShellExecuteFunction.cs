/*
 * Exposes the dictionary function "ShellExecute" to .NET callers and event handlers. Invoke passes
 * four strings (command, file, parameters and directory) and returns the boolean success value the
 * script leaves in slot 0. Handlers registered Before or After receive the four strings and the
 * result through InvokeEventArgs, and can replace only the result. A single lazily created
 * instance from _Instance holds all handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class ShellExecuteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The one instance; only _Instance assigns it.
        /// </summary>
        private static ShellExecuteFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before, and those on InvokeAfterOriginal with
        /// AttachType.After. The remove accessors do not pass an attach type.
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
        
        private ShellExecuteFunction() {
        }
        
        /// <summary>
        /// Resolved from the dictionary by name on each read, so every Invoke repeats the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ShellExecute"];
            }
        }
        
        /// <summary>
        /// Lazy creation: the first read builds the instance and every later read returns it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ShellExecuteFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ShellExecuteFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created as an empty dictionary on first use; this class neither adds nor reads entries.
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
        /// Defaults to the empty string on first read, so the getter never yields null.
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
        /// Wraps the bridge's arguments and return value in InvokeEventArgs before calling the
        /// typed handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Five slots: the success flag first, then command, file, parameters and directory in that
        /// order.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCommand, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFile, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InParameters, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDirectory) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // The success field starts false, and that is returned if the field is anchored and
            // never refreshed.
            Microsoft.Dexterity.Bridge.Field<bool> tempOutSuccess = false;
            args[0] = this.PrimitiveToArgument(tempOutSuccess);
            args[1] = this.PrimitiveToArgument(InCommand);
            args[2] = this.PrimitiveToArgument(InFile);
            args[3] = this.PrimitiveToArgument(InParameters);
            args[4] = this.PrimitiveToArgument(InDirectory);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field receives the script's value from args[0]; the four inputs
            // are read-only and never copied back.
            if (!tempOutSuccess.IsAnchored) {
                tempOutSuccess.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempOutSuccess));
        }
        
        /// <summary>
        /// Indexes here cover parameters only: args[0] is the command through args[3] the
        /// directory, and the result comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private string _InCommand;
            
            private string _InFile;
            
            private string _InParameters;
            
            private string _InDirectory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value makes the bool conversion throw InvalidCastException; null
                // strings convert to null.
                _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InCommand = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InFile = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InParameters = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InDirectory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writing the result also writes the bridge return value, so a handler can override
            /// the success flag the caller sees.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutSuccess;
                }
                set {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The four string inputs expose getters only, so handlers can read but not change what
            /// the script received.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InCommand;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InFile;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _InParameters;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _InDirectory;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
