/*
 * Wraps a parameterless procedure from the GP Power Tools dictionary, found by name in
 * WrappedScript, so .NET code can run it or hook it. _Instance returns one lazily created wrapper.
 * Handlers added to InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base
 * class under Before or After, and FireInvokeEvent calls each one with an InvokeEventArgs over the
 * argument array. Invoke runs the script with no arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class StartupAsProcedure : ProcedureBase {
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Shared wrapper created on first use; the private constructor makes _Instance the only
        /// way in.
        /// </summary>
        private static StartupAsProcedure instance = null;
        
        private StartupAsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved from root's dictionary each time it is read, by exact procedure name.
                return root.Dictionary.Procedures["Startup_AS"];
            }
        }
        
        [CLSCompliant(false)]
        public static StartupAsProcedure _Instance {
            get {
                if ((instance == null))
                {
                    instance = new StartupAsProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null))
                {
                    // Empty until callers add entries.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        
        public string Documentation {
            get {
                if ((documentation == null))
                {
                    // Never assigned in this class, so the getter returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the Startup_AS Procedure.</summary>
        public void Invoke() {
            // Zero-length array because the procedure has no parameters, so nothing is read back.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Carries no parameter properties; the empty argument array is kept by the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
