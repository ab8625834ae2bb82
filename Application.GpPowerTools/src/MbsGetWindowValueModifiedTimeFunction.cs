/*
 * Wraps the dictionary function MBS_Get_Window_Value_Modified_Time, whose in-out field value is a
 * DateTime, for calls and handlers from .NET. A single instance, created on first use, looks up
 * the script by name when WrappedScript is read. Invoke places the status and six parameters in an
 * Argument array, runs the script, and then copies the results text, the time value and the status
 * back into caller fields that are not anchored. Before and After handlers receive an
 * InvokeEventArgs whose setters push new values into the argument objects it was built from.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #pragma warning disable 1591
    
    
    public class MbsGetWindowValueModifiedTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// This static field backs _Instance and stays null until that property is first read.
        /// </summary>
        private static MbsGetWindowValueModifiedTimeFunction instance;
        
        /// <summary>
        /// An empty map, created only when UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Replaced by an empty string the first time Documentation is read; nothing here assigns
        /// other text.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removing it calls the same
        /// RemoveEventHandler that the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.After; removal works as for the Before
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so new instances can only come from _Instance.
        /// </summary>
        private MbsGetWindowValueModifiedTimeFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every access, not stored in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Get_Window_Value_Modified_Time"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetWindowValueModifiedTimeFunction _Instance {
            get {
                // Only the first read creates the object; each later read returns it unchanged.
                if ((instance == null)) {
                    instance = new MbsGetWindowValueModifiedTimeFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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
        
        /// <summary>
        /// The delegate arrives untyped and is cast to InvokeEventHandler, matching the type both
        /// events accept. Each handler call gets a new event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Seven slots: status in 0, then the parameters in order. Slot 5 carries a DateTime, and
        /// the array is wrapped with PrimitiveToArgument&lt;System.DateTime&gt;. After the script
        /// runs, slots 6, 5 and 0 are read back in that order.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> InoutFieldValue, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // Initialised to 0 before it goes into slot 0 as the status argument.
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            arguments[0] = this.PrimitiveToArgument<short>(returnValue);
            arguments[1] = this.PrimitiveToArgument<short>(InProdId);
            arguments[2] = this.PrimitiveToArgument<string>(InFormName);
            arguments[3] = this.PrimitiveToArgument<string>(InWindowName);
            arguments[4] = this.PrimitiveToArgument<string>(InFieldName);
            arguments[5] = this.PrimitiveToArgument<System.DateTime>(InoutFieldValue);
            arguments[6] = this.PrimitiveToArgument<string>(OutResults);
            this.WrappedScript.Invoke(arguments, 0);
            // The copy-back happens only when the field is not anchored; an anchored OutResults
            // keeps the value it already had.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[6].Value));
            }
            if ((InoutFieldValue.IsAnchored == false)) {
                // Unboxes slot 5 as DateTime. This throws if the script left a value of another
                // type there.
                InoutFieldValue.Value = ((System.DateTime)(arguments[5].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((short)(arguments[0].Value));
            }
            // Returned through Field<short>'s implicit conversion to short.
            return returnValue;
        }
        
        /// <summary>
        /// Overload for plain values. The arguments are wrapped through implicit conversion, the
        /// Field overload runs, and the DateTime and string ref values are cast back from their
        /// wrappers afterwards.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref System.DateTime InoutFieldValue, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InWindowName = InWindowName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InFieldName = InFieldName;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _InoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.Field<string> _OutResults = OutResults;
            short result = this.Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutResults);
            InoutFieldValue = ((System.DateTime)(_InoutFieldValue));
            OutResults = ((string)(_OutResults));
            return result;
        }
        
        /// <summary>
        /// Holds the call's values for handlers. Its args array starts at the product id, with the
        /// status supplied separately, so each index is one below Invoke's: the time value is
        /// arguments[5] in Invoke but args[4] here.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private System.DateTime _InoutFieldValue;
            
            private string _OutResults;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns each boxed value into the field's type. For DateTime it
                // throws if the value cannot be converted.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes both the cached status and the returnValue argument object.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input properties are getters only, returning copies taken when the object was
            /// built.
            /// </summary>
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
                    return this._InWindowName;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// Setting this changes both the cached DateTime and args[4], which carries the time
            /// value.
            /// </summary>
            public virtual System.DateTime inoutParam5 {
                get {
                    return this._InoutFieldValue;
                }
                set {
                    this._InoutFieldValue = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Setting this changes the cached results text and args[5].
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Shared handler signature for both events; the sender is this wrapper, as FireInvokeEvent
        /// shows.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #pragma warning restore 1591
}
