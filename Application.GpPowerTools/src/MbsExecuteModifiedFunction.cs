/*
 * Wraps a dictionary function script that takes a short input and a text value it may change, and
 * yields a short result plus a message string. The Field-based Invoke builds a four-slot argument
 * array, runs the script and copies each slot back into its field when that field is unanchored.
 * The plain-type overload wraps ordinary values in fields, calls the Field-based Invoke and
 * unwraps the fields again. The class is a lazily created singleton. Its before and after events
 * give handlers an InvokeEventArgs that can read every value and overwrite the result, the text
 * and the message.
 */
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public class MbsExecuteModifiedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused on every later read.
        /// </summary>
        private static MbsExecuteModifiedFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; both events remove handlers
        /// through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, Dex.AttachType.Before); 
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, Dex.AttachType.After); 
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MbsExecuteModifiedFunction() :
                base() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function collection on each read, not cached here.
        /// </summary>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Execute_Modified"]; } }

        [System.CLSCompliant(false)]
        public static MbsExecuteModifiedFunction _Instance
        {
            get
            {
                if (MbsExecuteModifiedFunction.instance == null)
                {
                    MbsExecuteModifiedFunction.instance = new MbsExecuteModifiedFunction();
                }
                return MbsExecuteModifiedFunction.instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> _V1_0;
                    _V1_0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _V1_0;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never null: a null field becomes an empty string on first read, and this class assigns
        /// nothing else.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast expects a handler registered through this class's events; a delegate of another
        /// type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slots run [result, InProdId, InoutText, OutMessage]; OutErrors starts at 0 and changes
        /// only if its field is unanchored, taking whatever the script left in slot 0.
        /// </summary>
        public System.Int16 Invoke(Dex.FieldReadOnly<short> InProdId, ref Dex.Field<string> InoutText, ref Dex.Field<string> OutMessage) {
            Dex.Argument[] args = new Dex.Argument[4];
            Dex.Field<System.Int16> OutErrors = ((System.Int16)(0));
            args[0] = base.PrimitiveToArgument(((Dex.FieldReadOnly<System.Int16>)(OutErrors)));
            args[1] = base.PrimitiveToArgument(InProdId);
            args[2] = base.PrimitiveToArgument(InoutText);
            args[3] = base.PrimitiveToArgument(OutMessage);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Write-back runs message, text, then result, each from its own slot (3, 2, 0). Any
            // anchored field is skipped and keeps the value it had before the call.
            if (!((Dex.FieldReadOnly<string>)(OutMessage)).IsAnchored)
            {
                ((Dex.FieldReadWrite<string>)(OutMessage)).Value = ((string)(args[3].Value));
            }
            if (!((Dex.FieldReadOnly<string>)(InoutText)).IsAnchored)
            {
                ((Dex.FieldReadWrite<string>)(InoutText)).Value = ((string)(args[2].Value));
            }
            if (!((Dex.FieldReadOnly<System.Int16>)(OutErrors)).IsAnchored)
            {
                ((Dex.FieldReadWrite<System.Int16>)(OutErrors)).Value = ((System.Int16)(args[0].Value));
            }
            // The field converts implicitly to Int16 on return.
            return OutErrors;
        }
        /// <summary>
        /// Convenience overload for plain values: for example InProdId 3 and InoutText "abc" become
        /// fields, and OutMessage starts as an empty-string field. After the call, InoutText and
        /// OutMessage receive whatever those fields then hold.
        /// </summary>
        public System.Int16 Invoke(System.Int16 InProdId, ref string InoutText, out string OutMessage) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LinvokeParam1 = InProdId;
            Microsoft.Dexterity.Bridge.Field<string> LinvokeParam2 = InoutText;
            Microsoft.Dexterity.Bridge.Field<string> LinvokeParam3 = string.Empty;
            System.Int16 LinvokeReturnVal = this.Invoke(LinvokeParam1, ref LinvokeParam2, ref LinvokeParam3);
            InoutText = LinvokeParam2;
            OutMessage = LinvokeParam3;
            return LinvokeReturnVal;
        }
        public class InvokeEventArgs : Dex.FunctionEventArgs {

            private System.Int16 _OutErrors;
            
            private System.Int16 _InProdId;
            
            private string _InoutText;
            
            private string _OutMessage;
            
            /// <summary>
            /// Indexes args from the first parameter: args[0] is InProdId, args[1] InoutText and
            /// args[2] OutMessage, one position lower than in Invoke's array. The result comes from
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutErrors = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InoutText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual System.Int16 result
            {
                get
                {
                    return this._OutErrors;
                }
                // Writes to both the cached copy and _returnValue, so the replaced result reaches
                // the result argument as well.
                set
                {
                    this._OutErrors = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only, so a handler cannot change the product input.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get
                {
                    return this._InProdId;
                }
            }

            public virtual string inoutParam2
            {
                get
                {
                    return this._InoutText;
                }
                // Writes through to _arguments[1] as well as the cached copy, keeping the two in
                // step.
                set
                {
                    this._InoutText = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual string outParam3
            {
                get
                {
                    return this._OutMessage;
                }
                // Same write-through as inoutParam2, but targeting _arguments[2].
                set
                {
                    this._OutMessage = value;
                    _arguments[2].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
