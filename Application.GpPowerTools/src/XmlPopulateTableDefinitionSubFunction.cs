/*
 * Exposes the dictionary function "XML_Populate_Table_Definition_Sub" through one shared instance;
 * the function takes seven primitive inputs, a table and an int passed by reference, and returns a
 * short. The Field-based Invoke packs everything into a ten-slot array with the return value
 * first, runs the script, and copies both the by-reference int and the short result back out of
 * their slots. The primitive overload wraps plain values in fields, forwards them to that Invoke
 * and unwraps the sequence number again. Handlers see all the arguments through InvokeEventArgs,
 * where result and inoutParam9 are the only settable values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class XmlPopulateTableDefinitionSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Built lazily by _Instance and reused for every later call.
        /// </summary>
        private static XmlPopulateTableDefinitionSubFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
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
        
        private XmlPopulateTableDefinitionSubFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["XML_Populate_Table_Definition_Sub"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static XmlPopulateTableDefinitionSubFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new XmlPopulateTableDefinitionSubFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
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
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            // One InvokeEventArgs is built per handler call, so each handler starts from the
            // argument values as they stand at the moment it is fired.
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // short
        // XML_Populate_Table_Definition_Sub(short InDict, string InName, string InField, string InDatatype, short InPosition, short InArray, short InComponent, MbsXmlTableTempTable MbsXmlTableTemp, 
        //                 ref int InoutSequenceNumber);
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatatype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPosition, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InComponent, MbsXmlTableTempTable MbsXmlTableTemp, ref Microsoft.Dexterity.Bridge.Field<int> InoutSequenceNumber) {
            // Ten slots: 0 holds OutError, 1 to 7 hold the primitive inputs in signature order, 8
            // holds the table and 9 holds the sequence number.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            Microsoft.Dexterity.Bridge.Field<short> OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            args[0] = this.PrimitiveToArgument(OutError);
            args[1] = this.PrimitiveToArgument(InDict);
            args[2] = this.PrimitiveToArgument(InName);
            args[3] = this.PrimitiveToArgument(InField);
            args[4] = this.PrimitiveToArgument(InDatatype);
            args[5] = this.PrimitiveToArgument(InPosition);
            args[6] = this.PrimitiveToArgument(InArray);
            args[7] = this.PrimitiveToArgument(InComponent);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument and is not
            // read back after the call.
            args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsXmlTableTemp);
            // The sequence number's current value goes in through slot 9, so the script starts
            // from what the caller holds; with 3 passed in, a script that added one would leave 4
            // in slot 9.
            args[9] = this.PrimitiveToArgument(InoutSequenceNumber);
            this.WrappedScript.Invoke(args);
            // Two values come back, the sequence number from slot 9 and the result from slot 0.
            // Each copy-back is skipped for an anchored field, which then keeps its own value.
            if ((InoutSequenceNumber.IsAnchored == false)) {
                InoutSequenceNumber.Value = ((int)(args[9].Value));
            }
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(args[0].Value));
            }
            return OutError;
        }
        
        /// <summary>
        /// This overload takes plain values. Each input is wrapped into a field by implicit
        /// conversion, and the int goes into a local Field&lt;int&gt; because a ref argument needs
        /// a variable of exactly that type.
        /// </summary>
        public short Invoke(short InDict, string InName, string InField, string InDatatype, short InPosition, short InArray, short InComponent, MbsXmlTableTempTable MbsXmlTableTemp, ref int InoutSequenceNumber) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InDict = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InName = InName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InField = InField;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InDatatype = InDatatype;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InPosition = InPosition;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InArray = InArray;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InComponent = InComponent;
            MbsXmlTableTempTable _MbsXmlTableTemp = MbsXmlTableTemp;
            Microsoft.Dexterity.Bridge.Field<int> _InoutSequenceNumber = InoutSequenceNumber;
            // With InoutSequenceNumber at 3 and the script leaving 4 in slot 9,
            // _InoutSequenceNumber holds 4 after this call, provided the field was not anchored.
            short result = this.Invoke(_InDict, _InName, _InField, _InDatatype, _InPosition, _InArray, _InComponent, _MbsXmlTableTemp, ref _InoutSequenceNumber);
            // Converts the field back to int so the caller's variable sees the updated sequence
            // number; without this line the ref int would keep its original value.
            InoutSequenceNumber = _InoutSequenceNumber;
            return result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutError;
            
            private short _InDict;
            
            private string _InName;
            
            private string _InField;
            
            private string _InDatatype;
            
            private short _InPosition;
            
            private short _InArray;
            
            private short _InComponent;
            
            private MbsXmlTableTempTable _MbsXmlTableTemp;
            
            private int _InoutSequenceNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The event's args array starts at the first input, so each index is one lower
                // than in Invoke: InDict through InComponent sit at 0 to 6, the table at 7 and the
                // sequence number at 8.
                this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InField = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDatatype = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InPosition = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._InArray = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._InComponent = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                // The table slot is cast to TableReferenceValue and turned into a table object
                // through Clone on the shared instance; a slot holding any other type throws
                // InvalidCastException.
                this._MbsXmlTableTemp = MbsXmlTableTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                // ChangeType accepts any convertible value, so a short 7 becomes the int 7, but it
                // throws InvalidCastException on null because int is a value type.
                this._InoutSequenceNumber = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
            }
            
            public virtual short result {
                get {
                    return this._OutError;
                }
                set {
                    // Keeps the cached short and the return argument in step; the getter reads
                    // only the cache.
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InDict;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InName;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InField;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InDatatype;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._InPosition;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._InArray;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._InComponent;
                }
            }
            
            /// <summary>
            /// This property has only a getter, so a handler cannot replace the table object.
            /// </summary>
            public virtual MbsXmlTableTempTable inoutParam8 {
                get {
                    return this._MbsXmlTableTemp;
                }
            }
            
            public virtual int inoutParam9 {
                get {
                    return this._InoutSequenceNumber;
                }
                // Writes to _arguments[8], the same index the constructor read the sequence number
                // from, so a handler's new value replaces the argument and not only the cache.
                set {
                    this._InoutSequenceNumber = value;
                    this._arguments[8].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
