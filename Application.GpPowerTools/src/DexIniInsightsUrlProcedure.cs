/*
 * Wraps a Dexterity procedure that takes one string input, so .NET code can call it and hook
 * handlers that run before or after it. _Instance hands out a single shared object. That object
 * looks up the script, packs the argument for Invoke, and raises the events with a typed view of
 * the argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class DexIniInsightsUrlProcedure : ProcedureBase {
        
        /// <summary>
        /// Both events share this signature. FireInvokeEvent relies on it when it casts the stored
        /// handler, and the add accessors accept nothing else.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static DexIniInsightsUrlProcedure instance;
        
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
        /// Same registration as InvokeBeforeOriginal, but tagged After. Removal does not
        /// distinguish between the two events.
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
        /// Private, so no second object can be created outside _Instance.
        /// </summary>
        private DexIniInsightsUrlProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Dex_Ini_InsightsURL"];
            }
        }
        
        /// <summary>
        /// Lazily created once and then reused, so every caller and every attached handler work
        /// with the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniInsightsUrlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniInsightsUrlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on demand. This class never reads or fills it.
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
        /// The field only ever receives an empty string here, so the property returns an empty
        /// string.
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
        /// Packs the read-only input into slot 0, matching the index InvokeEventArgs reads, then
        /// runs the script. Nothing is copied back afterwards.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InWebpage) {
            Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InWebpage);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InWebpage;
            
            /// <summary>
            /// Converts slot 0 to a string once. Because the property exposes that copy without a
            /// setter, handlers cannot alter what the procedure receives.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InWebpage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InWebpage;
                }
            }
        }
    }
}
