/*
 * Wraps one named function script from the application dictionary so managed code can call it with
 * a product id, three name strings, a reference decimal and a reference result string, and get a
 * short status back. The only entry point is the lazily created singleton in _Instance. Invoke
 * puts the status and the six values into a seven-slot Argument array, runs the script and copies
 * the status and reference values back. Before and after handlers receive an InvokeEventArgs that
 * exposes the same values and writes any edits back into the arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Security.Permissions;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsGetWindowValueModifiedNumericFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one instance handed out by _Instance; it is created on the first read and
        /// reused after that.
        /// </summary>
        private static MbsGetWindowValueModifiedNumericFunction instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers are attached with AttachType.Before here and with AttachType.After on
        /// InvokeAfterOriginal; both events remove handlers through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private MbsGetWindowValueModifiedNumericFunction() {
        }
        
        /// <summary>
        /// The script is fetched by its dictionary name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Get_Window_Value_Modified_Numeric"];
            }
        }

        [CLSCompliant(false)]
        public static MbsGetWindowValueModifiedNumericFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetWindowValueModifiedNumericFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> localObject = new Dictionary<string, string>();
                    userProperties = localObject;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // This is assigned only an empty string and only here, so readers get an empty
                // string, never null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast throws if the delegate is not an InvokeEventHandler; each handler call gets its
        /// own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<System.Decimal> InoutFieldValue, ref Field<string> OutResults) {
            // Layout: index 0 holds the status, indexes 1 to 4 hold the inputs, index 5 holds the
            // decimal and index 6 holds the result string.
            Argument[] _args = new Argument[7];
            Field<short> result = ((short)(0));
            _args[0] = PrimitiveToArgument(result);
            _args[1] = PrimitiveToArgument(InProdId);
            _args[2] = PrimitiveToArgument(InFormName);
            _args[3] = PrimitiveToArgument(InWindowName);
            _args[4] = PrimitiveToArgument(InFieldName);
            _args[5] = PrimitiveToArgument(InoutFieldValue);
            _args[6] = PrimitiveToArgument(OutResults);
            // The copy-back below runs only after the script returns, and each value is taken from
            // its slot by a direct cast to the expected type.
            WrappedScript.Invoke(_args);
            if ((OutResults.IsAnchored != true)) {
                OutResults.Value = ((string)(_args[6].Value));
            }
            // Skipped when the field reports IsAnchored, so that field's Value is not replaced by
            // slot 5.
            if ((InoutFieldValue.IsAnchored != true)) {
                InoutFieldValue.Value = ((System.Decimal)(_args[5].Value));
            }
            if ((result.IsAnchored != true)) {
                result.Value = ((short)(_args[0].Value));
            }
            return result;
        }

        /// <summary>
        /// Example: with decimal m = 12.5 passed by reference, the value travels in slot 5 and the
        /// caller's m ends up holding whatever the field overload copied back, or 12.5 if the
        /// script left the slot unchanged.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, ref decimal InoutFieldValue, ref string OutResults) {
            FieldReadOnly<short> _InProdId = InProdId;
            FieldReadOnly<string> _InFormName = InFormName;
            FieldReadOnly<string> _InWindowName = InWindowName;
            FieldReadOnly<string> _InFieldName = InFieldName;
            Field<System.Decimal> _InoutFieldValue = InoutFieldValue;
            Field<string> _OutResults = OutResults;
            short result = Invoke(_InProdId, _InFormName, _InWindowName, _InFieldName, ref _InoutFieldValue, ref _OutResults);
            InoutFieldValue = _InoutFieldValue;
            OutResults = _OutResults;
            return result;
        }

        /// <summary>
        /// Its constructor reads args[0] as the product id and args[4] as the decimal, so it
        /// expects the parameter list without the status slot; the status comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutStatus;

            private short _InProdId;

            private string _InFormName;

            private string _InWindowName;

            private string _InFieldName;

            private System.Decimal _InoutFieldValue;

            private string _OutResults;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType turns an IConvertible value such as a double into a decimal,
                // but it throws for null or for a type that cannot be converted.
                _InoutFieldValue = ((System.Decimal)(Convert.ChangeType(args[4].Value, typeof(System.Decimal))));
                _OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }

            public virtual short result {
                get {
                    return _OutStatus;
                }
                // Setting the result updates both the cached field and the return Argument, so the
                // change is carried back out of the handler.
                set {
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _InProdId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _InFormName;
                }
            }

            public virtual string inParam3 {
                get {
                    return _InWindowName;
                }
            }

            public virtual string inParam4 {
                get {
                    return _InFieldName;
                }
            }

            public virtual System.Decimal inoutParam5 {
                get {
                    return _InoutFieldValue;
                }
                // Writing to _arguments[4] sends the handler's new decimal back through the same
                // argument object the constructor read it from.
                set {
                    _InoutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual string inoutParam6 {
                get {
                    return _OutResults;
                }
                set {
                    _OutResults = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
