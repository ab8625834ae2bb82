/*
 * Wraps a dictionary procedure that takes two input values and has three values the script hands
 * back, letting .NET code call it or hook handlers onto it. The ref overload of Invoke packs all
 * five into a five-slot argument array in signature order, runs the script, and copies slots 2 to
 * 4 back into any unanchored Field objects. The plain-value overload wraps ordinary values, calls
 * the ref overload and unwraps the results into out parameters. Handlers registered through the
 * two events receive an InvokeEventArgs whose output setters write both a cached copy and the
 * matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// wrapper class for Script 'MBS_Security_Form_Check'.
    ///
    /// MBS_Security_Form_Check ( INTEGER2 Dictid, STRING Resname, BOOLEAN Access, INTEGER2 Altdictid, BOOLEAN Modified )
    /// </summary>
    public class MbsSecurityFormCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// This is the shared wrapper, created lazily by _Instance.
        /// </summary>
        private static MbsSecurityFormCheckProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for the MBS_Security_Form_Check script's OriginalBefore Event
        /// </summary>
        public event MbsSecurityFormCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for the MBS_Security_Form_Check script's OriginalAfter Event
        /// </summary>
        public event MbsSecurityFormCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSecurityFormCheckProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must equal the procedure's name in the dictionary, and the lookup
                // runs each time WrappedScript is read.
                return root.Dictionary.Procedures["MBS_Security_Form_Check"];
            }
        }
        
        /// <summary>
        /// Static singleton instance of the MbsSecurityFormCheckProcedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSecurityFormCheckProcedure _Instance {
            get {
                // Built once on first read and then returned unchanged.
                if ((instance == null)) {
                    instance = new MbsSecurityFormCheckProcedure();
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsSecurityFormCheckProcedure.InvokeEventHandler concreteHandler;
            // Each handler gets a new InvokeEventArgs built over the argument array passed in, so
            // a setter used in that handler writes into this array.
            concreteHandler = ((MbsSecurityFormCheckProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new MbsSecurityFormCheckProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke MBS_Security_Form_Check.</para>
        /// <para>
        ///  MBS_Security_Form_Check ( INTEGER2 Dictid, STRING Resname, BOOLEAN Access, INTEGER2 Altdictid, BOOLEAN Modified )
        /// </para>
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Dictid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Resname, ref Microsoft.Dexterity.Bridge.Field<bool> Access, ref Microsoft.Dexterity.Bridge.Field<short> Altdictid, ref Microsoft.Dexterity.Bridge.Field<bool> Modified) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // Slot order follows the script signature: 0 and 1 are inputs, and 2 to 4 carry
            // Access, Altdictid and Modified.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            _arguments[0] = this.PrimitiveToArgument(Dictid);
            _arguments[1] = this.PrimitiveToArgument(Resname);
            // The three ref fields go through the same conversion as the inputs, so they are
            // passed in before being read back after the call.
            _arguments[2] = this.PrimitiveToArgument(Access);
            _arguments[3] = this.PrimitiveToArgument(Altdictid);
            _arguments[4] = this.PrimitiveToArgument(Modified);
            Microsoft.Dexterity.Bridge.ReturnValueBase _returnValue;
            _returnValue = this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only unanchored fields are assigned from the slots, and an anchored field is left
            // untouched here. The unboxing casts expect slot 4 to hold a boxed bool and slot 3 a
            // boxed short, and any other boxed type throws InvalidCastException.
            if ((Modified.IsAnchored == false)) {
                Modified.Value = ((bool)(_arguments[4].Value));
            }
            if ((Altdictid.IsAnchored == false)) {
                Altdictid.Value = ((short)(_arguments[3].Value));
            }
            if ((Access.IsAnchored == false)) {
                Access.Value = ((bool)(_arguments[2].Value));
            }
        }
        
        /// <summary>
        /// A convenience overload for plain values: the outputs start as false, 0 and false, are
        /// passed by ref to the overload above, and whatever those fields hold afterwards is
        /// converted back. For example, if the script leaves slot 3 at 7, Altdictid comes back as
        /// 7, provided the wrapping field was unanchored.
        /// </summary>
        public void Invoke(short Dictid, string Resname, out bool Access, out short Altdictid, out bool Modified) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _arg0;
            _arg0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Dictid));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _arg1;
            _arg1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Resname));
            Microsoft.Dexterity.Bridge.Field<bool> _arg2;
            // These are the starting values for the three outputs, and they are what the caller
            // gets back for any slot the ref overload does not copy into its field.
            _arg2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            Microsoft.Dexterity.Bridge.Field<short> _arg3;
            _arg3 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            Microsoft.Dexterity.Bridge.Field<bool> _arg4;
            _arg4 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            this.Invoke(_arg0, _arg1, ref _arg2, ref _arg3, ref _arg4);
            Access = ((bool)(_arg2));
            Altdictid = ((short)(_arg3));
            Modified = ((bool)(_arg4));
        }
        
        /// <summary>
        ///  Event handler arguments for MBS_Security_Form_Check.
        ///  MBS_Security_Form_Check ( INTEGER2 Dictid, STRING Resname, BOOLEAN Access, INTEGER2 Altdictid, BOOLEAN Modified )
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _Dictid;
            
            private string _Resname;
            
            private bool _Access;
            
            private short _Altdictid;
            
            private bool _Modified;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Every slot is converted with Convert.ChangeType. A boxed int 300 for Dictid
                // becomes 300, but a value outside the short range, such as 40000, throws
                // OverflowException, and an unconvertible value throws before the handler is
                // called.
                this._Dictid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // A null slot value stays null for the string parameter instead of throwing.
                this._Resname = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Access = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Altdictid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._Modified = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns a read-only snapshot of the input, taken in the constructor.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Dictid;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Resname;
                }
            }
            
            public virtual bool outParam3 {
                get {
                    return this._Access;
                }
                // Updates both the cached value the getter returns and slot 2 of the base class's
                // argument array, so the two stay equal after a handler sets it.
                set {
                    this._Access = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual short outParam4 {
                get {
                    return this._Altdictid;
                }
                // Does the same two-place write for slot 3.
                set {
                    this._Altdictid = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual bool outParam5 {
                get {
                    return this._Modified;
                }
                // Does the same two-place write for slot 4.
                set {
                    this._Modified = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for Invoke event handlers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSecurityFormCheckProcedure.InvokeEventArgs e);
    }
}
