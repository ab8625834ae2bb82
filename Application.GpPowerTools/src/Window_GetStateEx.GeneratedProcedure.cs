/*
 * Wraps the dictionary procedure Window_GetStateEx, which takes a short and two strings as inputs
 * and returns a short through its fourth argument. The lazily created _Instance holds handlers
 * registered through the Before and After events. FireInvokeEvent wraps the argument array in
 * InvokeEventArgs, whose only settable value is that result. The field-based Invoke builds the
 * four-slot array, runs the script found by name and copies slot 3 back into an unanchored result
 * field. The plain-value overload wraps its inputs in temporary fields, calls it and unwraps the
 * result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class WindowGetStateExProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and shared afterwards; the constructor is private.
        /// </summary>
        private static WindowGetStateExProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, unlike adding.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private WindowGetStateExProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time it is read, not cached.
                return this.root.Dictionary.Procedures["Window_GetStateEx"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static WindowGetStateExProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new WindowGetStateExProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty when first read; this class never adds entries.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Only the empty string is ever assigned here.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The cast holds for handlers added through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _LDictid;
            
            private string _LFormName;
            
            private string _LWindowName;
            
            private short _WindowGetStateEx;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Positions are fixed: 0 is a short, 1 and 2 are strings and 3 is the short
                // result. ChangeType gives null for a null string slot but throws
                // InvalidCastException for a null in a short slot.
                _LDictid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _LFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _LWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Captures the result slot's value at the moment the args are built; when called
                // through the plain-value overload, this starts out as 0.
                _WindowGetStateEx = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return _LDictid;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _LFormName;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _LWindowName;
                }
            }
            
            /// <summary>
            /// Only the result can be changed by a handler. The setter writes to the base class's
            /// argument entry as well as to the cached field, so the new value does not stay only
            /// in this object.
            /// </summary>
            public virtual short outParam4 {
                get {
                    return _WindowGetStateEx;
                }
                set {
                    _WindowGetStateEx = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDictid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LWindowName, ref Microsoft.Dexterity.Bridge.Field<short> WindowGetStateEx) {
            // The order matches what InvokeEventArgs reads: three inputs, then the output slot at
            // index 3.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(LDictid);
            args[1] = this.PrimitiveToArgument(LFormName);
            args[2] = this.PrimitiveToArgument(LWindowName);
            args[3] = this.PrimitiveToArgument(WindowGetStateEx);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field gets the result. The (short) unbox needs args[3].Value to
            // be a boxed short, so a boxed int there would throw InvalidCastException even for a
            // small value such as 3.
            if ((!WindowGetStateEx.IsAnchored)) {
                WindowGetStateEx.Value = ((short)(args[3].Value));
            }
        }
        
        public void Invoke(short LDictid, string LFormName, string LWindowName, out short WindowGetStateEx) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDictidTemp = LDictid;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LFormNameTemp = LFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LWindowNameTemp = LWindowName;
            // Starts at 0, which is what the caller receives if the result is not copied back.
            Microsoft.Dexterity.Bridge.Field<short> WindowGetStateExTemp = ((short)(0));
            // Only the result temporary is passed by ref; the three inputs go in as read-only
            // fields.
            this.Invoke(LDictidTemp, LFormNameTemp, LWindowNameTemp, ref WindowGetStateExTemp);
            // Converts the field back to a plain short for the out parameter.
            WindowGetStateEx = WindowGetStateExTemp;
        }
    }
}
