/*
 * Wraps named procedures from a Dexterity dictionary so that .NET code can run them and attach
 * handlers to them. Each class finds its script by a fixed name in root.Dictionary.Procedures.
 * Invoke packs the parameters into an Argument array in the script's declared order and runs the
 * script. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal are called back
 * through FireInvokeEvent, which wraps the same kind of array in the class's nested
 * InvokeEventArgs and reads the values by position. The slot numbers used in Invoke and in the
 * InvokeEventArgs constructor must match the script's parameter order. Only the conditional
 * wrapper copies a value back out after the call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Wraps the FormControlConditional procedure. It takes seven inputs in slots 0 to 6 and one
    /// boolean result in slot 7. It is the only wrapper here whose Invoke reads a value back from
    /// the argument array after the script has run.
    /// </summary>
    public class FormControlConditionalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper. It stays null until _Instance is first read and is
        /// never cleared after that.
        /// </summary>
        private static FormControlConditionalProcedure instance;
        
        /// <summary>
        /// Created on first read of UserProperties. The same dictionary object is then returned to
        /// every caller, so entries one caller adds are seen by all the others.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter writes this private field. It therefore moves from null to
        /// an empty string and never holds anything else.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Passes the handler to the base class tagged AttachType.Before. FireInvokeEvent later
        /// casts it back to InvokeEventHandler, so the handler must have that delegate type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // RemoveEventHandler receives only the delegate and not the attach type, so both
                // events unsubscribe through the same call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so the only way to get an instance is the _Instance
        /// property.
        /// </summary>
        private FormControlConditionalProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read rather than cached. Each call to Invoke
        /// therefore goes through root.Dictionary.Procedures again. The name must match the
        /// dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["FormControlConditional"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on the first read and returns that same object on later reads. Event
        /// subscriptions and UserProperties entries made through one reference are therefore shared
        /// by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FormControlConditionalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormControlConditionalProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A string-to-string bag that this class creates and stores but never reads itself.
        /// Whatever callers put in it lives as long as the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d0 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d0;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Swaps null for an empty string so that callers never receive null. Nothing shown gives
        /// the field any other value.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this with the procedure's argument array and one registered
        /// delegate. The cast throws InvalidCastException if the delegate is not an
        /// InvokeEventHandler. The handler receives this wrapper as sender and a new
        /// InvokeEventArgs built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core overload: it builds an eight-slot array, runs the script, then copies the result
        /// out. The seven inputs are read-only fields. OutConditional is passed by ref so that its
        /// value can be replaced after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InOverrideDictionary, ref Microsoft.Dexterity.Bridge.Field<bool> OutConditional) {
            // The array size and the slot order below must equal the script's parameter count and
            // order, because InvokeEventArgs reads slots 0 to 7 by index.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument(ScriptId);
            args[1] = this.PrimitiveToArgument(InDictionary);
            args[2] = this.PrimitiveToArgument(InForm);
            args[3] = this.PrimitiveToArgument(InWindow);
            args[4] = this.PrimitiveToArgument(InField);
            args[5] = this.PrimitiveToArgument(InModified);
            args[6] = this.PrimitiveToArgument(InOverrideDictionary);
            // The output field is also passed in. Whatever value it holds before the call becomes
            // the starting value of slot 7.
            args[7] = this.PrimitiveToArgument(OutConditional);
            // Runs the dictionary script with no special options. Any before or after handlers
            // registered on this wrapper are dispatched through FireInvokeEvent around this call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back only when the field reports IsAnchored as false. An
            // anchored field gets nothing assigned here. The (bool) unboxing throws
            // InvalidCastException if slot 7 does not hold a boxed bool afterwards.
            if ((!OutConditional.IsAnchored)) {
                OutConditional.Value = ((bool)(args[7].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload taking plain .NET values. Each input is converted to the matching
        /// field type, the core overload is called, and the boolean result is unwrapped into the
        /// out parameter.
        /// </summary>
        public void Invoke(string ScriptId, short InDictionary, string InForm, string InWindow, string InField, bool InModified, bool InOverrideDictionary, out bool OutConditional) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LScriptId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ScriptId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LInDictionary = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictionary));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LInForm = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LInWindow = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LInField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InField));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInModified = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInOverrideDictionary = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InOverrideDictionary));
            // The output field starts as false. It is not anchored, so the core overload writes
            // the post-call value of slot 7 back into it.
            Microsoft.Dexterity.Bridge.Field<bool> LOutConditional = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            this.Invoke(LScriptId, LInDictionary, LInForm, LInWindow, LInField, LInModified, LInOverrideDictionary, ref LOutConditional);
            // Converts the Field<bool> back to bool. The caller receives the value copied from
            // slot 7, or false if that copy was skipped.
            OutConditional = LOutConditional;
        }
        
        /// <summary>
        /// Signature that every handler of this procedure's events must match. Its second argument
        /// exposes the call's parameters by position.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers typed access to the eight argument slots. The constructor converts each
        /// value once, so the getters return a snapshot taken at construction. The one exception is
        /// outParam8, which can also be written.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ScriptId;
            
            private short _InDictionary;
            
            private string _InForm;
            
            private string _InWindow;
            
            private string _InField;
            
            private bool _InModified;
            
            private bool _InOverrideDictionary;
            
            private bool _OutConditional;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType. A null value converts to null for the
            /// string slots, but throws InvalidCastException for the short and bool slots. A value
            /// that cannot be converted throws instead of falling back to a default.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _ScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // For example, a boxed int 3 becomes the short 3. A boxed int 40000 is outside the
                // short range, so ChangeType throws OverflowException and no event args object is
                // created.
                _InDictionary = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _InForm = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InWindow = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _InField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _InModified = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _InOverrideDictionary = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // Reads the slot 7 value present when the event fires. A before handler may see
                // the starting value passed in, and an after handler the value the script left
                // there.
                _OutConditional = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns the value captured in the constructor. Later changes to slot 0 of the
            /// argument array are not reflected here.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ScriptId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InDictionary;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _InForm;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _InWindow;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _InField;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _InModified;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _InOverrideDictionary;
                }
            }
            
            /// <summary>
            /// The only settable property. The getter returns the cached value, which the setter
            /// keeps in sync with what it writes.
            /// </summary>
            public virtual bool outParam8 {
                get {
                    return _OutConditional;
                }
                set {
                    _OutConditional = value;
                    // Writes the new value into slot 7 of the base class's _arguments array as
                    // well as the cached field. The core Invoke reads its result from slot 7 of
                    // the array it passed to the script.
                    this._arguments[7].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the Form_Control_Handler procedure. It takes no parameters, so Invoke passes an empty
    /// array and its event args carry only what the base class holds.
    /// </summary>
    public class FormControlHandlerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FormControlHandlerProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private FormControlHandlerProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by the name Form_Control_Handler on each access. That name
        /// differs from the class name, and is the one that must exist in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Form_Control_Handler"];
            }
        }
        
        /// <summary>
        /// Lazily created single instance, following the same pattern as every other wrapper here.
        /// Each wrapper class keeps its own separate static field.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FormControlHandlerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormControlHandlerProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-instance property bag, created on first access and shared through the single
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d1 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d1;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's own InvokeEventHandler. Handlers written for
        /// another wrapper's nested delegate type fail this cast even when their signatures look
        /// identical.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with a zero-length argument array. There is no result to copy back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds no members to the base type, because the procedure has no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the Form_Control_Handler_Disable procedure. It is parameterless and structured exactly
    /// like the handler wrapper above, differing only in the script name it resolves.
    /// </summary>
    public class FormControlHandlerDisableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FormControlHandlerDisableProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private FormControlHandlerDisableProcedure() {
        }
        
        /// <summary>
        /// Looks up Form_Control_Handler_Disable by name on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Form_Control_Handler_Disable"];
            }
        }
        
        /// <summary>
        /// Returns the single shared instance, creating it the first time it is read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FormControlHandlerDisableProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormControlHandlerDisableProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d2 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d2;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wraps the argument array in this class's empty InvokeEventArgs before calling the
        /// handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the parameterless script with an empty array and the default options.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the Form_Control_Handler_Read procedure. Like the two wrappers before it, it takes no
    /// parameters and returns nothing.
    /// </summary>
    public class FormControlHandlerReadProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static FormControlHandlerReadProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private FormControlHandlerReadProcedure() {
        }
        
        /// <summary>
        /// Resolves Form_Control_Handler_Read from the dictionary each time the script is needed.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Form_Control_Handler_Read"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormControlHandlerReadProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormControlHandlerReadProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d3 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d3;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Zero-argument call. Handlers on this wrapper's events receive event args with no typed
        /// fields.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps MBS_Control_Update_Dialog, which takes a string in slot 0 and a short in slot 1. It
    /// exposes no output, so Invoke returns nothing from the script.
    /// </summary>
    public class MbsControlUpdateDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MbsControlUpdateDialogProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private MbsControlUpdateDialogProcedure() {
        }
        
        /// <summary>
        /// The lookup name MBS_Control_Update_Dialog must match the dictionary entry. The class
        /// name is spelled differently.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_Control_Update_Dialog"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsControlUpdateDialogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsControlUpdateDialogProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d4 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d4;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs InWarning into slot 0 and InMode into slot 1 and runs the script. Nothing is read
        /// back from the array afterwards, even if the script changes it.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWarning, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(InWarning);
            args[1] = this.PrimitiveToArgument(InMode);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InWarning;
            
            private short _InMode;
            
            /// <summary>
            /// Converts slot 0 to string and slot 1 to short. A null slot 1 throws
            /// InvalidCastException, and a number outside the range -32768 to 32767 throws
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InWarning = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Snapshot of slot 0, taken when these event args were created.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InWarning;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InMode;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps MBS_Control_Update_Expression, which takes a single string parameter and returns
    /// nothing.
    /// </summary>
    public class MbsControlUpdateExpressionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MbsControlUpdateExpressionProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private MbsControlUpdateExpressionProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved freshly by name on every read, like every other WrappedScript here.
                return this.root.Dictionary.Procedures["MBS_Control_Update_Expression"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsControlUpdateExpressionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsControlUpdateExpressionProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d5 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d5;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Places InExpression in slot 0 of a one-slot array and runs the script.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InExpression) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InExpression);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InExpression;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null slot 0 passes through ChangeType as null, so handlers can receive a null
                // inParam1 here.
                _InExpression = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _InExpression;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the parameterless VirtualFieldHandler procedure.
    /// </summary>
    public class VirtualFieldHandlerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static VirtualFieldHandlerProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private VirtualFieldHandlerProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name VirtualFieldHandler here has no separators, unlike the Form_Control
                // names above. The lookup string has to match the dictionary entry exactly.
                return this.root.Dictionary.Procedures["VirtualFieldHandler"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static VirtualFieldHandlerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new VirtualFieldHandlerProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d6 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d6;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with an empty argument array. No values go in or come out.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the parameterless VirtualFieldHandler_FormClose procedure.
    /// </summary>
    public class VirtualFieldHandlerFormCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static VirtualFieldHandlerFormCloseProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private VirtualFieldHandlerFormCloseProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The underscore in VirtualFieldHandler_FormClose is part of the script name being
                // looked up.
                return this.root.Dictionary.Procedures["VirtualFieldHandler_FormClose"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static VirtualFieldHandlerFormCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new VirtualFieldHandlerFormCloseProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d7 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d7;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Empty-array invocation. Its behaviour matches the other parameterless wrappers in this
        /// namespace.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps Dex_ini_NamesUseSQLFull, whose single boolean parameter sits in slot 0. Nothing is
    /// returned to the caller.
    /// </summary>
    public class DexIniNamesUseSqlFullProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static DexIniNamesUseSqlFullProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private DexIniNamesUseSqlFullProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup string mixes case and underscores as Dex_ini_NamesUseSQLFull. Because
                // the script is found by this string, the class name does not need to match it.
                return this.root.Dictionary.Procedures["Dex_ini_NamesUseSQLFull"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DexIniNamesUseSqlFullProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DexIniNamesUseSqlFullProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d8 = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d8;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sends InActive as the only argument. The script's effect is not reported back through
        /// this call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null or non-convertible slot 0 throws here. A boxed string such as "True"
                // converts to true through ChangeType.
                _InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Snapshot of slot 0 as converted in the constructor. It has no setter, so handlers
            /// cannot change the argument through it.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return _InActive;
                }
            }
        }
    }
}
