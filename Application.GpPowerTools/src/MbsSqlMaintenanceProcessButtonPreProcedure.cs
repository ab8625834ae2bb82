/*
 * Lets .NET code call a procedure script that takes no parameters, and attach handlers that run
 * before or after it. The script is found by name in the application dictionary. One shared
 * instance is created on first use of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSqlMaintenanceProcessButtonPreProcedure : ProcedureBase {
        
        private static MbsSqlMaintenanceProcessButtonPreProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; removal does not pass an attach type.
        /// </summary>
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
        
        private MbsSqlMaintenanceProcessButtonPreProcedure() {
        }
        
        /// <summary>
        /// Resolved by name each time it is read, so no script reference is stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Maintenance_Process_Button_PRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsSqlMaintenanceProcessButtonPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlMaintenanceProcessButtonPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; nothing in this class fills it.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler must be this class's InvokeEventHandler, or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script has no parameters, so an empty argument array is passed and there are no
            // results to copy back.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries only the empty argument array passed to the base, with no properties of its own.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
