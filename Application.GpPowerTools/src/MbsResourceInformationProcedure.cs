/*
 * Wraps a Dexterity procedure that takes one bool input, giving .NET callers an Invoke method plus
 * Before and After events around the procedure. A single object from _Instance looks up the
 * script, places the flag in a one-slot argument array, and raises the events with that flag
 * converted for handlers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class MbsResourceInformationProcedure : ProcedureBase {
        
        /// <summary>
        /// Both events use this delegate type, which is what FireInvokeEvent casts each stored
        /// handler to.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsResourceInformationProcedure instance;
        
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
        /// Same as InvokeBeforeOriginal, but tagged After. The remove path is identical for both
        /// events.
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
        /// Private, so outside code goes through _Instance.
        /// </summary>
        private MbsResourceInformationProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the procedure collection every time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Resource_Information"];
            }
        }
        
        /// <summary>
        /// Built on first read and then reused, so all callers share one object and its handlers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsResourceInformationProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsResourceInformationProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty when first read. This class does not use it.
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
        /// The field only ever holds an empty string here, so the property returns an empty string.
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
        /// Slot 0 carries the flag and is the index InvokeEventArgs reads. This overload has no
        /// output to copy back.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InCurrent) {
            Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InCurrent);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _InCurrent;
            
            /// <summary>
            /// The bool conversion happens once here. A null slot value makes Convert.ChangeType
            /// throw InvalidCastException. inParam1 is read-only, so handlers cannot change the
            /// flag.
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
