namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using GpPowerToolsDictionary = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    
    
    /// <summary>
    ///Dex_ini_VSTDisableReset intercepted procedure
    ///</summary>
    public class DexIniVstDisableResetProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper; it is created lazily by _Instance, so it stays null until
        /// first asked for.
        /// </summary>
        private static DexIniVstDisableResetProcedure instance = null;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        ///<summary>
        ///Invoke event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure's own script runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, because the attach type is chosen only when a
                // handler is added.
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Invoke event
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DexIniVstDisableResetProcedure() {
        }
        
        /// <summary>
        /// The wrapped procedure as a script
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is looked up in the dictionary on each access and has to match the
                // procedure's name exactly.
                return this.root.Dictionary.Procedures["Dex_ini_VSTDisableReset"];
            }
        }
        
        /// <summary>
        /// Take a the singleton instance of this procedure.  This instance can be used to attach code execution (intercepting) events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniVstDisableResetProcedure _Instance {
            get {
                // Lazy creation has no lock, so two threads reaching this at once could each build
                // a separate instance.
                if ((instance == null)) {
                    instance = new DexIniVstDisableResetProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null and can add entries straight
        /// away.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    var properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Procedure documentation
        /// </summary>
        public string Documentation {
            get {
                // Never null: a missing text is returned as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires the InvokeEvent event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast only works for handlers of this class's own delegate type, which the two
            // events guarantee.
            var strongDelegate = ((InvokeEventHandler)(handler));
            strongDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dex_ini_VSTDisableReset procedure
        /// </summary>
        /// <param name="InActive">Dexterity type Boolean is represented using  System.Boolean type</param>
        public void Invoke(FieldReadOnly<bool> InActive) {
            Argument[] arguments = new Argument[1];
            // The one Boolean argument goes in slot 0, the same slot the event arguments read
            // back.
            arguments[0] = this.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        ///Invoke event arguments
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the boxed value into a bool and throws if it cannot be
                // converted.
                this._InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Dexterity type Boolean is represented using  System.Boolean type
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _InActive;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
