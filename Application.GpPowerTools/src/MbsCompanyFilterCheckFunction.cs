/*
 * Wraps the dictionary function script "MBS_Company_Filter_Check" so .NET code can call it and
 * hook it. Invoke packs the reject flag, the header table, the profile string, the company number
 * and the sequence into an argument array and runs the script. It then copies the output values
 * back into the caller's fields. Handlers attached through the two events receive an
 * InvokeEventArgs built by FireInvokeEvent. Setting the result or outParam4 on those args writes
 * straight into the argument or return slot.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsCompanyFilterCheckFunction : FunctionBase {
        
        /// <summary>
        /// The one shared wrapper, created on first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsCompanyFilterCheckFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// dictionary script on each call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate, so the same remove path serves both the before and
            // the after registrations.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After and see the values the script
        /// produced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so callers must go through _Instance and share one wrapper with its registered
        /// handlers and properties.
        /// </summary>
        private MbsCompanyFilterCheckFunction() {
        }
        
        /// <summary>
        /// Looks up the script by name in the dictionary's function collection each time it is
        /// read; nothing is cached here.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Company_Filter_Check"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on the first read, when the field is still null, and returns the
        /// same object on later reads.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsCompanyFilterCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyFilterCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers can add entries without a null check.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newDict;
                    newDict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset value becomes an empty string on first read.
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
        /// The base class supplies a plain Delegate; it must be one of this class's
        /// InvokeEventHandler delegates for the cast to succeed. Each call builds fresh event args
        /// over the live argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LNProfile, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompany, ref Microsoft.Dexterity.Bridge.Field<System.Int32> OutSequence) 
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments;
            // Slot 0 holds the Boolean return value and slots 1 to 4 hold the parameters in
            // declaration order; the script relies on this layout.
            arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> OutReject;
            // The reject flag starts false before the script runs.
            OutReject = false;
            arguments[0] = PrimitiveToArgument(OutReject);
            arguments[1] = Table.ToArgument(MbsCompanyFilterHdr);
            arguments[2] = PrimitiveToArgument(LNProfile);
            arguments[3] = PrimitiveToArgument(InCompany);
            arguments[4] = PrimitiveToArgument(OutSequence);
            this.WrappedScript.Invoke(arguments);
            // The output is copied from slot 4 only when the field is not anchored; an anchored
            // field is left untouched here.
            if ((OutSequence.IsAnchored == false)) {
                OutSequence.Value = ((int)(arguments[4].Value));
            }
            if ((OutReject.IsAnchored == false)) {
                OutReject.Value = ((bool)(arguments[0].Value));
            }
            // The Field<bool> is converted to bool when returned.
            return OutReject;
        }
        
        /// <summary>
        /// Wraps plain values in fields, calls the field-based overload and unwraps the sequence.
        /// OutSequence starts at 0 on the way in, so any caller value is ignored.
        /// </summary>
        public bool Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, string LNProfile, short InCompany, out int OutSequence) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LNProfile_field;
            LNProfile_field = LNProfile;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompany_field;
            InCompany_field = InCompany;
            Microsoft.Dexterity.Bridge.Field<System.Int32> OutSequence_Field;
            OutSequence_Field = 0;
            bool result = this.Invoke(MbsCompanyFilterHdr, LNProfile_field, InCompany_field, ref OutSequence_Field);
            OutSequence = OutSequence_Field;
            return result;
        }
        
        /// <summary>
        /// Exposes the call's values to event handlers by copying each argument into a typed field
        /// when the args object is constructed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutReject;
            
            private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
            
            private string _LNProfile;
            
            private short _InCompany;
            
            private int _OutSequence;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from the separate returnValue argument, not from args.
                _OutReject = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The header argument is passed as a table reference and turned into a table
                // object through Clone on the table's shared instance.
                _MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Indexes here are one lower than in Invoke because the return value is not in
                // args: the profile is slot 2 in Invoke but args[1] here, and the sequence is slot
                // 4 there but args[3] here.
                _LNProfile = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InCompany = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _OutSequence = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting this also writes the new value into the return slot, so a handler can change
            /// the result the caller sees.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutReject;
                }
                set {
                    _OutReject = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: handlers cannot replace the table argument through these args.
            /// </summary>
            public virtual MbsCompanyFilterHdrTable inoutParam1 {
                get {
                    return _MbsCompanyFilterHdr;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _LNProfile;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _InCompany;
                }
            }
            
            /// <summary>
            /// Setting this also writes args[3], the sequence slot, so the new value reaches the
            /// argument array.
            /// </summary>
            public virtual int outParam4 {
                get {
                    return _OutSequence;
                }
                set {
                    _OutSequence = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
