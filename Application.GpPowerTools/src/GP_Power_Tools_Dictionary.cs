/*
 * Seven classes expose named scripts from a Dexterity dictionary as typed .NET calls and as
 * events. The named scripts are Tag_Unregister_All, Tag_Retrieve, Tag_Store_Field,
 * Tag_Retrieve_Field, Tag_Get_Resource_Name, Tag_Get_Resource_Value and Trim_Resource. Every class
 * follows one pattern: a lazily created single instance, a WrappedScript property that looks the
 * script up by name, an Invoke method and a nested InvokeEventArgs. Invoke packs the output slot
 * first and then the inputs into an Argument array, runs the script, and reads slot 0 back as the
 * result. FireInvokeEvent lets Before and After handlers see the parameters and the return value,
 * and lets them replace the return value through the result setter.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Wrapper for the Tag_Unregister_All script. It takes a short InMode and a bool InVerbose and
    /// returns a short read from the script's first argument slot.
    /// </summary>
    public class TagUnregisterAllFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read of _Instance, and from
        /// then on every read returns the same object.
        /// </summary>
        private static TagUnregisterAllFunction instance;
        
        /// <summary>
        /// Created on first access by UserProperties. Each wrapper instance keeps its own
        /// dictionary, and nothing in this class reads it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Filled with an empty string by the Documentation getter the first time it is read. No
        /// other code in this class assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. The base class therefore runs
        /// them before the wrapped script itself.
        /// </summary>
        public event TagUnregisterAllFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate and no attach type. The same handler is
                // therefore detached the same way whether it was added through
                // InvokeBeforeOriginal or InvokeAfterOriginal.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration as InvokeBeforeOriginal, except that AttachType.After places the
        /// handler after the wrapped script.
        /// </summary>
        public event TagUnregisterAllFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance, which builds it on
        /// first use.
        /// </summary>
        private TagUnregisterAllFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name through root on every access, not cached.
        /// A name that does not match a function in the dictionary shows up here, whenever Invoke
        /// or the base class reads this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Unregister_All"];
            }
        }
        
        /// <summary>
        /// The leading underscore in the name is not CLS compliant, so the attribute marks this one
        /// member as an exception for the assembly's compliance checking.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TagUnregisterAllFunction _Instance {
            get {
                // Lazy creation with a plain null check and no lock. The constructor runs on the
                // first read, not when the class loads.
                if ((instance == null)) {
                    instance = new TagUnregisterAllFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary on every call once it exists. Entries added by a caller
        /// therefore persist for the life of the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter replaces null with an empty string. Callers therefore get "" rather than null
        /// when nothing has been set.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this once for each attached handler, passing the delegate untyped.
        /// The cast assumes every delegate registered through this class's events is an
        /// InvokeEventHandler, which the typed add accessors ensure. A fresh InvokeEventArgs is
        /// built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Builds a three-slot argument array, runs the script synchronously with
        /// InvokeOptions.None, and returns whatever the script left in slot 0. For example, if the
        /// script stores 5 in its first argument, OutUnregistered.Value becomes 5 and Invoke
        /// returns 5.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
            // One slot for the output plus one for each of the two inputs. The order must match
            // the script's parameter list, because slots are matched by position.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts at 0 through the implicit short-to-Field conversion. That 0 is what slot 0
            // holds on entry to the script.
            Microsoft.Dexterity.Bridge.Field<short> OutUnregistered = ((short)(0));
            // The output field is placed first because the script's return value travels in its
            // first argument, which Invoke reads back later.
            args[0] = PrimitiveToArgument(OutUnregistered);
            args[1] = PrimitiveToArgument(InMode);
            args[2] = PrimitiveToArgument(InVerbose);
            // Runs the script with the packed arguments. Any Before and After handlers attached
            // through the events are dispatched by the base class around this call via
            // FireInvokeEvent.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs the value copied back from args[0]. An anchored one
            // is left untouched, and its current Value is what gets returned. The cast is a direct
            // unboxing, so args[0].Value must be a boxed short here.
            if ((OutUnregistered.IsAnchored == false)) {
                OutUnregistered.Value = ((short)(args[0].Value));
            }
            // Converts the field back to a plain short through the Field type's explicit
            // conversion.
            return ((short)(OutUnregistered));
        }
        
        /// <summary>
        /// Snapshot of one call as seen by an event handler. It converts the raw arguments to typed
        /// values once, in the constructor, and exposes them read-only, apart from result.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutUnregistered;
            
            private short _InMode;
            
            private bool _InVerbose;
            
            /// <summary>
            /// The parameters start at args[0] here and the return value comes separately in
            /// returnValue. The array handed to events therefore holds only the inputs, each one
            /// position earlier than in Invoke's array: args[0] is InMode and args[1] is InVerbose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible numeric value, not only a boxed
                // short. It throws if the value is null or cannot be converted to short.
                this._OutUnregistered = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Index 0 is the first input, not the output slot, because the return value was
                // split off into returnValue.
                this._InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Getter returns the value captured in the constructor. The setter is the only
            /// writable member of these event arguments.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutUnregistered;
                }
                set {
                    this._OutUnregistered = value;
                    // Writes through to the base class's return Argument as well as the local
                    // copy. Changing result therefore alters that shared argument, not just this
                    // object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Values come from the constructor and have no setter, so a handler can read the
            /// inputs but cannot change them through this class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InMode;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._InVerbose;
                }
            }
        }
        
        /// <summary>
        /// Signature required for the InvokeBeforeOriginal and InvokeAfterOriginal events. The
        /// sender is the wrapper instance passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Tag_Retrieve script. It takes a table buffer plus a short InTag and an int
    /// InGroup, and returns a short OutError from slot 0.
    /// </summary>
    public class TagRetrieveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagRetrieveFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TagRetrieveFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TagRetrieveFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TagRetrieveFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Retrieve"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TagRetrieveFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagRetrieveFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Same packing as the other Invoke methods, but with four slots: OutError, the table,
        /// InTag and InGroup, in that order. The result is whatever the script stored in slot 0, or
        /// 0 if the script leaves it unchanged.
        /// </summary>
        public short Invoke(MbsTriggerSetupTable MbsTriggerSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InGroup) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<short> OutError = ((short)(0));
            args[0] = PrimitiveToArgument(OutError);
            // The table is passed as its own Argument via ToArgument, not through
            // PrimitiveToArgument. It sits between the output slot and the scalar inputs, which is
            // the script's parameter order.
            args[1] = MbsTriggerSetup.ToArgument();
            args[2] = PrimitiveToArgument(InTag);
            args[3] = PrimitiveToArgument(InGroup);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The same anchoring rule as elsewhere: only an unanchored OutError takes the value
            // from args[0]. The unboxing cast requires a boxed short.
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(args[0].Value));
            }
            return ((short)(OutError));
        }
        
        /// <summary>
        /// Adds the table to the captured values, alongside the return code and the two scalar
        /// inputs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutError;
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            private short _InTag;
            
            private int _InGroup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // The table comes from the first event argument, which must hold a
                // TableReferenceValue or the cast throws. It is turned into a typed table object
                // by calling Clone on the shared MbsTriggerSetupTable instance.
                this._MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InTag = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InGroup = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual short result {
                get {
                    return this._OutError;
                }
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Exposes the table captured in the constructor. The in-out naming refers to the
            /// script parameter, not to any write-back done by this class.
            /// </summary>
            public virtual MbsTriggerSetupTable inoutParam1 {
                get {
                    return this._MbsTriggerSetup;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InTag;
                }
            }
            
            /// <summary>
            /// InGroup is the third event parameter but sits at args[2] here, one index below its
            /// slot 3 in Invoke.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._InGroup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Tag_Store_Field script. It passes a short InTag, an int InGroup and a string
    /// InText, and returns a short OutError.
    /// </summary>
    public class TagStoreFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagStoreFieldFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TagStoreFieldFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TagStoreFieldFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TagStoreFieldFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Store_Field"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TagStoreFieldFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagStoreFieldFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Packs OutError, InTag, InGroup and InText into four slots and returns slot 0 as a short.
        /// For example, with a script that leaves slot 0 at its initial 0, the call returns 0.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<short> OutError = ((short)(0));
            args[0] = PrimitiveToArgument(OutError);
            args[1] = PrimitiveToArgument(InTag);
            args[2] = PrimitiveToArgument(InGroup);
            // InText is passed like the numeric inputs, through PrimitiveToArgument. Only table
            // buffers use ToArgument instead.
            args[3] = PrimitiveToArgument(InText);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(args[0].Value));
            }
            return ((short)(OutError));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _OutError;
            
            private short _InTag;
            
            private int _InGroup;
            
            private string _InText;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Index shift again: InTag is args[0] here but slot 1 in Invoke.
                this._InTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGroup = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // Converting a null value to string with Convert.ChangeType returns null rather
                // than throwing, so a missing text arrives as null.
                this._InText = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return this._OutError;
                }
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InTag;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._InGroup;
                }
            }
            
            /// <summary>
            /// Read-only view of the InText value as converted in the constructor.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InText;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Tag_Retrieve_Field script. It passes InTag and InGroup and returns the
    /// string the script places in its first argument.
    /// </summary>
    public class TagRetrieveFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagRetrieveFieldFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TagRetrieveFieldFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TagRetrieveFieldFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TagRetrieveFieldFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Retrieve_Field"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TagRetrieveFieldFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagRetrieveFieldFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Three slots: OutText, InTag, InGroup. The returned string is whatever the script left in
        /// slot 0, and can be null if the script does not set it, because the slot starts as null.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InGroup) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts as a null string, unlike the short outputs, which start at 0.
            Microsoft.Dexterity.Bridge.Field<string> OutText = ((string)(null));
            args[0] = PrimitiveToArgument(OutText);
            args[1] = PrimitiveToArgument(InTag);
            args[2] = PrimitiveToArgument(InGroup);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // For a string the cast back from args[0].Value succeeds for null or a string and
            // throws for any other type.
            if ((OutText.IsAnchored == false)) {
                OutText.Value = ((string)(args[0].Value));
            }
            // The explicit conversion from Field<string> yields the field's current Value, which
            // can be null.
            return ((string)(OutText));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutText;
            
            private short _InTag;
            
            private int _InGroup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read as a string, so a null value converts to null instead
                // of throwing.
                this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGroup = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting result to null is allowed and is written through to the shared return
            /// Argument as well.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutText;
                }
                set {
                    this._OutText = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._InTag;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._InGroup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Tag_Get_Resource_Name script. It passes a table buffer and an optional short
    /// LAdditional and returns a string OutResource.
    /// </summary>
    public class TagGetResourceNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagGetResourceNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TagGetResourceNameFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TagGetResourceNameFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TagGetResourceNameFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Get_Resource_Name"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TagGetResourceNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagGetResourceNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Because of the Optional attribute, callers may leave out LAdditional. C# then passes the
        /// default value of FieldReadOnly&lt;short&gt;, which still goes into slot 2 through
        /// PrimitiveToArgument. The array therefore has three slots whether or not the argument is
        /// given.
        /// </summary>
        public string Invoke(MbsTriggerSetupTable MbsTriggerSetup, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> LAdditional) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> OutResource = ((string)(null));
            args[0] = PrimitiveToArgument(OutResource);
            args[1] = MbsTriggerSetup.ToArgument();
            // The optional value is packed unconditionally. The script always receives a third
            // argument.
            args[2] = PrimitiveToArgument(LAdditional);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutResource.IsAnchored == false)) {
                OutResource.Value = ((string)(args[0].Value));
            }
            return ((string)(OutResource));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutResource;
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            private short _LAdditional;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The string return value is converted first, as in the other classes. The table
                // and the optional short follow from args[0] and args[1].
                this._OutResource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The table arrives in the first event argument as a TableReferenceValue and is
                // rebuilt through Clone on the shared table instance, as in TagRetrieveFunction.
                this._MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._LAdditional = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._OutResource;
                }
                set {
                    this._OutResource = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual MbsTriggerSetupTable inoutParam1 {
                get {
                    return this._MbsTriggerSetup;
                }
            }
            
            /// <summary>
            /// Holds LAdditional as converted from args[1]. When the caller omitted it, this is
            /// whatever value the default argument produced there.
            /// </summary>
            public virtual short inOptionalParam2 {
                get {
                    return this._LAdditional;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Tag_Get_Resource_Value script. It passes a single table buffer and returns a
    /// string OutText.
    /// </summary>
    public class TagGetResourceValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TagGetResourceValueFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TagGetResourceValueFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TagGetResourceValueFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TagGetResourceValueFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Tag_Get_Resource_Value"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TagGetResourceValueFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TagGetResourceValueFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The smallest variant: slot 0 for OutText and slot 1 for the table. The returned string
        /// is whatever the script put in slot 0, or null if it stays unset.
        /// </summary>
        public string Invoke(MbsTriggerSetupTable MbsTriggerSetup) {
            // Two slots only, one for the output and one for the table buffer.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> OutText = ((string)(null));
            args[0] = PrimitiveToArgument(OutText);
            args[1] = MbsTriggerSetup.ToArgument();
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutText.IsAnchored == false)) {
                OutText.Value = ((string)(args[0].Value));
            }
            return ((string)(OutText));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutText;
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The only parameter, so the table is the sole entry handlers see in args. It is
                // at index 0 here but slot 1 in Invoke.
                this._MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            public virtual string result {
                get {
                    return this._OutText;
                }
                set {
                    this._OutText = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gives handlers the typed table object built in the constructor. There is no setter,
            /// so handlers cannot swap the table through this object.
            /// </summary>
            public virtual MbsTriggerSetupTable inoutParam1 {
                get {
                    return this._MbsTriggerSetup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the Trim_Resource script. It passes a string InString and two optional bools,
    /// InNoQuotes and InForceQuotes, and returns the string the script writes to slot 0.
    /// </summary>
    public class TrimResourceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static TrimResourceFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event TrimResourceFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TrimResourceFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TrimResourceFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions[@"Trim_Resource"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TrimResourceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrimResourceFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedObj = ((InvokeEventHandler)(handler));
            typedObj(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Both flags are optional. If the caller leaves them out, each gets the default value of
        /// FieldReadOnly&lt;bool&gt;, which is still packed into its slot. The returned string
        /// starts as null and is replaced by the script's slot 0 value when the field is
        /// unanchored.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InNoQuotes, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InForceQuotes) {
            // Four slots: OutString, InString, InNoQuotes, InForceQuotes. The count is fixed
            // whether or not the optional flags are supplied.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<string> OutString = ((string)(null));
            args[0] = PrimitiveToArgument(OutString);
            args[1] = PrimitiveToArgument(InString);
            args[2] = PrimitiveToArgument(InNoQuotes);
            // Slot 3 holds InForceQuotes. Because slots are matched by position, swapping the
            // order of the two bool flags would hand each value to the other parameter.
            args[3] = PrimitiveToArgument(InForceQuotes);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result comes back as a string via an unboxing-style cast. A null slot yields
            // null, and any non-string value throws.
            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(args[0].Value));
            }
            return ((string)(OutString));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutString;
            
            private string _InString;
            
            private bool _InNoQuotes;
            
            private bool _InForceQuotes;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value and InString are both strings, so null values convert to null
                // here rather than throwing.
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType to bool throws if the value is null or not convertible, so
                // both flag slots must hold a value when handlers fire.
                this._InNoQuotes = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._InForceQuotes = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual string result {
                get {
                    return this._OutString;
                }
                set {
                    this._OutString = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InString;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._InNoQuotes;
                }
            }
            
            /// <summary>
            /// Exposes InForceQuotes, read from args[2], one index below its Invoke slot of 3.
            /// </summary>
            public virtual bool inOptionalParam3 {
                get {
                    return this._InForceQuotes;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
