namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  originally defined in MBS_SQL.cs Line : 522
    /// </summary>
    public class MbsSqlSetDatabaseProcedure : ProcedureBase {
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The single shared wrapper, created on first read of _Instance; the constructor is
        /// private so no other copy exists.
        /// </summary>
        private  static MbsSqlSetDatabaseProcedure instance;
        
        private  Dictionary<string, string> userProperties;
        
        private  string documentation;
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the script, with the database name readable.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, so removing a handler detaches it from before and
                // after alike.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSqlSetDatabaseProcedure() {
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the name must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures[@"MBS_SQL_Set_Database"];
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSqlSetDatabaseProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reading at once could each build an
                // instance.
                if ((object)instance == null) {
                    instance = new MbsSqlSetDatabaseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newUserProp = new Dictionary<string, string>();
                    this.userProperties = newUserProp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public void Invoke(FieldReadOnly<string> InDb) {
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument(InDb);
            // The database name is an input only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///  originally defined in MBS_SQL.cs Line : 522
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InDb;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The name is read-only for handlers; no setter writes back into the argument.
                _InDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Originally defined in MBS_SQL.cs Line : 522.
            /// </summary>
            /// <value>string</value>
            public virtual string inParam1 {
                get {
                    return this._InDb;
                }
            }
        }
    }
}
