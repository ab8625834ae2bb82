/*
 * Wraps a dictionary function script that takes one string and returns a string, as a lazily
 * created singleton. Invoke places a result slot and the input into a two-slot array, runs the
 * script and returns what the script left in slot 0. Handlers on the before and after events
 * receive an InvokeEventArgs that exposes the input read-only and lets them replace the result.
 */
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public class ProperFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static ProperFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; both events remove handlers the
        /// same way.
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
        private ProperFunction() :
                base() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function collection on every read.
        /// </summary>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Functions[@"proper"]; } }

        [System.CLSCompliant(false)]
        public static ProperFunction _Instance
        {
            get
            {
                if (ProperFunction.instance == null)
                {
                    ProperFunction.instance = new ProperFunction();
                }
                return ProperFunction.instance;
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
        /// Never null: the first read turns a null field into an empty string.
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
        /// The cast expects a handler from this class's events; any other delegate type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// For input "abc" the array is [OutString holding null, "abc"]; only slot 0 is read back
        /// after the script runs.
        /// </summary>
        public string Invoke(Dex.FieldReadOnly<string> InString) {
            Dex.Argument[] args = new Dex.Argument[2];
            Dex.Field<string> OutString = ((string)(null));
            args[0] = base.PrimitiveToArgument(((Dex.FieldReadOnly<string>)(OutString)));
            args[1] = base.PrimitiveToArgument(InString);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // An unanchored OutString takes slot 0's string; an anchored one keeps null. The field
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
            
            /// <summary>
            /// args[0] here is InString, one position lower than in Invoke's array; the result is
            /// read from returnValue.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string result
            {
                get
                {
                    return this._OutString;
                }
                // Writes both the cached copy and _returnValue, so the handler's string becomes
                // the result argument.
                set
                {
                    this._OutString = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// No setter: handlers can read the input but not change it.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InString;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
