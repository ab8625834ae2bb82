/*
 * Makes the parameterless dictionary procedure MBS_User_Company_Access_Company_Access_POST
 * callable from .NET through a single lazily created object. Invoke resolves the script by name
 * and runs it with an empty argument list. Handlers subscribed to the before and after events are
 * handed to the base class for attachment. When one fires, FireInvokeEvent passes it an
 * InvokeEventArgs that holds only what its base class keeps.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_User_Company_Access_Company_Access_POST
    /// </summary>
    public class MbsUserCompanyAccessCompanyAccessPostProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then reused for every caller.
        /// </summary>
        private static MbsUserCompanyAccessCompanyAccessPostProcedure instance;
        
        /// <summary>
        /// The handler goes to the base class tagged Before, and the after event tags it After.
        /// Removal is the same untagged call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsUserCompanyAccessCompanyAccessPostProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The procedure is fetched by name on every read, so each Invoke performs a fresh
                // lookup.
                return root.Dictionary.Procedures["MBS_User_Company_Access_Company_Access_POST"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_User_Company_Access_Company_Access_POST
        /// </summary>
        [CLSCompliant(false)]
        public static MbsUserCompanyAccessCompanyAccessPostProcedure _Instance {
            get {
                // The instance is created the first time this is read and returned unchanged
                // afterwards.
                if ((instance == null)) {
                    instance = new MbsUserCompanyAccessCompanyAccessPostProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then kept. Since the instance
                // is shared, its entries are common to all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing assigns a different value, so this always returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // Any delegate other than InvokeEventHandler fails this cast. Each call constructs new
            // event args.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_User_Company_Access_Company_Access_POST
        /// </summary>
        public void Invoke() {
            // A zero-length array matches the procedure's lack of parameters.
            Dex.Argument[] arguments = new Dex.Argument[0];
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_User_Company_Access_Company_Access_POST
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            /// <summary>
            /// The arguments are only forwarded to the base class, because this procedure has no
            /// named values to cache.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_User_Company_Access_Company_Access_POST
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
