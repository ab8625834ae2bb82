/*
 * Exposes the dictionary procedure MBS_SQL_Check_Exists, which takes an in-out string, two bool
 * inputs and a short output. The plain-value Invoke overload wraps these in fields and calls the
 * field overload, which fills slots 0 to 3, runs the script found by name, then copies slots 3 and
 * 0 back into any unanchored fields. Handlers attached before or after the script receive
 * InvokeEventArgs, which snapshots all four slots and can overwrite the text and the status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSqlCheckExistsProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsSqlCheckExistsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// Event delegate for InvokeBeforeOriginal.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSqlCheckExistsProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read of the property rather than kept in a field.
                return root.Dictionary.Procedures["MBS_SQL_Check_Exists"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsSqlCheckExistsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlCheckExistsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        
        public string Documentation {
            get {
                // Replaces null with an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Method to fire the attached event.
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler theHandler;
            theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        // Strong-typed wrapper for the procedure.
        public void Invoke(ref Field<string> InoutTsql, FieldReadOnly<bool> InReturnData, FieldReadOnly<bool> InReturnColumns, ref Field<short> OutStatus) {
            Argument[] args;
            args = new Argument[4];
            // Slot order must match InvokeEventArgs: text at 0, the two flags at 1 and 2, status
            // at 3.
            args[0] = PrimitiveToArgument(InoutTsql);
            args[1] = PrimitiveToArgument(InReturnData);
            args[2] = PrimitiveToArgument(InReturnColumns);
            args[3] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args);
            // Only unanchored fields are assigned; this method does not write to an anchored one.
            if ((OutStatus.IsAnchored == false)) {
                // Direct cast from object unboxes, so slot 3 must hold a boxed short after the
                // script runs.
                OutStatus.Value = ((short)(args[3].Value));
            }
            if ((InoutTsql.IsAnchored == false)) {
                // The text is in-out, so the script's version of slot 0 replaces the caller's.
                InoutTsql.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string InoutTsql, bool InReturnData, bool InReturnColumns, out short OutStatus) {
            Field<string> fieldInoutTsql;
            fieldInoutTsql = ((Field<string>)(InoutTsql));
            FieldReadOnly<bool> fieldInReturnData;
            fieldInReturnData = ((FieldReadOnly<bool>)(InReturnData));
            FieldReadOnly<bool> fieldInReturnColumns;
            fieldInReturnColumns = ((FieldReadOnly<bool>)(InReturnColumns));
            Field<short> fieldOutStatus;
            // Status starts at 0; for Invoke(ref q, true, false, out s) the slots go in as q,
            // true, false and 0, and s gets the field's value after the call.
            fieldOutStatus = ((Field<short>)(((short)(0))));
            this.Invoke(ref fieldInoutTsql, fieldInReturnData, fieldInReturnColumns, ref fieldOutStatus);
            // Hands the possibly changed text back through the ref parameter.
            InoutTsql = ((string)(fieldInoutTsql));
            OutStatus = ((short)(fieldOutStatus));
            return;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutTsql;
            
            private bool _InReturnData;
            
            private bool _InReturnColumns;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InoutTsql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType converts rather than unboxes: if a slot held an integer, 0
                // would give false and any other value true.
                this._InReturnData = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._InReturnColumns = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                // Same conversion for the status, whose value must fit in a short.
                this._OutStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._InoutTsql;
                }
                set {
                    this._InoutTsql = value;
                    // Writes the base class argument entry too, so a handler's replacement text
                    // goes into the argument list as well as this object.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._InReturnData;
                }
            }
            
            /// <summary>
            /// Read-only like inParam2, since both flags are inputs.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._InReturnColumns;
                }
            }
            
            public virtual short outParam4 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    // Same pairing as inoutParam1, for the status at index 3.
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
