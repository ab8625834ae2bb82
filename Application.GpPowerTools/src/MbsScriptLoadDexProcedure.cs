/*
 * Exposes the dictionary procedure MBS_Script_Load_Dex, which takes a string id plus an in-out
 * string and an in-out short. The plain-value Invoke overload wraps all three values in fields and
 * calls the field overload, which fills slots 0 to 2, runs the script found by name, and copies
 * slots 2 and 1 back into any unanchored in-out fields. Handlers attached before or after the
 * script receive InvokeEventArgs, which snapshots the three slots and can write new values into
 * the two in-out ones.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsScriptLoadDexProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsScriptLoadDexProcedure instance;
        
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
        
        private MbsScriptLoadDexProcedure() {
        }
        
        // Declares the wrapped script.
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read of the property.
                return root.Dictionary.Procedures["MBS_Script_Load_Dex"];
            }
        }
        
        // Exposes underlying instance of the object.
        [System.CLSCompliant(false)]
        public static MbsScriptLoadDexProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsScriptLoadDexProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
                // Replaces null with an empty string on first read.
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
        public void Invoke(FieldReadOnly<string> InScriptId, ref Field<string> InoutText, ref Field<short> InoutDict) {
            Argument[] args;
            args = new Argument[3];
            // Slot order must match InvokeEventArgs: id at 0, text at 1, dict value at 2.
            args[0] = PrimitiveToArgument(InScriptId);
            args[1] = PrimitiveToArgument(InoutText);
            args[2] = PrimitiveToArgument(InoutDict);
            WrappedScript.Invoke(args);
            // Only unanchored fields are assigned; this method does not write to an anchored one.
            if ((InoutDict.IsAnchored == false)) {
                // Direct cast from object unboxes, so slot 2 must hold a boxed short once the
                // script returns.
                InoutDict.Value = ((short)(args[2].Value));
            }
            if ((InoutText.IsAnchored == false)) {
                InoutText.Value = ((string)(args[1].Value));
            }
        }
        
        public void Invoke(string InScriptId, ref string InoutText, ref short InoutDict) {
            FieldReadOnly<string> fieldInScriptId;
            fieldInScriptId = ((FieldReadOnly<string>)(InScriptId));
            Field<string> fieldInoutText;
            fieldInoutText = ((Field<string>)(InoutText));
            Field<short> fieldInoutDict;
            // Unlike an out-only value, the caller's short goes in as the starting value:
            // Invoke(id, ref t, ref d) with d = 3 sends 3 in slot 2 and then sets d from the field
            // after the call.
            fieldInoutDict = ((Field<short>)(InoutDict));
            this.Invoke(fieldInScriptId, ref fieldInoutText, ref fieldInoutDict);
            // Converts both fields back to plain values for the caller's ref parameters.
            InoutText = ((string)(fieldInoutText));
            InoutDict = ((short)(fieldInoutDict));
            return;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InScriptId;
            
            private string _InoutText;
            
            private short _InoutDict;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InoutText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType converts to short, so a slot holding another numeric type is
                // accepted when its value fits.
                this._InoutDict = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InScriptId;
                }
            }
            
            /// <summary>
            /// The setter updates the cached string and the base class argument entry at index 1
            /// together.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._InoutText;
                }
                set {
                    this._InoutText = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return this._InoutDict;
                }
                // Same pairing for the short at index 2.
                set {
                    this._InoutDict = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
