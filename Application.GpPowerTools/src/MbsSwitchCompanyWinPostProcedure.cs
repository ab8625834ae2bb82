/*
 * Provides one lazily created .NET handle on the parameterless dictionary procedure
 * MBS_Switch_Company_WIN_POST. Invoke runs the script, looked up by name, with an empty argument
 * array. Handlers attached through the two events run before or after that script when the base
 * class calls FireInvokeEvent. Each handler receives an InvokeEventArgs with no added fields.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Procedure MBS_Switch_Company_WIN_POST
    ///</summary>
    public class MbsSwitchCompanyWinPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared instance, created by the first read of _Instance.
        /// </summary>
        private static MbsSwitchCompanyWinPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so the handler runs ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so the handler runs after the script.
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
        /// Private, so no second instance can be made.
        /// </summary>
        private MbsSwitchCompanyWinPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Exact dictionary name, resolved again on every read.
                return root.Dictionary.Procedures["MBS_Switch_Company_WIN_POST"];
            }
        }
        
        /// <summary>
        /// The first read constructs the object and all later reads return it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSwitchCompanyWinPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSwitchCompanyWinPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on the first read and shared afterwards.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string is returned whenever the field is null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The events register only InvokeEventHandler delegates, so this cast holds.
            InvokeEventHandler safeHandler = ((InvokeEventHandler)(handler));
            safeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The empty array matches a procedure with no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides data for the procedure invoke event.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Passes the arguments to the base class without reading any.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type both events share; sender is the singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
