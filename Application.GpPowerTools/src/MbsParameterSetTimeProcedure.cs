/*
 * Wraps the dictionary procedure MBS_Parameter_Set_Time so .NET code can call it with two shorts
 * and a DateTime, and can watch its calls. The single instance comes from _Instance, and the
 * script is looked up by name whenever WrappedScript is read. Invoke fills three argument slots in
 * a fixed order: InPosition, then InFrom, then InValue. InvokeEventArgs reads those same slots
 * back as inParam1 to inParam3, so the two orders must stay aligned. All three parameters are
 * inputs, so nothing is copied back after the call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class MbsParameterSetTimeProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance; the private constructor makes that property the
        /// only source of an instance.
        /// </summary>
        private static MbsParameterSetTimeProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsParameterSetTimeProcedure() {
        }

        /// <summary>
        /// Looked up in root.Dictionary.Procedures by name on every read, not stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Parameter_Set_Time"];
            }
        }

        /// <summary>
        /// Carries the non-CLS attribute because of its leading underscore. Lazily builds the
        /// instance once and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterSetTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsParameterSetTimeProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first access, and kept for the life of the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing else in this class assigns documentation, so the result is always an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the wrapped procedure. The After event below
                // differs only in the attach type it passes.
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
        /// The handler must be an InvokeEventHandler, otherwise the cast throws. Each call wraps
        /// args in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<DateTime> InValue) {
            // The slot order (position, from, value) is the contract shared with InvokeEventArgs:
            // slot 0 becomes inParam1, slot 1 inParam2 and slot 2 inParam3.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(InPosition);
            args[1] = this.PrimitiveToArgument(InFrom);
            args[2] = this.PrimitiveToArgument(InValue);
            // No result is read back, since every argument is a read-only input.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private short _InPosition;

            private short _InFrom;

            private System.DateTime _InValue;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType. If a slot holds null, the conversion
            /// to short or DateTime throws InvalidCastException. An integral value that does not
            /// fit in short, such as 40000, makes ChangeType throw OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InValue = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
            }

            /// <summary>
            /// Returns the value captured at construction, taken from slot 0 (InPosition).
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InPosition;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InFrom;
                }
            }

            /// <summary>
            /// Slot 2 (InValue), converted to DateTime at construction.
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return this._InValue;
                }
            }
        }
    }
}
