/*
 * Wraps a parameterless Dexterity procedure, giving .NET callers an Invoke method and Before and
 * After events around it. The one object handed out by _Instance resolves the script by name, runs
 * it with an empty argument array, and raises events whose argument object has no values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class MbsSyHomePageXmlXmlBuildConnectDataPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Signature for both events. The add accessors accept only this type, which
        /// FireInvokeEvent casts to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsSyHomePageXmlXmlBuildConnectDataPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, but tagged After. Removal takes no timing flag.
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
        /// Private, so no other object can be created outside _Instance.
        /// </summary>
        private MbsSyHomePageXmlXmlBuildConnectDataPreProcedure() {
        }
        
        /// <summary>
        /// Resolved from the dictionary's procedure collection on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_syHomePageXML_XML_BuildConnectData_PRE"];
            }
        }
        
        /// <summary>
        /// Lazily built once and then shared by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSyHomePageXmlXmlBuildConnectDataPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSyHomePageXmlXmlBuildConnectDataPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on demand. This class never reads it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The field only ever receives an empty string here, so that is what the property returns.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// A zero-length array is passed, because the procedure takes no parameters. There is
        /// nothing to copy back.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Passes the argument array to the base class and exposes no typed members.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
