/*
 * Wraps a dictionary function script as a lazily created singleton that managed code can call
 * directly or hook into. Invoke packs a string result slot and a short input into an argument
 * array, runs the script and returns the string the script left in the result slot. Handlers
 * registered through InvokeBeforeOriginal and InvokeAfterOriginal are stored by the base class.
 * When one fires, FireInvokeEvent wraps the live arguments in an InvokeEventArgs, so the handler
 * can read the input and read or replace the result.
 */
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public class DexGetmsgFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned unchanged on every
        /// later read.
        /// </summary>
        private static DexGetmsgFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal uses the same base call
        /// as the After event and does not pass an attach type.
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
        private DexGetmsgFunction() :
                base() {
        }

        /// <summary>
        /// The script is looked up by name in the dictionary's function collection on every read;
        /// the result is not cached in this class.
        /// </summary>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Functions[@"Dex_getmsg"]; } }

        [System.CLSCompliant(false)]
        public static DexGetmsgFunction _Instance
        {
            get
            {
                if (DexGetmsgFunction.instance == null)
                {
                    DexGetmsgFunction.instance = new DexGetmsgFunction();
                }
                return DexGetmsgFunction.instance;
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
        /// Never returns null: the first read replaces a null field with an empty string, and
        /// nothing in this class assigns it anything else.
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
        /// The base class hands the handler over as a plain Delegate; the cast expects one
        /// registered through this class's events, and any other delegate type would throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Argument order matters: slot 0 carries the function's result and slot 1 the input, so
        /// for InId 5 the array is [OutMessage holding null, 5].
        /// </summary>
        public string Invoke(Dex.FieldReadOnly<short> InId) {
            Dex.Argument[] args = new Dex.Argument[2];
            Dex.Field<string> OutMessage = ((string)(null));
            args[0] = base.PrimitiveToArgument(((Dex.FieldReadOnly<string>)(OutMessage)));
            args[1] = base.PrimitiveToArgument(InId);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // An unanchored OutMessage takes the string the script wrote into slot 0; an anchored
            // one is left as it was. The field then converts implicitly to the returned string.
            if (!((Dex.FieldReadOnly<string>)(OutMessage)).IsAnchored)
            {
                ((Dex.FieldReadWrite<string>)(OutMessage)).Value = ((string)(args[0].Value));
            }
            return OutMessage;
        }

        public class InvokeEventArgs : Dex.FunctionEventArgs {

            private string _OutMessage;
            
            private short _InId;
            
            /// <summary>
            /// Indexes args from the first parameter, so args[0] is InId here; the result is read
            /// from returnValue, not from args.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutMessage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result
            {
                get
                {
                    return this._OutMessage;
                }
                // Updates both the cached copy and _returnValue, so the new string is written
                // through to the result argument and not only to this object.
                set
                {
                    this._OutMessage = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Has no setter, so a handler can inspect the input but cannot change it.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
