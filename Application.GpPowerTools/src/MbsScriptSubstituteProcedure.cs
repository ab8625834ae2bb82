/*
 * Wraps the dictionary procedure MBS_Script_Substitute, whose first parameter is both read and
 * written while the other two are read only. Invoke sends the text, placeholder and value in slots
 * 0 to 2, runs the script, and copies slot 0 back into the caller's field unless that field
 * reports IsAnchored. The string overload wraps its arguments, calls the field overload and writes
 * the result back through ref. Event handlers read the same slots, and only inoutParam1 can be
 * changed, with the change also going into the base argument list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsScriptSubstituteProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; the private constructor leaves that property as the
        /// only source of an instance.
        /// </summary>
        private static MbsScriptSubstituteProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsScriptSubstituteProcedure() {
        }

        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read, with no caching.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Script_Substitute"];
            }
        }

        /// <summary>
        /// Non-CLS due to the underscore prefix. Lazily creates the instance once and returns the
        /// same object thereafter.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScriptSubstituteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsScriptSubstituteProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and held by the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No other assignment to documentation exists here, so this always returns an
                // empty string.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler. Each call
        /// creates a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> InoutText, FieldReadOnly<string> LPlaceholder, FieldReadOnly<string> LValue) {
            Argument[] args = new Argument[3];
            // The in/out text goes in slot 0 through its read-only view, so the script starts from
            // the caller's current text. InvokeEventArgs also treats slot 0 as the writable
            // parameter.
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InoutText)));
            args[1] = this.PrimitiveToArgument(LPlaceholder);
            args[2] = this.PrimitiveToArgument(LValue);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left untouched. Otherwise the string the script left in slot 0
            // replaces InoutText.Value.
            if ((InoutText.IsAnchored == false)) {
                InoutText.Value = ((string)(args[0].Value));
            }
        }

        /// <summary>
        /// Unlike the out-style overloads in the sibling wrappers, this one seeds the field with
        /// the caller's text rather than string.Empty, because the parameter is also an input.
        /// </summary>
        public void Invoke(ref string InoutText, string LPlaceholder, string LValue) {
            Field<string> ltmpInoutText = InoutText;
            FieldReadOnly<string> ltmpLPlaceholder = LPlaceholder;
            FieldReadOnly<string> ltmpLValue = LValue;
            this.Invoke(ref ltmpInoutText, ltmpLPlaceholder, ltmpLValue);
            // The explicit cast converts the possibly updated field back to a string for the ref
            // parameter.
            InoutText = ((string)(ltmpInoutText));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InoutText;

            private string _LPlaceholder;

            private string _LValue;

            /// <summary>
            /// All three slots are converted to string, so null values pass through as null instead
            /// of throwing. Each value is captured once, at construction.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InoutText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._LPlaceholder = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._LValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }

            /// <summary>
            /// The setter updates both the cached copy and _arguments[0]. The getter returns only
            /// the cached field, so a change made directly to the argument list is not seen here.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._InoutText;
                }
                set {
                    this._InoutText = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._LPlaceholder;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._LValue;
                }
            }
        }
    }
}
