/*
 * Wraps a dictionary function script that takes one string by reference and returns a short value.
 * It follows the same pattern as the other wrappers here. The Field-based Invoke fills a two-slot
 * array with a zero-seeded result and the string, runs the script, and copies back into whichever
 * fields are unanchored. The plain-string overload wraps and unwraps around it. A lazily created
 * singleton exposes before and after events whose InvokeEventArgs let handlers read and replace
 * the result and the string.
 */
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public class MbsGetFirstExecutablePositionVcFunction : Microsoft.Dexterity.Bridge.FunctionBase {

        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsGetFirstExecutablePositionVcFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; both events share one base
        /// removal call.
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
        private MbsGetFirstExecutablePositionVcFunction() :
                base() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function collection each time it is read.
        /// </summary>
        protected override Dex.Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Get_First_Executable_Position_VC"]; } }

        [System.CLSCompliant(false)]
        public static MbsGetFirstExecutablePositionVcFunction _Instance
        {
            get
            {
                if (MbsGetFirstExecutablePositionVcFunction.instance == null)
                {
                    MbsGetFirstExecutablePositionVcFunction.instance = new MbsGetFirstExecutablePositionVcFunction();
                }
                return MbsGetFirstExecutablePositionVcFunction.instance;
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
        /// Always non-null: a null field becomes an empty string on first read, and no other value
        /// is assigned here.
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
        /// Array layout is [result, InScript]; OutPosition starts at 0, so an anchored result field
        /// returns 0 whatever the script wrote.
        /// </summary>
        public System.Int16 Invoke(ref Dex.Field<string> InScript) {
            Dex.Argument[] args = new Dex.Argument[2];
            Dex.Field<System.Int16> OutPosition = ((System.Int16)(0));
            args[0] = base.PrimitiveToArgument(((Dex.FieldReadOnly<System.Int16>)(OutPosition)));
            args[1] = base.PrimitiveToArgument(InScript);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // The string is refreshed from slot 1 and the result from slot 0, each only when its
            // field is unanchored.
            if (!((Dex.FieldReadOnly<string>)(InScript)).IsAnchored)
            {
                ((Dex.FieldReadWrite<string>)(InScript)).Value = ((string)(args[1].Value));
            }
            if (!((Dex.FieldReadOnly<System.Int16>)(OutPosition)).IsAnchored)
            {
                ((Dex.FieldReadWrite<System.Int16>)(OutPosition)).Value = ((System.Int16)(args[0].Value));
            }
            return OutPosition;
        }
        /// <summary>
        /// Plain-string overload: the string is wrapped in a field and the by-reference call runs.
        /// Whatever the field then holds is assigned back to InScript.
        /// </summary>
        public System.Int16 Invoke(ref string InScript) {
            Microsoft.Dexterity.Bridge.Field<string> LinvokeParam1 = InScript;
            System.Int16 LinvokeReturnVal = this.Invoke(ref LinvokeParam1);
            InScript = LinvokeParam1;
            return LinvokeReturnVal;
        }
        public class InvokeEventArgs : Dex.FunctionEventArgs {

            private System.Int16 _OutPosition;
            
            private string _InScript;
            
            /// <summary>
            /// Indexes args from the first parameter, so args[0] is InScript; the result comes from
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutPosition = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._InScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual System.Int16 result
            {
                get
                {
                    return this._OutPosition;
                }
                // Writes both the cached copy and _returnValue, so a handler's replacement becomes
                // the result argument.
                set
                {
                    this._OutPosition = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inoutParam1
            {
                get
                {
                    return this._InScript;
                }
                // Also writes _arguments[0], so the replaced string is stored in the argument and
                // not only here.
                set
                {
                    this._InScript = value;
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
