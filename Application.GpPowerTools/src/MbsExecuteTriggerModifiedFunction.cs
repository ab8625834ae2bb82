/*
 * Wraps the dictionary function script "MBS_Execute_Trigger_Modified" for .NET callers and event
 * handlers. The field-based Invoke places the short error count in slot 0 and the product id and
 * six string or Boolean fields in slots 1 to 7. It runs the script, then copies the values back
 * into every writable field that is not anchored and returns the error count. The primitive
 * overload wraps plain values, calls the field-based overload and unwraps the results.
 * FireInvokeEvent hands before and after handlers an InvokeEventArgs whose setters write back into
 * the shared argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsExecuteTriggerModifiedFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper handed out by _Instance; it stays null until the first read.
        /// </summary>
        private static MbsExecuteTriggerModifiedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before and can change inputs before the
        /// script sees them.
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
        /// Handlers added here are attached with AttachType.After and run once the script has set
        /// its outputs.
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
        /// Private so that every caller shares the one instance exposed by _Instance.
        /// </summary>
        private MbsExecuteTriggerModifiedFunction() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Execute_Trigger_Modified"];
            }
        }
        
        /// <summary>
        /// Lazily creates the wrapper on the first read and returns that same object afterwards.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsExecuteTriggerModifiedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsExecuteTriggerModifiedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A per-wrapper dictionary created empty the first time it is read.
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
        /// Returns an empty string, never null, when no documentation has been set.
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
        /// Casts the base class's delegate to this class's handler type and calls it with this
        /// wrapper as sender and new args over the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler;
            typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProdId, ref Microsoft.Dexterity.Bridge.Field<string> InoutText, ref Microsoft.Dexterity.Bridge.Field<string> OutMessage, ref Microsoft.Dexterity.Bridge.Field<bool> OutCondition, ref Microsoft.Dexterity.Bridge.Field<string> InValue, ref Microsoft.Dexterity.Bridge.Field<string> InOldValue, ref Microsoft.Dexterity.Bridge.Field<string> InNewValue) 
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments;
            // Eight slots: index 0 is the short error count and indexes 1 to 7 are the parameters
            // in the order they are declared.
            arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            Microsoft.Dexterity.Bridge.Field<System.Int16> OutErrors;
            // The error count starts at 0 before the script runs.
            OutErrors = 0;
            arguments[0] = PrimitiveToArgument(OutErrors);
            // The product id is read-only and is never copied back.
            arguments[1] = PrimitiveToArgument(InProdId);
            arguments[2] = PrimitiveToArgument(InoutText);
            arguments[3] = PrimitiveToArgument(OutMessage);
            arguments[4] = PrimitiveToArgument(OutCondition);
            arguments[5] = PrimitiveToArgument(InValue);
            arguments[6] = PrimitiveToArgument(InOldValue);
            arguments[7] = PrimitiveToArgument(InNewValue);
            this.WrappedScript.Invoke(arguments);
            // Outputs are copied back from the last slot to the first, and each only when its
            // field is not anchored. For example, InNewValue comes from slot 7 and InoutText from
            // slot 2.
            if ((InNewValue.IsAnchored == false)) {
                InNewValue.Value = ((string)(arguments[7].Value));
            }
            if ((InOldValue.IsAnchored == false)) {
                InOldValue.Value = ((string)(arguments[6].Value));
            }
            if ((InValue.IsAnchored == false)) {
                InValue.Value = ((string)(arguments[5].Value));
            }
            if ((OutCondition.IsAnchored == false)) {
                OutCondition.Value = ((bool)(arguments[4].Value));
            }
            if ((OutMessage.IsAnchored == false)) {
                OutMessage.Value = ((string)(arguments[3].Value));
            }
            if ((InoutText.IsAnchored == false)) {
                InoutText.Value = ((string)(arguments[2].Value));
            }
            if ((OutErrors.IsAnchored == false)) {
                OutErrors.Value = ((short)(arguments[0].Value));
            }
            // Converting the Field<short> to short yields the error count taken from slot 0.
            return OutErrors;
        }
        
        /// <summary>
        /// OutMessage and OutCondition are out parameters, so they start as an empty string and
        /// false. Whatever the caller held is not sent, while the four ref strings carry the
        /// caller's values into the script.
        /// </summary>
        public short Invoke(short InProdId, ref string InoutText, out string OutMessage, out bool OutCondition, ref string InValue, ref string InOldValue, ref string InNewValue) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProdId_field;
            InProdId_field = InProdId;
            Microsoft.Dexterity.Bridge.Field<string> InoutText_field;
            InoutText_field = InoutText;
            Microsoft.Dexterity.Bridge.Field<string> OutMessage_Field;
            OutMessage_Field = string.Empty;
            Microsoft.Dexterity.Bridge.Field<bool> OutCondition_Field;
            OutCondition_Field = false;
            Microsoft.Dexterity.Bridge.Field<string> InValue_field;
            InValue_field = InValue;
            Microsoft.Dexterity.Bridge.Field<string> InOldValue_field;
            InOldValue_field = InOldValue;
            Microsoft.Dexterity.Bridge.Field<string> InNewValue_field;
            InNewValue_field = InNewValue;
            // Every ref or out argument is reassigned after the call from the field that the
            // field-based overload updated.
            short result = this.Invoke(InProdId_field, ref InoutText_field, ref OutMessage_Field, ref OutCondition_Field, ref InValue_field, ref InOldValue_field, ref InNewValue_field);
            InoutText = InoutText_field;
            OutMessage = OutMessage_Field;
            OutCondition = OutCondition_Field;
            InValue = InValue_field;
            InOldValue = InOldValue_field;
            InNewValue = InNewValue_field;
            return result;
        }
        
        /// <summary>
        /// Gives handlers a typed view of each argument, read once when the args object is
        /// constructed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutErrors;
            
            private short _InProdId;
            
            private string _InoutText;
            
            private string _OutMessage;
            
            private bool _OutCondition;
            
            private string _InValue;
            
            private string _InOldValue;
            
            private string _InNewValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The error count comes from returnValue, which is kept apart from args.
                _OutErrors = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Indexes in args are one lower than in Invoke: the product id is slot 1 in Invoke
                // but args[0] here, and InNewValue is slot 7 there but args[6] here.
                _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InoutText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _OutCondition = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _InValue = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _InOldValue = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _InNewValue = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also updates the return slot, so a handler's value replaces the error
            /// count the caller receives.
            /// </summary>
            public virtual short result {
                get {
                    return _OutErrors;
                }
                set {
                    _OutErrors = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: no setter writes the product id back.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InProdId;
                }
            }
            
            /// <summary>
            /// Each setter from here on updates both the cached field and the matching args entry,
            /// so a handler's change reaches the argument array. This one writes args[1].
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _InoutText;
                }
                set {
                    _InoutText = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Writes args[2], the message slot.
            /// </summary>
            public virtual string outParam3 {
                get {
                    return _OutMessage;
                }
                set {
                    _OutMessage = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Writes args[3], the condition flag.
            /// </summary>
            public virtual bool outParam4 {
                get {
                    return _OutCondition;
                }
                set {
                    _OutCondition = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The last three string setters write args[4], args[5] and args[6] in turn.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return _InValue;
                }
                set {
                    _InValue = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return _InOldValue;
                }
                set {
                    _InOldValue = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual string inoutParam7 {
                get {
                    return _InNewValue;
                }
                set {
                    _InNewValue = value;
                    _arguments[6].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
