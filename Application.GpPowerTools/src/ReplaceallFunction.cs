/*
 * Wraps a dictionary function script that takes three strings and returns one string, exposed as a
 * lazily created singleton. Invoke builds a four-slot array of a result slot followed by the three
 * inputs in order and runs the script. It then returns what the script left in slot 0. Before and
 * after event handlers get an InvokeEventArgs with the three inputs read-only and a result they
 * can replace.
 */
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public class ReplaceallFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Shared instance, created on the first read of _Instance and kept for later reads.
        /// </summary>
        private static ReplaceallFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal is shared with the
        /// After event.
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
        private ReplaceallFunction() :
                base() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function collection on every read; not cached.
        /// </summary>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Functions[@"replaceall"]; } }

        [System.CLSCompliant(false)]
        public static ReplaceallFunction _Instance
        {
            get
            {
                if (ReplaceallFunction.instance == null)
                {
                    ReplaceallFunction.instance = new ReplaceallFunction();
                }
                return ReplaceallFunction.instance;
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
        /// Never null: a null field becomes an empty string on first read.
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
        /// The cast expects a handler registered through this class's events; any other delegate
        /// type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slots are [result, InString, InFind, InReplace]; with inputs s, f and r the array is
        /// [null, s, f, r], and none of the inputs is copied back.
        /// </summary>
        public string Invoke(Dex.FieldReadOnly<string> InString, Dex.FieldReadOnly<string> InFind, Dex.FieldReadOnly<string> InReplace) {
            Dex.Argument[] args = new Dex.Argument[4];
            Dex.Field<string> OutString = ((string)(null));
            args[0] = base.PrimitiveToArgument(((Dex.FieldReadOnly<string>)(OutString)));
            args[1] = base.PrimitiveToArgument(InString);
            args[2] = base.PrimitiveToArgument(InFind);
            args[3] = base.PrimitiveToArgument(InReplace);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // An unanchored OutString takes slot 0's value; an anchored one stays null. The field
            // converts implicitly to the returned string.
            if (!((Dex.FieldReadOnly<string>)(OutString)).IsAnchored)
            {
                ((Dex.FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
            }
            return OutString;
        }

        public class InvokeEventArgs : Dex.FunctionEventArgs {

            private string _OutString;
            
            private string _InString;
            
            private string _InFind;
            
            private string _InReplace;
            
            /// <summary>
            /// Indexes args from the first parameter: args[0] is InString, args[1] InFind and
            /// args[2] InReplace, one lower than in Invoke. The result comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InFind = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InReplace = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual string result
            {
                get
                {
                    return this._OutString;
                }
                // Writes both the cached copy and _returnValue, so the replacement string becomes
                // the result argument.
                set
                {
                    this._OutString = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The three inputs have getters only, so handlers cannot alter what the script
            /// receives through these properties.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InString;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._InFind;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._InReplace;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
