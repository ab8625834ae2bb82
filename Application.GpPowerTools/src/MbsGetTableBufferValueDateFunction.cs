/*
 * Wraps the dictionary function MBS_Get_Table_Buffer_Value_Date, which takes a product id, form,
 * table and field name, can read or change a DateTime field value, fills a results string, and
 * returns a short status. One lazily created instance comes from _Instance, and WrappedScript
 * fetches the script by name each time it is read. The Field-based Invoke builds a seven-slot
 * argument array with the status first, runs the script, and refreshes each unanchored output
 * field from its slot. The plain overload wraps ordinary values into fields, calls that Invoke,
 * and copies the date and results back to its ref parameters. InvokeEventArgs exposes every
 * parameter to handlers and writes any replaced value, results or status back to the shared
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsGetTableBufferValueDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsGetTableBufferValueDateFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsGetTableBufferValueDateFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetTableBufferValueDateFunction();
                }
                return instance;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read instead of being stored in a field.
                return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_Date"];
            }
        }
        
        /// <summary>
        /// Made empty on the first read and then returned unchanged, so entries persist across
        /// callers.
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
                // Null is swapped for an empty string before it is returned.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private MbsGetTableBufferValueDateFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal call without an attach type serves both events.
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
            // Throws InvalidCastException if the delegate handed in is of a different type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Read-only fields carry the four inputs, while the date and results are ref fields so
        /// that values the script writes reach the caller.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<System.DateTime> InoutFieldValue, ref Field<string> OutResults) {
            Argument[] _args = new Argument[7];
            // The status starts at 0 until slot 0 is copied back after the call.
            Field<short> _OutStatus = (short)(0);
            // Slot 0 is the status and slots 1 to 6 follow the parameters in order, so the date
            // sits in slot 5 and the results in slot 6.
            _args[0] = PrimitiveToArgument(_OutStatus);
            _args[1] = PrimitiveToArgument(InProdId);
            _args[2] = PrimitiveToArgument(InFormName);
            _args[3] = PrimitiveToArgument(InTableName);
            _args[4] = PrimitiveToArgument(InFieldName);
            // The date travels both ways, so the script receives the caller's current DateTime in
            // slot 5.
            _args[5] = PrimitiveToArgument(InoutFieldValue);
            _args[6] = PrimitiveToArgument(OutResults);
            this.WrappedScript.Invoke(_args, 0);
            // Output fields are refreshed only when unanchored; an anchored field keeps its value
            // instead of the slot's.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((String)(_args[6].Value));
            }
            if ((InoutFieldValue.IsAnchored == false)) {
                // The slot value is cast straight to DateTime, so it has to hold a DateTime for
                // this cast to succeed.
                InoutFieldValue.Value = ((System.DateTime)(_args[5].Value));
            }
            if ((_OutStatus.IsAnchored == false)) {
                _OutStatus.Value = ((Int16)(_args[0].Value));
            }
            return ((Int16)(_OutStatus));
        }
        
        /// <summary>
        /// Ordinary values become fields through implicit conversions; only the date and results
        /// are copied back after the call.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref System.DateTime InoutFieldValue, ref string OutResults) {
            FieldReadOnly<short> InProdId_cookie = InProdId;
            FieldReadOnly<string> InFormName_cookie = InFormName;
            FieldReadOnly<string> InTableName_cookie = InTableName;
            FieldReadOnly<string> InFieldName_cookie = InFieldName;
            Field<System.DateTime> InoutFieldValue_cookie = InoutFieldValue;
            Field<string> OutResults_cookie = OutResults;
            // Passing the cookies by ref lets the Field overload's updates reach these locals.
            short returnValue = this.Invoke(InProdId_cookie, InFormName_cookie, InTableName_cookie, InFieldName_cookie, ref InoutFieldValue_cookie, ref OutResults_cookie);
            // These two assignments hand the script's date and results to the caller's ref
            // parameters.
            InoutFieldValue = ((System.DateTime)(InoutFieldValue_cookie));
            OutResults = ((string)(OutResults_cookie));
            return returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InTableName;
            
            private string _InFieldName;
            
            private System.DateTime _InoutFieldValue;
            
            private string _OutResults;
            
            /// <summary>
            /// Setting result changes both the cached status and the shared return argument.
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
            /// A new date is stored in the cache and also written to the shared argument at index
            /// 4.
            /// </summary>
            public virtual System.DateTime inoutParam5 {
                get {
                    return this._InoutFieldValue;
                }
                set {
                    this._InoutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// A new results string is written through to the shared argument at index 5 as well.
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
            /// With the return value passed on its own, the inputs start at args[0] here, one
            /// position lower than in Invoke, so the date is args[4].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType makes a DateTime from the argument and throws if it cannot.
                this._InoutFieldValue = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
