/*
 * Wraps the dictionary procedure MBS_Parameter_String, which takes a string and a short and
 * returns a string through its third parameter. Invoke loads the three slots, runs the script, and
 * then copies slot 2 back into the caller's field unless that field reports IsAnchored. A second
 * overload accepts plain .NET values, wraps them in field types and unwraps the result. Event
 * handlers see the same three slots through InvokeEventArgs. Only outParam3 can be written, and a
 * write also goes into the base argument list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsParameterStringProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; the private constructor means that property is the
        /// only way to get an instance.
        /// </summary>
        private static MbsParameterStringProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsParameterStringProcedure() {
        }

        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Parameter_String"];
            }
        }

        /// <summary>
        /// Non-CLS because of its underscore prefix. Builds the instance on the first read and
        /// reuses it afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterStringProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParameterStringProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty dictionary, which belongs to the single shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No other code here assigns documentation, so this always yields an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler. A new
        /// InvokeEventArgs is made on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InValue, FieldReadOnly<short> InLanguage, ref Field<string> OutString) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(InValue);
            args[1] = this.PrimitiveToArgument(InLanguage);
            // The output field is passed through its read-only view, so slot 2 carries its current
            // value into the script.
            args[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left as it is. Otherwise the value the script left in slot 2 is
            // cast to string and written into OutString.Value.
            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(args[2].Value));
            }
        }

        /// <summary>
        /// Convenience overload: implicit conversions wrap the plain values, and the output starts
        /// as string.Empty. If the script does not change slot 2, the caller gets back that empty
        /// string.
        /// </summary>
        public void Invoke(string InValue, short InLanguage, out string OutString) {
            FieldReadOnly<string> ltmpInValue = InValue;
            FieldReadOnly<short> ltmpInLanguage = InLanguage;
            Field<string> ltmpOutString = string.Empty;
            this.Invoke(ltmpInValue, ltmpInLanguage, ref ltmpOutString);
            // An explicit cast turns the result field back into a string for the out parameter.
            OutString = ((string)(ltmpOutString));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InValue;

            private short _InLanguage;

            private string _OutString;

            /// <summary>
            /// Slot 0 and slot 2 pass through Convert.ChangeType to string, and a null value stays
            /// null. Slot 1 throws InvalidCastException on null, because short is a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InValue = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InLanguage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return this._InValue;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InLanguage;
                }
            }

            /// <summary>
            /// The setter updates both the cached copy and _arguments[2]. Changing only the field
            /// would leave the argument list untouched, and the getter never rereads that list.
            /// </summary>
            public virtual string outParam3 {
                get {
                    return this._OutString;
                }
                set {
                    this._OutString = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
