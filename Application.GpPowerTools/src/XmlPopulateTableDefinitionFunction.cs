/*
 * Exposes the dictionary function "XML_Populate_Table_Definition", which takes a short, a string
 * and a table and returns an int, through one shared instance. Invoke packs the return slot, the
 * two primitive inputs and the table into a four-slot array, then runs the script and reads the
 * int back from slot 0. The table goes through Table.ToArgument rather than PrimitiveToArgument.
 * Handlers registered before or after the call receive an InvokeEventArgs that exposes the inputs,
 * a table object obtained from the passed table reference, and a settable result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class XmlPopulateTableDefinitionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, which _Instance creates on its first read.
        /// </summary>
        private static XmlPopulateTableDefinitionFunction instance;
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
        
        private XmlPopulateTableDefinitionFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["XML_Populate_Table_Definition"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static XmlPopulateTableDefinitionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new XmlPopulateTableDefinitionFunction();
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
            _handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // int
        // XML_Populate_Table_Definition(short InDict, string InName, MbsXmlTableTempTable MbsXmlTableTemp);
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, MbsXmlTableTempTable MbsXmlTableTemp) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<int> OutColumns = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = this.PrimitiveToArgument(OutColumns);
            args[1] = this.PrimitiveToArgument(InDict);
            args[2] = this.PrimitiveToArgument(InName);
            // The table is converted with Table.ToArgument instead of PrimitiveToArgument because
            // it is not a primitive value. The caller's table object is neither replaced nor read
            // back after the call.
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsXmlTableTemp);
            this.WrappedScript.Invoke(args);
            // Only the int result is copied back; nothing here reads the input slots or the table
            // slot after the script runs.
            if ((OutColumns.IsAnchored == false)) {
                OutColumns.Value = ((int)(args[0].Value));
            }
            // Field<int> converts implicitly to int on return; if the field is anchored, the
            // copy-back above is skipped and the field's current value is returned instead.
            return OutColumns;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _OutColumns;
            
            private short _InDict;
            
            private string _InName;
            
            private MbsXmlTableTempTable _MbsXmlTableTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutColumns = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // Indexes here run one lower than in Invoke: the short input is args[0], the name
                // is args[1] and the table reference is args[2], because the return value comes in
                // separately as returnValue.
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // The table slot must hold a TableReferenceValue, since any other type makes this
                // cast throw InvalidCastException; a null value passes straight through to Clone.
                this._MbsXmlTableTemp = MbsXmlTableTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            public virtual int result {
                get {
                    return this._OutColumns;
                }
                set {
                    // Writing result updates both the cache that the getter reads and the return
                    // argument.
                    this._OutColumns = value;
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
            
            /// <summary>
            /// This property has only a getter, so a handler gets the table object built in the
            /// constructor but cannot swap in another one.
            /// </summary>
            public virtual MbsXmlTableTempTable inoutParam3 {
                get {
                    return this._MbsXmlTableTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
