namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Do Immediate SQL goto Does the same thing as Immediate SQL, but also assigns to a global * variable scriptID the script from the SQL result
    ///  
    /// Procedure, , v18.0.0.0, 00002327
    /// 
    /// </summary>
    public class SellarioSqlResultsImmediateGotoProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioSqlResultsImmediateGotoProcedure instance;
        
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
                // Looked up by name on each access, so a renamed or absent procedure fails only
                // when used.
                return this.root.Dictionary.Procedures["SELLARIO_SQL_Results_Immediate_Goto"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioSqlResultsImmediateGotoProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioSqlResultsImmediateGotoProcedure _Instance {
            get {
                // Lazy and unlocked, so simultaneous first access might create two instances.
                if ((instance == null)) {
                    instance = new SellarioSqlResultsImmediateGotoProcedure();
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
                // Built on first read so the property never returns null.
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
                // Nothing assigns documentation here, so this returns the empty string.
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
            /// <summary>
            /// internal storage for InTsql
            /// </summary>
            private string _InTsql;
            
            /// <summary>
            /// internal storage for InScriptId
            /// </summary>
            private string _InScriptId;
            #endregion
            
            #region Constructor Code
            /// <summary>
            /// internal constructor to create object with the arguments to the invoke procedure
            ///  
            /// This Procedure is identical to SELLARIO_SQL_Results_Immediate, except, for any rows * containing the column called ScriptID, the global variable * ScriptID is assigned the value of that column in the results. *  * Thus, this procedure is similar to the Immediate_Goto, but does not * close the handling form.
            ///  
            /// 00002327
            /// 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Argument 0 is the SQL text and argument 1 the script id; the order must match
                // the procedure's parameters.
                this._InTsql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InScriptId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - sql code to execute
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InTsql;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - ScriptID that invoked this procedure
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InScriptId;
                }
            }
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
            // The events accept only InvokeEventHandler, so this cast holds.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InTsql, FieldReadOnly<string> InScriptId) {
            Argument[] @params = new Argument[2];
            @params[0] = this.PrimitiveToArgument<string>(InTsql);
            // Both arguments are input only, so nothing is copied back after the call.
            @params[1] = this.PrimitiveToArgument<string>(InScriptId);
            this.WrappedScript.Invoke(@params);
        }
        #endregion
    }
}
