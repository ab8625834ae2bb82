namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// For internal use only - This procedure will close the browser form if opened.
    ///  
    /// Procedure, , v17.0.0.0/18.0.0.0/19.0.0.0, 00002217
    /// 
    /// </summary>
    public class SellarioDebuggerContextClose3Procedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioDebuggerContextClose3Procedure instance;
        
        /// <summary>
        /// internal storage for user properties
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// internal storage for documentation
        /// </summary>
        private string documentation;
        
        #region WrappedScript Members
        /// <summary>
        /// Provide access to the wrapped script in the rModel
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name from the dictionary on every access.
                return this.root.Dictionary.Procedures["SELLARIO_Debugger_Context_Close3"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioDebuggerContextClose3Procedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioDebuggerContextClose3Procedure _Instance {
            get {
                // Created lazily without a lock, so a first-use race can yield two instances.
                if ((instance == null)) {
                    instance = new SellarioDebuggerContextClose3Procedure();
                }
                return instance;
            }
        }
        
        #region Object Members
        /// <summary>
        /// Provide access to user defined properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read so the same non-null dictionary is always returned.
                if ((userProperties == null)) {
                    Dictionary<string, string> @this = new Dictionary<string, string>();
                    userProperties = @this;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Provide access to documentation set on the dictionary element
        /// </summary>
        public string Documentation {
            get {
                // No code here sets documentation, so this is always the empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        #region Event Handlers as Nested Classes
        /// <summary>
        /// Handler signature for event handlers attached to the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Class to pass arguments to the event handlers attached to the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Parameter List
            #endregion
            
            #region Constructor Code
            /// <summary>
            /// internal constructor to create object with the arguments to the invoke procedure
            /// SELLARIO_Debugger_Context_Close3
            ///  
            /// This procedure will close the browser form if opened.
            ///  
            /// 00002217
            /// 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
            #endregion
            
            #region Properties
            #endregion
        }
        #endregion
        
        #region Class Events
        /// <summary>
        /// Event for attaching handler to be called before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the wrapped script.
                base.AddEventHandler(((Delegate)(value)), AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Event for attaching handler to be called after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After runs the handler after the wrapped script.
                base.AddEventHandler(((Delegate)(value)), AttachType.After);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Procedure invoke event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because the events take only InvokeEventHandler delegates.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty argument array is passed.
            Argument[] @params = new Argument[0];
            this.WrappedScript.Invoke(@params);
        }
        #endregion
    }
}
