/*
 * Wraps the parameterless Dexterity procedure MBS_Auto_Logout_Timed_Process so .NET code can run
 * it and attach handlers before or after it. Invoke passes an empty argument array to the
 * procedure, which is looked up by name. FireInvokeEvent gives each fired handler an
 * InvokeEventArgs that carries no values of its own. All callers share the single object from
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is a C# class that corresponds to the Dexterity procedure
    /// MBS_Auto_Logout_Timed_Process
    /// </summary>
    public class MbsAutoLogoutTimedProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper built on the first read of _Instance and reused after that.
        /// </summary>
        static MbsAutoLogoutTimedProcessProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This event occurs before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and after handlers differ only in the AttachType passed here; remove
                // takes the delegate alone.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event occurs after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every handler ends up on the single object from _Instance.
        /// </summary>
        private MbsAutoLogoutTimedProcessProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact procedure name on each read, with no caching.
                return root.Dictionary.Procedures["MBS_Auto_Logout_Timed_Process"];
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) because the name starts with an underscore. The getter creates the
        /// object once and returns that same object after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsAutoLogoutTimedProcessProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsAutoLogoutTimedProcessProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // A null value is replaced on the first read, so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on handlers having come through this class's events; each handler
            // call gets a new args object.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has length zero because the procedure takes no parameters, so there is
            // nothing to read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// This class holds information about the call to the original procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards the argument array to the base class; with no parameters there are no
            /// typed properties to fill.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate declaration for intercepting the procedure call before or
        /// after the original procedure is called
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
