/*
 * Wraps a two-parameter dictionary procedure as a singleton: text is passed in and a decimal comes
 * back. The Invoke overload that takes bridge fields builds a two-slot argument array and runs the
 * script. If the output field is not anchored, it then copies slot 1 back into that field. The
 * plain overload wraps a string, starts the output at zero, delegates to the field overload, and
 * returns the decimal through out. Handlers run before or after the procedure and get
 * InvokeEventArgs holding converted copies of both values.
 */
using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsConvertVCurrencyProcedure : ProcedureBase {
        
        private static MbsConvertVCurrencyProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [CLSCompliant(false)]
        public static MbsConvertVCurrencyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertVCurrencyProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Added with AttachType.Before; removal omits the position.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Added with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private MbsConvertVCurrencyProcedure() {
        }

        /// <summary>
        /// The script is resolved by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Convert_VCurrency"];
            }
        }

        /// <summary>
        /// Created on demand once; later reads return the same dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localuserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string when unset.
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
        /// Throws InvalidCastException unless the delegate is an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler DelegateTemp2 = ((InvokeEventHandler)(handler));
            DelegateTemp2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 holds the input text and slot 1 the output value, the same order InvokeEventArgs
        /// reads them in.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, ref Field<decimal> OutVCurrency) {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(InText);
            arguments[1] = PrimitiveToArgument(OutVCurrency);
            WrappedScript.Invoke(arguments);
            // For an anchored field nothing is copied here; otherwise the field takes the decimal
            // left in arguments[1].
            if ((OutVCurrency.IsAnchored == false)) {
                OutVCurrency.Value = ((decimal)(arguments[1].Value));
            }
        }

        /// <summary>
        /// Plain-value wrapper: turns the string into a read-only field, starts the output as a
        /// zero decimal, and reads the result back out after the call.
        /// </summary>
        public void Invoke(string InText, out decimal OutVCurrency) {
            FieldReadOnly<string> I0Text = InText;
            Field<decimal> I1VCurrency = new decimal();
            this.Invoke(I0Text, ref I1VCurrency);
            OutVCurrency = ((decimal)(I1VCurrency));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InText;

            private decimal _OutVCurrency;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are converted with Convert.ChangeType and cached at construction; a later
                // change to the argument array is not reflected here.
                this._InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._OutVCurrency = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
            }

            public virtual string inParam1 {
                get {
                    return this._InText;
                }
            }

            public virtual decimal outParam2 {
                get {
                    return this._OutVCurrency;
                }
                // Writes both the cached value and the underlying argument, so a handler's
                // assignment becomes the decimal the procedure's argument carries.
                set {
                    this._OutVCurrency = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
