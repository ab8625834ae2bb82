/*
 * Wraps a Dexterity procedure that takes one bool input, so .NET code can call it and attach
 * handlers that run before or after it. One shared object from _Instance provides the script
 * lookup, packs the flag for Invoke, and raises events carrying a typed copy of the flag.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class MbsResourceFinderProcedure : ProcedureBase {
        
        /// <summary>
        /// Signature for both events. FireInvokeEvent casts stored handlers to it, and the add
        /// accessors accept only this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsResourceFinderProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with the base class tagged Before. Removal takes no timing flag, so it is the
        /// same for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the object comes only from _Instance.
        /// </summary>
        private MbsResourceFinderProcedure() {
        }
        
        /// <summary>
        /// Found by name in the dictionary's procedure collection on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Resource_Finder"];
            }
        }
        
        /// <summary>
        /// Created on first access and reused, so handlers stay attached to one object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsResourceFinderProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsResourceFinderProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty on first read. Nothing in this class fills or reads it.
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
        /// The field is only ever set to an empty string here, so the property returns an empty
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
        /// Puts the flag in slot 0, which InvokeEventArgs reads, then runs the script. Nothing
        /// comes back.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InCurrent) {
            Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InCurrent);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InCurrent;
            
            /// <summary>
            /// Convert.ChangeType throws InvalidCastException if the slot's value is null, since
            /// bool is a value type. Otherwise the converted flag is cached once and exposed
            /// without a setter.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InCurrent = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inParam1 {
                get {
                    return this._InCurrent;
                }
            }
        }
    }
}
