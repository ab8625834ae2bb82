/*
 * Wraps the dictionary procedure MBS_SQL_Lookup_Validate, which takes a script id and a value and
 * returns a boolean. The field-based Invoke puts these into slots 0 to 2, runs the script, and
 * copies slot 2 back into OutValidated when that field is not anchored. The overload taking plain
 * strings wraps them in fields, seeds the output with false and reuses the field-based path.
 * Handlers attached before or after the script get InvokeEventArgs, whose outParam3 can change the
 * result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSqlLookupValidateProcedure : ProcedureBase {

        /// <summary>
        /// Holds the single wrapper once _Instance has been read.
        /// </summary>
        private static MbsSqlLookupValidateProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before. The remove accessor passes no attach type.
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

        private MbsSqlLookupValidateProcedure() {
        }

        /// <summary>
        /// The script is found by name on each read, through the inherited root dictionary.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Lookup_Validate"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsSqlLookupValidateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlLookupValidateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates an empty dictionary on the first read and returns that same one afterwards.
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
        /// Never null: an unset value becomes an empty string.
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
        /// Any delegate that is not an InvokeEventHandler makes the cast throw. Each call gets its
        /// own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 is InScriptId, slot 1 is InValue and slot 2 is OutValidated. The output slot
        /// carries the field's current value into the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InScriptId, FieldReadOnly<string> InValue, ref Field<bool> OutValidated) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<string>(InScriptId);
            args[1] = this.PrimitiveToArgument<string>(InValue);
            args[2] = this.PrimitiveToArgument<bool>(OutValidated);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the result from slot 2 only when the field is unanchored.
            if ((OutValidated.IsAnchored == false)) {
                OutValidated.Value = ((bool)(args[2].Value));
            }
        }

        /// <summary>
        /// Starts the output field at false, runs the field-based overload, then casts the field
        /// back to bool. For example, ("S", "v") is sent as "S", "v" and false.
        /// </summary>
        public void Invoke(string InScriptId, string InValue, out bool OutValidated) {
            FieldReadOnly<string> InScriptId1 = ((FieldReadOnly<string>)(InScriptId));
            FieldReadOnly<string> InValue1 = ((FieldReadOnly<string>)(InValue));
            Field<bool> OutValidated1 = ((Field<bool>)(false));
            Invoke(InScriptId1, InValue1, ref OutValidated1);
            OutValidated = ((bool)(OutValidated1));
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InScriptId;

            private string _InValue;

            private bool _OutValidated;

            /// <summary>
            /// Convert.ChangeType turns each slot into the field matching its position: slot 0 and
            /// slot 1 become strings, and slot 2 becomes a bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InScriptId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InValue = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _OutValidated = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return this._InScriptId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InValue;
                }
            }
            
            /// <summary>
            /// Writing updates both the cached field and slot 2 of the inherited _arguments array,
            /// so the new boolean sits with the other argument values.
            /// </summary>
            public virtual bool outParam3 {
                get {
                    return this._OutValidated;
                }
                set {
                    this._OutValidated = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
