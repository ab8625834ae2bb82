/*
 * Makes the dictionary procedure MBS_Company_Filter_Check, which takes no parameters, callable
 * from .NET through one lazily created shared object. Invoke looks up the script by name and runs
 * it with an empty argument list. Subscribers to the two events are handed to the base class,
 * which attaches them to run before or after the original script. When one of them fires,
 * FireInvokeEvent wraps the raw arguments in an InvokeEventArgs that adds nothing to its base
 * class.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_Company_Filter_Check
    /// </summary>
    public class MbsCompanyFilterCheckProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read. After that, every caller receives this same
        /// object.
        /// </summary>
        private static MbsCompanyFilterCheckProcedure instance;
        
        /// <summary>
        /// The handler is registered with the base class tagged Before, and InvokeAfterOriginal
        /// tags it After. Removal takes no tag, so both events use the same base call to
        /// unsubscribe.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsCompanyFilterCheckProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is resolved by name on every read, so each Invoke looks it up afresh.
                return root.Dictionary.Procedures["MBS_Company_Filter_Check"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_Company_Filter_Check
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCompanyFilterCheckProcedure _Instance {
            get {
                // The first read creates the instance and later reads return it.
                if ((instance == null)) {
                    instance = new MbsCompanyFilterCheckProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then kept. Because the
                // instance is shared, entries added by one caller are visible to all.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in the class assigns any other value, so this always returns an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // A handler of any other delegate type would fail this cast with an
            // InvalidCastException. Each handler call gets a fresh event-args object.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_Company_Filter_Check
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length argument array is passed.
            Dex.Argument[] arguments = new Dex.Argument[0];
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_Company_Filter_Check
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            /// <summary>
            /// The arguments are only passed to the base class, because there are no named
            /// parameters to cache.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_Company_Filter_Check
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
