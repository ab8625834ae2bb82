/*
 * Exposes the dictionary procedure MBS_Runtime_Execute, which takes an in-out string, a short
 * input and a short output. The plain-value Invoke overload wraps its values in fields and calls
 * the field overload, which puts text, id and status in slots 0, 1 and 2, runs the script found by
 * name, then copies slots 2 and 0 back into any unanchored fields. Handlers attached before or
 * after the script receive InvokeEventArgs, whose setters let them replace the text or status in
 * the argument list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsRuntimeExecuteProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsRuntimeExecuteProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// Event delegate for InvokeBeforeOriginal.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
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
        
        private MbsRuntimeExecuteProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Resolved by name on each read rather than cached.
                return root.Dictionary.Procedures["MBS_Runtime_Execute"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsRuntimeExecuteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRuntimeExecuteProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Method to fire the attached event.
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler theHandler;
            theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        // Strong-typed wrapper for the procedure.
        public void Invoke(ref Field<string> InoutText, FieldReadOnly<short> InProdId, ref Field<short> OutStatus) {
            Argument[] args;
            args = new Argument[3];
            // Indexes here must match InvokeEventArgs, which reads slot 0 as text, 1 as the id and
            // 2 as the status.
            args[0] = PrimitiveToArgument(InoutText);
            args[1] = PrimitiveToArgument(InProdId);
            args[2] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args);
            // Copy-back touches only unanchored fields; an anchored field is not assigned by this
            // method.
            if ((OutStatus.IsAnchored == false)) {
                // Direct cast from object, which unboxes, so slot 2 must hold a boxed short after
                // the script runs.
                OutStatus.Value = ((short)(args[2].Value));
            }
            if ((InoutText.IsAnchored == false)) {
                // The text is in-out, so the script's version of slot 0 replaces the caller's.
                InoutText.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string InoutText, short InProdId, out short OutStatus) {
            Field<string> fieldInoutText;
            // The caller's text becomes the starting value of the in-out field and comes back
            // through the same ref parameter.
            fieldInoutText = ((Field<string>)(InoutText));
            FieldReadOnly<short> fieldInProdId;
            fieldInProdId = ((FieldReadOnly<short>)(InProdId));
            Field<short> fieldOutStatus;
            // Status starts at 0; for Invoke(ref t, 5, out s) slot 2 holds 0 going in and s gets
            // the field's value after the call.
            fieldOutStatus = ((Field<short>)(((short)(0))));
            this.Invoke(ref fieldInoutText, fieldInProdId, ref fieldOutStatus);
            InoutText = ((string)(fieldInoutText));
            OutStatus = ((short)(fieldOutStatus));
            return;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutText;
            
            private short _InProdId;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InoutText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType converts to short rather than unboxing, so a slot holding
                // another numeric type is accepted if its value fits in a short.
                this._InProdId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._InoutText;
                }
                set {
                    this._InoutText = value;
                    // Writes the base class argument entry as well, so a handler's new text goes
                    // into the argument list and not only into this object.
                    this._arguments[0].Value = value;
                }
            }
            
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
                    // Same pairing as inoutParam1, for the status at index 2.
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
