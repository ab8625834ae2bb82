namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    
    public class MbsSqlGetRestoreDetailsFunction : FunctionBase {
        
        private static MbsSqlGetRestoreDetailsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Type-safe invocation event delegate, arguments, and event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            // Output parameters.
            private bool _OutFound;

            // Input parameters.
            private string _InDb;
            
            // Read-write parameters.
            private System.DateTime _OutRestoreDate;
            
            private System.DateTime _OutBackupDate;
            
            private string _OutDb;

            // Constructor.
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {

                // Get output parameter out of the return value.
                this._OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));

                // Get input parameters out of the argument array.
                this._InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));

                // Get input-output parameters out of the argument array.
                this._OutRestoreDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._OutBackupDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._OutDb = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }

            public virtual bool result {
                get {
                    return this._OutFound;
                }
                set {
                    this._OutFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InDb;
                }
            }
            
            public virtual System.DateTime outParam2 {
                get {
                    return this._OutRestoreDate;
                }
                set {
                    this._OutRestoreDate = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual System.DateTime outParam3 {
                get {
                    return this._OutBackupDate;
                }
                set {
                    this._OutBackupDate = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual string outParam4 {
                get {
                    return this._OutDb;
                }
                set {
                    this._OutDb = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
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
        
        private MbsSqlGetRestoreDetailsFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_SQL_Get_Restore_Details"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSqlGetRestoreDetailsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlGetRestoreDetailsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> InDb, ref Field<System.DateTime> OutRestoreDate, ref Field<System.DateTime> OutBackupDate, ref Field<string> OutDb) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InDb);
            args[2] = PrimitiveToArgument(OutRestoreDate);
            args[3] = PrimitiveToArgument(OutBackupDate);
            args[4] = PrimitiveToArgument(OutDb);
            this.WrappedScript.Invoke(args);
            if (!OutDb.IsAnchored) {
                OutDb.Value = ((string)(args[4].Value));
            }
            if (!OutBackupDate.IsAnchored) {
                OutBackupDate.Value = ((System.DateTime)(args[3].Value));
            }
            if (!OutRestoreDate.IsAnchored) {
                OutRestoreDate.Value = ((System.DateTime)(args[2].Value));
            }
            if (!returnValue.IsAnchored) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        
        //Overloaded v.NET invoker.
        public bool Invoke(string InDb, out System.DateTime OutRestoreDate, out System.DateTime OutBackupDate, out string OutDb) {
            FieldReadOnly<string> param1 = ((FieldReadOnly<string>)(InDb));
            Field<System.DateTime> param2 = ((Field<System.DateTime>)(default(System.DateTime)));
            Field<System.DateTime> param3 = ((Field<System.DateTime>)(default(System.DateTime)));
            Field<string> param4 = ((Field<string>)(string.Empty));
            bool returnValue = this.Invoke(param1, ref param2, ref param3, ref param4);
            OutRestoreDate = ((System.DateTime)(param2));
            OutBackupDate = ((System.DateTime)(param3));
            OutDb = ((string)(param4));
            return returnValue;
        }
    }
}
