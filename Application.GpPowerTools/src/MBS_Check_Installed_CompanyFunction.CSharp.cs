/*
 * Wraps the parameterless dictionary function MBS_Check_Installed_Company. Its only argument is
 * the Boolean it returns. Invoke sends a one-slot Argument array to the script that WrappedScript
 * finds by name, then returns the value the script left in that slot. Before and after handlers
 * are registered with the base class, and FireInvokeEvent delivers each one an InvokeEventArgs
 * whose result a handler can read or overwrite. A single lazily created instance is shared through
 * _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MbsCheckInstalledCompanyFunction : FunctionBase {
        /// <summary>
        /// Static holder for the single instance, assigned on the first read of _Instance.
        /// </summary>
        private static MbsCheckInstalledCompanyFunction instance;
        
        /// <summary>
        /// Created on demand by UserProperties; nothing in this class fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        /// <summary>
        /// Handlers registered here use AttachType.Before. The remove accessor passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Kept private so that _Instance is the only way to create the wrapper.
        /// </summary>
        private MbsCheckInstalledCompanyFunction() {
        }
        
        /// <summary>
        /// Looks the function up by name in the root dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Check_Installed_Company"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first use and returns that same object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckInstalledCompanyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckInstalledCompanyFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> initUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = initUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Substitutes an empty string the first time it is read, so callers never get null.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fails with InvalidCastException if the stored delegate is not this class's
        /// InvokeEventHandler. Each call builds its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// With no inputs, the argument array has exactly one slot, and that slot carries the
        /// result both into and out of the script.
        /// </summary>
        public System.Boolean Invoke() {
            Argument[] parameters = new Argument[1];
            Field<System.Boolean> OutInstalled = false;
            parameters[0] = this.PrimitiveToArgument(OutInstalled);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The result is cast back from slot 0 only when the field is unanchored. A value that
            // is not a Boolean would make the cast throw.
            if ((OutInstalled.IsAnchored == false)) {
                OutInstalled.Value = ((System.Boolean)(parameters[0].Value));
            }
            return OutInstalled;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds only the result, because the function has no input arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Boolean _OutInstalled;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return argument holds null, because Boolean is
                // a value type.
                this._OutInstalled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
            }
            
            public virtual System.Boolean result {
                get {
                    return this._OutInstalled;
                }
                // Updates the cached copy and the return Argument together, so the change reaches
                // the wrapped call's result.
                set {
                    this._OutInstalled = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
