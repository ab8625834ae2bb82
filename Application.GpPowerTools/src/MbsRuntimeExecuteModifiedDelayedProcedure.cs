/*
 * Lets .NET code call a procedure script that takes a text value in both directions, a product id
 * in, and returns a status. The script is found by name in the application dictionary. Invoke
 * builds a three-slot argument array in parameter order, runs the script and copies back only the
 * text and status slots. Handlers attached before or after the script see these values through
 * InvokeEventArgs, and their setters write changes straight into the argument array. One shared
 * instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsRuntimeExecuteModifiedDelayedProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily on the first read of _Instance and kept for all later reads.
        /// </summary>
        private static MbsRuntimeExecuteModifiedDelayedProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private MbsRuntimeExecuteModifiedDelayedProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on each access rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Runtime_Execute_Modified_Delayed"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsRuntimeExecuteModifiedDelayedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRuntimeExecuteModifiedDelayedProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler must be this class's InvokeEventHandler, or the cast throws. A new
        /// event-args object is built for each firing.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match the script's parameters: text is 0, product id is 1, status is 2.
        /// The copy-back below relies on those indexes.
        /// </summary>
        public void Invoke(ref Field<string> InoutText, FieldReadOnly<short> InProdId, ref Field<short> OutStatus) {
            Argument[] args = new Argument[] {
                    base.PrimitiveToArgument<string>(InoutText),
                    base.PrimitiveToArgument<short>(InProdId),
                    base.PrimitiveToArgument<short>(OutStatus)};
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored) {
                OutStatus.Value = ((short)(args[2].Value));
            }
            // Skipped when the field is anchored, so an anchored caller field keeps its value even
            // if the script changed the text.
            if (!InoutText.IsAnchored) {
                InoutText.Value = ((string)(args[0].Value));
            }
        }

        /// <summary>
        /// Wraps the plain values in fields and forwards them to the overload above. OutStatus
        /// starts at 0, so an untouched status slot returns 0.
        /// </summary>
        public void Invoke(ref string InoutText, short InProdId, out short OutStatus) {
            Field<string> f1 = InoutText;
            FieldReadOnly<short> f2 = InProdId;
            Field<short> f3 = 0;
            this.Invoke(ref f1, f2, ref f3);
            InoutText = (string)f1;
            OutStatus = (short)f3;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutText;
            
            private short _InProdId;
            
            private short _OutStatus;
            
            /// <summary>
            /// The constructor converts each slot with Convert.ChangeType, which throws if a slot
            /// holds null or an unconvertible value for the short slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InoutText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._InoutText;
                }
                set {
                    this._InoutText = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: a handler cannot alter the product id passed to the script.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InProdId;
                }
            }
            
            /// <summary>
            /// Setting this updates the cached status and slot 2, which the ref overload later
            /// copies into OutStatus.
            /// </summary>
            public virtual short outParam3 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
