/*
 * Lets .NET code call a procedure script that takes a text value in both directions, a product id
 * in, and returns a status. The script is found by name in the application dictionary. The ref
 * overload of Invoke builds a three-slot argument array, runs the script and copies the text and
 * status back. The plain overload wraps and unwraps the values around that call. Handlers attached
 * before or after the script receive the three values through InvokeEventArgs, and can change only
 * the text and the status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsRuntimeExecuteModifiedBackgroundProcedure : ProcedureBase {
        
        private static MbsRuntimeExecuteModifiedBackgroundProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before. The After event below uses AttachType.After,
        /// and both remove handlers the same way.
        /// </summary>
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
        
        private MbsRuntimeExecuteModifiedBackgroundProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every access, so a missing script fails at call time rather than at
        /// construction.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Runtime_Execute_Modified_Background"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsRuntimeExecuteModifiedBackgroundProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRuntimeExecuteModifiedBackgroundProcedure();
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// InProdId is read-only and is never copied back. Only slots 0 and 2 are returned, and
        /// those updates are skipped for anchored fields.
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
            if (!InoutText.IsAnchored) {
                InoutText.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// The text goes in and comes back; OutStatus starts at 0. For example, if the script
        /// leaves the status slot unchanged, the caller gets 0.
        /// </summary>
        public void Invoke(ref string InoutText, short InProdId, out short OutStatus) {
			Field<string> f1 = InoutText;
			FieldReadOnly<short> f2 = InProdId;
            Field<short> f3 = 0;
            this.Invoke(ref f1, f2, ref f3);
			InoutText = (string)f1;
            OutStatus = (short)f3;
        }
        
        /// <summary>
        /// Caches the three argument values when it is built. The setters write both to the cache
        /// and to the argument slot, so a handler's change can reach the script's arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutText;
            
            private short _InProdId;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType throws if a slot holds null or a value that cannot convert to short.
                // A null text value stays null.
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
            /// There is no setter, so handlers can read the product id but cannot change it.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InProdId;
                }
            }
            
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
