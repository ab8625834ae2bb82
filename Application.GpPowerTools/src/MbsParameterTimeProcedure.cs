/*
 * Wraps the dictionary procedure MBS_Parameter_Time, which takes a DateTime and a short and hands
 * back a string in its third parameter. Invoke fills three argument slots, runs the script and
 * copies slot 2 back into the caller's field unless IsAnchored is true. The plain-value overload
 * wraps its DateTime and short, seeds the output with string.Empty and unwraps the result.
 * Handlers attached to either event get an InvokeEventArgs that reads the same three slots. Only
 * outParam3 is writable, and writing it also updates the base argument list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsParameterTimeProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that it holds the one instance the private
        /// constructor allows.
        /// </summary>
        private static MbsParameterTimeProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsParameterTimeProcedure() {
        }

        /// <summary>
        /// Resolved from root.Dictionary.Procedures by name every time it is read; nothing is
        /// cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Parameter_Time"];
            }
        }

        /// <summary>
        /// Flagged non-CLS because of the leading underscore. Creates the instance on first access
        /// and returns it from then on.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParameterTimeProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty, is created only when first asked for, and then lives on the shared
                // instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // documentation is set nowhere else in this class, so the returned string is
                // always empty.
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
        /// The cast throws if any other delegate type is passed. Each call builds its own
        /// InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<DateTime> InValue, FieldReadOnly<short> InLanguage, ref Field<string> OutString) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(InValue);
            args[1] = this.PrimitiveToArgument(InLanguage);
            // Slot 2 goes in through the read-only view of the output field, so the script sees
            // its starting value.
            args[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored output field is not overwritten. Otherwise slot 2 is cast to string
            // after the script returns, and that cast throws if the slot holds a non-string.
            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(args[2].Value));
            }
        }

        /// <summary>
        /// The output begins as string.Empty. If the script leaves slot 2 alone, that empty string
        /// is what the caller receives.
        /// </summary>
        public void Invoke(DateTime InValue, short InLanguage, out string OutString) {
            FieldReadOnly<DateTime> ltmpInValue = InValue;
            FieldReadOnly<short> ltmpInLanguage = InLanguage;
            Field<string> ltmpOutString = string.Empty;
            this.Invoke(ltmpInValue, ltmpInLanguage, ref ltmpOutString);
            OutString = ((string)(ltmpOutString));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private System.DateTime _InValue;

            private short _InLanguage;

            private string _OutString;

            /// <summary>
            /// A null in slot 0 or slot 1 throws InvalidCastException, because DateTime and short
            /// are value types. A null in slot 2 just yields a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InValue = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._InLanguage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual System.DateTime inParam1 {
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
            /// The setter keeps _OutString and _arguments[2] in step. The getter returns only the
            /// cached field and never rereads the argument list.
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
