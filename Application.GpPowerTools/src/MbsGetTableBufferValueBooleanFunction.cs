/*
 * Wraps the dictionary function MBS_Get_Table_Buffer_Value_Boolean, which takes a product id,
 * form, table and field name, can read or change a boolean field value, fills a results string,
 * and returns a short status. _Instance supplies one shared object, and WrappedScript finds the
 * script by name on every read. The Field-based Invoke lays out seven arguments with the status
 * first, runs the script, and copies the results, the value and the status back into their fields.
 * The plain-typed overload wraps its values in fields, delegates to that Invoke, and unwraps the
 * results into its ref parameters. InvokeEventArgs gives handlers typed access to all six
 * parameters and the status, and lets them overwrite the value, the results and the status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsGetTableBufferValueBooleanFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsGetTableBufferValueBooleanFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsGetTableBufferValueBooleanFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetTableBufferValueBooleanFunction();
                }
                return instance;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so no reference is cached in this
                // object.
                return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_Boolean"];
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept, so every caller shares the same entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string, so callers never see null from this getter.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private MbsGetTableBufferValueBooleanFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both events remove handlers through this one call without an attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException when the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Input-only parameters arrive as read-only fields, while the value and results come in by
        /// ref so that the updated fields reach the caller.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<bool> InoutFieldValue, ref Field<string> OutResults) {
            Argument[] _args = new Argument[7];
            // The status starts at 0 and takes the script's value from slot 0 after the call
            // unless the field is anchored.
            Field<short> _OutStatus = (short)(0);
            // Slot 0 is the status and slots 1 to 6 follow the parameter order, so a call for
            // product 0 yields [0, 0, form, table, field, value, results].
            _args[0] = PrimitiveToArgument(_OutStatus);
            _args[1] = PrimitiveToArgument(InProdId);
            _args[2] = PrimitiveToArgument(InFormName);
            _args[3] = PrimitiveToArgument(InTableName);
            _args[4] = PrimitiveToArgument(InFieldName);
            // The value goes in as well as out, so the script sees the caller's current boolean in
            // slot 5.
            _args[5] = PrimitiveToArgument(InoutFieldValue);
            _args[6] = PrimitiveToArgument(OutResults);
            this.WrappedScript.Invoke(_args, 0);
            // Each unanchored field is refreshed from the slot the script wrote; anchored fields
            // keep their current values.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((String)(_args[6].Value));
            }
            if ((InoutFieldValue.IsAnchored == false)) {
                InoutFieldValue.Value = ((Boolean)(_args[5].Value));
            }
            if ((_OutStatus.IsAnchored == false)) {
                _OutStatus.Value = ((Int16)(_args[0].Value));
            }
            return ((Int16)(_OutStatus));
        }
        
        /// <summary>
        /// Plain values are wrapped through implicit conversions to fields; only the two ref
        /// parameters get values back, after the call.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref bool InoutFieldValue, ref string OutResults) {
            FieldReadOnly<short> InProdId_cookie = InProdId;
            FieldReadOnly<string> InFormName_cookie = InFormName;
            FieldReadOnly<string> InTableName_cookie = InTableName;
            FieldReadOnly<string> InFieldName_cookie = InFieldName;
            Field<bool> InoutFieldValue_cookie = InoutFieldValue;
            Field<string> OutResults_cookie = OutResults;
            // The cookie fields are passed by ref, so the Field overload's writes end up in these
            // locals.
            short returnValue = this.Invoke(InProdId_cookie, InFormName_cookie, InTableName_cookie, InFieldName_cookie, ref InoutFieldValue_cookie, ref OutResults_cookie);
            // Results are unwrapped into the caller's ref parameters here; without these two lines
            // the caller would still hold its old values.
            InoutFieldValue = ((bool)(InoutFieldValue_cookie));
            OutResults = ((string)(OutResults_cookie));
            return returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InTableName;
            
            private string _InFieldName;
            
            private bool _InoutFieldValue;
            
            private string _OutResults;
            
            /// <summary>
            /// Setting result updates the cached status and the shared return argument together.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InTableName;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// Setting this writes through to the shared argument at index 4 as well as the cached
            /// value.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return this._InoutFieldValue;
                }
                set {
                    this._InoutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Like the boolean value, a new results string is written to the shared argument at
            /// index 5.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// The return value arrives on its own, so inputs start at args[0] here, one slot lower
            /// than in Invoke's array: the product id is args[0] and the results are args[5].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType turns the argument into a bool; a value it cannot convert
                // raises an exception from the constructor.
                this._InoutFieldValue = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
