namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// SQL procedures
    ///  
    /// Procedure, , v17.0.0.0/18.0.0.0/19.0.0.0, 00001928
    /// 
    /// </summary>
    public class SellarioSqlResultsCloseProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioSqlResultsCloseProcedure instance;
        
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
                // Resolved by name in the dictionary on each access; a missing procedure surfaces
                // only when this is read.
                return this.root.Dictionary.Procedures["SELLARIO_SQL_Results_Close"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioSqlResultsCloseProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioSqlResultsCloseProcedure _Instance {
            get {
                // Lazy and unlocked, so concurrent first use may create more than one instance.
                if ((instance == null)) {
                    instance = new SellarioSqlResultsCloseProcedure();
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
                // Built on first read so UserProperties is never null and stays tied to this
                // singleton.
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
                // No code here assigns documentation, so this always yields the empty string.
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
            /// 00001928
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
            // Safe to cast because only InvokeEventHandler delegates reach this through the events
            // above.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Argument[] @params = new Argument[0];
            this.WrappedScript.Invoke(@params);
        }
        #endregion
    }
}
