/*
 * Wraps the dictionary procedure MBS_SQL_Lookup_Parameter_Validate, which takes a parameter id, a
 * position and a value and returns a boolean. The field-based Invoke packs the four values into
 * slots 0 to 3, runs the script, and copies slot 3 back into OutValidated unless that field is
 * anchored. The plain-type overload wraps its arguments in fields and calls the field-based one.
 * Handlers attached before or after the script receive InvokeEventArgs. Through outParam4 they can
 * read and replace the boolean result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSqlLookupParameterValidateProcedure : ProcedureBase {

        /// <summary>
        /// Null until _Instance is first read. From then on it is the only wrapper object.
        /// </summary>
        private static MbsSqlLookupParameterValidateProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Subscribing attaches with AttachType.Before. Unsubscribing goes through
        /// RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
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

        private MbsSqlLookupParameterValidateProcedure() {
        }

        /// <summary>
        /// Looked up by name on every read through the inherited root dictionary.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Lookup_Parameter_Validate"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsSqlLookupParameterValidateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlLookupParameterValidateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty and shared by every caller of this wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// An unset value is turned into an empty string, so callers never see null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Requires an InvokeEventHandler; any other delegate type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// OutValidated is passed in slot 3 along with the inputs, so the script starts from the
        /// field's current value. It is ref so the result can be written back into the caller's
        /// field.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InParameterId, FieldReadOnly<short> InPosition, FieldReadOnly<string> InValue, ref Field<bool> OutValidated) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument<string>(InParameterId);
            args[1] = this.PrimitiveToArgument<short>(InPosition);
            args[2] = this.PrimitiveToArgument<string>(InValue);
            args[3] = this.PrimitiveToArgument<bool>(OutValidated);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field gets slot 3 copied into it. An anchored field is left
            // untouched here.
            if ((OutValidated.IsAnchored == false)) {
                OutValidated.Value = ((bool)(args[3].Value));
            }
        }

        /// <summary>
        /// Builds fields from the plain values, starting the output at false, and delegates to the
        /// field-based overload. For example, calling with ("X", 1, "abc") sends "X", 1, "abc" and
        /// false in slots 0 to 3, then returns whatever boolean the field holds afterwards.
        /// </summary>
        public void Invoke(string InParameterId, short InPosition, string InValue, out bool OutValidated) {
            FieldReadOnly<string> InParameterId1 = ((FieldReadOnly<string>)(InParameterId));
            FieldReadOnly<short> InPosition1 = ((FieldReadOnly<short>)(InPosition));
            FieldReadOnly<string> InValue1 = ((FieldReadOnly<string>)(InValue));
            Field<bool> OutValidated1 = ((Field<bool>)(false));
            Invoke(InParameterId1, InPosition1, InValue1, ref OutValidated1);
            // Reads the result back out of the field after the call.
            OutValidated = ((bool)(OutValidated1));
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InParameterId;

            private short _InPosition;

            private string _InValue;

            private bool _OutValidated;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType into the typed field matching its
            /// position, slots 0 to 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InParameterId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _OutValidated = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return this._InParameterId;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InPosition;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InValue;
                }
            }
            
            /// <summary>
            /// The setter also writes into slot 3 of the inherited _arguments array, not only into
            /// the cached field. A handler's new result is therefore stored alongside the other
            /// arguments.
            /// </summary>
            public virtual bool outParam4 {
                get {
                    return this._OutValidated;
                }
                set {
                    this._OutValidated = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
