namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Do dynamic (immediate) SQL &lt;BR&gt;Runs the T-SQL statement given in In_TSQL on SQL Server.    "Go" in uppercase, on a line by itself, separates &lt;BR&gt;  SQL statements.
    ///  
    /// Procedure, , v17.0.0.0/18.0.0.0/19.0.0.0, 00001904
    /// 
    /// </summary>
    public class SellarioSqlResultsImmediateProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioSqlResultsImmediateProcedure instance;
        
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
                // Looked up by name every time; the dictionary must contain a procedure with
                // exactly this name.
                return this.root.Dictionary.Procedures["SELLARIO_SQL_Results_Immediate"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioSqlResultsImmediateProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioSqlResultsImmediateProcedure _Instance {
            get {
                // Created lazily without locking, so two threads racing on first use could each
                // make one.
                if ((instance == null)) {
                    instance = new SellarioSqlResultsImmediateProcedure();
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
                // Created on first read, so callers always get the same non-null dictionary.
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
                // Never assigned in this class, so the getter returns the empty string.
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
            #endregion
            
            #region Constructor Code
            /// <summary>
            /// internal constructor to create object with the arguments to the invoke procedure
            ///  
            /// 00001904
            /// 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The single argument is the T-SQL text; Convert.ChangeType throws if it cannot be
                // made a string.
                this._InTsql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Entire SQL string to be immediately passed to SQL Server "as is", no parsing  by the client program, use "Go" in uppercase on a line by itself to separate SQL &lt;BR&gt;  statements
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InTsql;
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
                // Before runs the handler before the wrapped script, with the SQL text visible in
                // inParam1.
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
            // Only InvokeEventHandler delegates are added through the events, so this cast holds.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InTsql) {
            Argument[] @params = new Argument[1];
            // The statement is passed through unchanged; per the parameter description, batches
            // are split by an uppercase Go on its own line.
            @params[0] = this.PrimitiveToArgument<string>(InTsql);
            this.WrappedScript.Invoke(@params);
        }
        #endregion
    }
}
