/*
 * Wraps the dictionary function script "MBS_Trigger_RegisterFocus_Modified" for .NET callers and
 * event handlers. The field-based Invoke sends a dictionary number, form, window and field names,
 * and focus type, attach type and mode codes. It receives a short error code and a results string.
 * The primitive overload turns plain values into fields, calls the field-based overload and copies
 * OutResults back into the caller's string. FireInvokeEvent gives before and after handlers an
 * InvokeEventArgs whose result and results-string setters write into the live argument array. The
 * seven inputs are read-only there.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsTriggerRegisterFocusModifiedFunction : FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper; _Instance fills it on first access.
        /// </summary>
        private static MbsTriggerRegisterFocusModifiedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before and run ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.After and see the error code and
        /// results the script set.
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
        /// Private, so the wrapper is reached only through _Instance.
        /// </summary>
        private MbsTriggerRegisterFocusModifiedFunction() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Trigger_RegisterFocus_Modified"];
            }
        }
        
        /// <summary>
        /// Returns the existing wrapper, creating it only when the field is still null.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsTriggerRegisterFocusModifiedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerRegisterFocusModifiedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty the first time it is read and kept for later reads.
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
        /// Never null: an unset value is replaced by an empty string on first read.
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
        /// The handler must be this class's InvokeEventHandler type; each call builds new args over
        /// the current arguments and return value.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InFocusType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InAttachType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMode, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) 
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments;
            // Nine slots: index 0 is the error code, indexes 1 to 7 are the read-only inputs and
            // index 8 is the results string.
            arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            Microsoft.Dexterity.Bridge.Field<System.Int16> OutError;
            // The error code starts at 0 before the script runs.
            OutError = 0;
            arguments[0] = PrimitiveToArgument(OutError);
            arguments[1] = PrimitiveToArgument(InDict);
            arguments[2] = PrimitiveToArgument(InForm);
            arguments[3] = PrimitiveToArgument(InWindow);
            arguments[4] = PrimitiveToArgument(InField);
            arguments[5] = PrimitiveToArgument(InFocusType);
            arguments[6] = PrimitiveToArgument(InAttachType);
            arguments[7] = PrimitiveToArgument(InMode);
            arguments[8] = PrimitiveToArgument(OutResults);
            this.WrappedScript.Invoke(arguments);
            // Only the results string and the error code are copied back, each only when its field
            // is not anchored. The seven inputs are read-only and are left as they were.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[8].Value));
            }
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(arguments[0].Value));
            }
            // The Field<short> is converted to short when returned.
            return OutError;
        }
        
        /// <summary>
        /// Each plain input is wrapped in a read-only field. OutResults is ref, so the caller's
        /// current string is sent to the script, and it is overwritten with the value read back.
        /// </summary>
        public short Invoke(short InDict, string InForm, string InWindow, string InField, short InFocusType, short InAttachType, short InMode, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict_field;
            InDict_field = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm_field;
            InForm_field = InForm;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow_field;
            InWindow_field = InWindow;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField_field;
            InField_field = InField;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InFocusType_field;
            InFocusType_field = InFocusType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InAttachType_field;
            InAttachType_field = InAttachType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMode_field;
            InMode_field = InMode;
            Microsoft.Dexterity.Bridge.Field<string> OutResults_field;
            OutResults_field = OutResults;
            short result = this.Invoke(InDict_field, InForm_field, InWindow_field, InField_field, InFocusType_field, InAttachType_field, InMode_field, ref OutResults_field);
            OutResults = OutResults_field;
            return result;
        }
        
        /// <summary>
        /// Each argument is copied into a typed field when the args object is built; later changes
        /// reach the script only through the setters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutError;
            
            private short _InDict;
            
            private string _InForm;
            
            private string _InWindow;
            
            private string _InField;
            
            private short _InFocusType;
            
            private short _InAttachType;
            
            private short _InMode;
            
            private string _OutResults;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The error code comes from returnValue, which is held apart from args.
                _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Indexes are one lower than in Invoke because args omits the return value: the
                // dictionary number is slot 1 in Invoke but args[0] here, and the results string
                // is slot 8 there but args[7] here.
                _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _InFocusType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _InAttachType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _InMode = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _OutResults = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this also writes the return slot, so a handler can replace the error code
            /// the caller receives.
            /// </summary>
            public virtual short result {
                get {
                    return _OutError;
                }
                set {
                    _OutError = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The seven inParam properties have getters only, so handlers can read the inputs but
            /// not change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InDict;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InForm;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _InWindow;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _InField;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return _InFocusType;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return _InAttachType;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return _InMode;
                }
            }
            
            /// <summary>
            /// Setting this updates args[7], the results-string slot, as well as the cached copy.
            /// </summary>
            public virtual string inoutParam8 {
                get {
                    return _OutResults;
                }
                set {
                    _OutResults = value;
                    _arguments[7].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
