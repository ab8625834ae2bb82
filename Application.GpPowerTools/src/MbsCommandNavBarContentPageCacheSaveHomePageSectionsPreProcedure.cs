namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
    /// </summary>
    public class MbsCommandNavBarContentPageCacheSaveHomePageSectionsPreProcedure : ProcedureBase {
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The single shared wrapper, created on first read of _Instance; the constructor is
        /// private so no other copy exists.
        /// </summary>
        private  static MbsCommandNavBarContentPageCacheSaveHomePageSectionsPreProcedure instance;
        
        private  Dictionary<string, string> userProperties;
        
        private  string documentation;
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the script; with no parameters the event args
                // carry no values.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, so removing a handler detaches it from before and
                // after alike.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsCommandNavBarContentPageCacheSaveHomePageSectionsPreProcedure() {
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the name, with its upper-case suffix, must
                // match the dictionary procedure exactly.
                return root.Dictionary.Procedures[@"MBS_Command_NavBar_ContentPageCache_SaveHomePageSections_PRE"];
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCommandNavBarContentPageCacheSaveHomePageSectionsPreProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reading at once could each build an
                // instance.
                if ((object)instance == null) {
                    instance = new MbsCommandNavBarContentPageCacheSaveHomePageSectionsPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newUserProp = new Dictionary<string, string>();
                    this.userProperties = newUserProp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public void Invoke() {
            // An empty array, not null, because the script takes no parameters but Invoke still
            // expects an array.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///  originally defined in MBS_NavBar_ContentPageCache.cs Line : 389
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
