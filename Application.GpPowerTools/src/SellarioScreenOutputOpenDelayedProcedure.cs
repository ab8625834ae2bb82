namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Running in delayed sequence.
    ///  
    /// Procedure, , v17.0.0.0/18.0.0.0/19.0.0.0, 00001732
    /// 
    /// </summary>
    public class SellarioScreenOutputOpenDelayedProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioScreenOutputOpenDelayedProcedure instance;
        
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
                // Resolved by name from the dictionary on every access.
                return this.root.Dictionary.Procedures["SELLARIO_Screen_Output_Open_Delayed"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioScreenOutputOpenDelayedProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioScreenOutputOpenDelayedProcedure _Instance {
            get {
                // Created lazily with no lock, so a first-use race could produce two instances.
                if ((instance == null)) {
                    instance = new SellarioScreenOutputOpenDelayedProcedure();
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
                // Created on first read so callers always get a non-null, shared dictionary.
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
                // Never assigned in this class, so this is always the empty string.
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
            ///  
            /// This shouldn't get called but will if the 51001 push doesn't work.
            ///  
            /// 00001732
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
            // Only InvokeEventHandler delegates reach here through the events, so the cast holds.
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
