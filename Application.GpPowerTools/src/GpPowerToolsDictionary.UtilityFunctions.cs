namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This type wraps the MBS_Update_Trigger_WebClient Function giving you the ability to add
    /// your own code before and after the function is invoked. You can also prevent
    /// the original code from being executed if necessary.
    /// </summary>
    public class MbsUpdateTriggerWebClientFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the single shared wrapper; it is created on first use of _Instance and never
        /// replaced afterwards.
        /// </summary>
        private static MbsUpdateTriggerWebClientFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsUpdateTriggerWebClientFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with MBS_Update_Trigger_WebClient.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name each time; the name must match the dictionary
                // entry exactly.
                return root.Dictionary.Functions["MBS_Update_Trigger_WebClient"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsUpdateTriggerWebClientFunction _Instance {
            // Created on first access; every later access returns the same object, so handlers
            // attached to it stay attached for every caller.
            get {
                if ((instance == null)) {
                    instance = new MbsUpdateTriggerWebClientFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created empty on first access; nothing in this class fills it, so it holds only what
            // callers add.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for MBS_Update_Trigger_WebClient or an empty string if
        /// not available.
        /// </summary>
        public string Documentation {
            // Nothing in this class sets documentation, so this always returns an empty string.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when Trigger Web Client is invoked before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached to run before the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not need the attach type, so this works for handlers added as
                // either before or after.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when Trigger Web Client is invoked after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here are attached to run after the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class passes a plain Delegate; the cast assumes it was added through one of
            // this class's events, since any other delegate type throws InvalidCastException.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            // A new event-args object is built for every handler call, so its cached values are
            // read from args at that moment.
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps Trigger Web Client this method causes the original code to be executed, it is
        /// safe to call this method in any event handler.
        /// </summary>
        /// <returns></returns>
        public bool Invoke() {
            // The array size is one more than the number of parameters because slot 0 holds the
            // return value.
            Argument[] tmpArguments = new Argument[1];
            // Starts as false; the script's result replaces it after Invoke unless the field is
            // anchored.
            Microsoft.Dexterity.Bridge.Field<bool> OutResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));


            // Slot 0 carries the function's return value, so a function with no parameters still
            // needs a one-element argument array.
            tmpArguments[0] = PrimitiveToArgument(OutResult);

            this.WrappedScript.Invoke(tmpArguments);

            // The value is read back from the argument array only when OutResult is not anchored,
            // so the caller gets what the script left in slot 0.
            if ((OutResult.IsAnchored == false)) {
                OutResult.Value = ((bool)(tmpArguments[0].Value));
            }
            return OutResult;
        }
        
        /// <summary>
        /// Provides data for the Trigger Web Client event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Copy of the return value taken when the event args are built; the result setter
            /// keeps it in step with _returnValue.
            /// </summary>
            private bool _OutResult;
            
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately from args, so this reads returnValue rather
                // than an args slot.
                this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutResult;
                }
                // Writing both the cached field and _returnValue means a handler's change is seen
                // by the getter and by the wrapped function's caller.
                set {
                    this._OutResult = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// This type wraps the MBS_Check_Resource_Exists Function giving you the ability to add your
    /// own code before and after the function is invoked. You can also prevent the
    /// original code from being executed if necessary.
    /// </summary>
    public class MbsCheckResourceExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsCheckResourceExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsCheckResourceExistsFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with MBS_Check_Resource_Exists.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly or the lookup fails.
                return root.Dictionary.Functions["MBS_Check_Resource_Exists"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckResourceExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckResourceExistsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for MBS_Check_Resource_Exists or an empty string if not
        /// available.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when Check Resource Exists is invoked before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when Check Resource Exists is invoked after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came in through this class's own events.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps Check Resource Exists this method causes the original code to be executed, it
        /// is safe to call this method in any event handler.
        /// </summary>
        /// <param name="InDict">
        /// </param>
        /// <param name="InForm">
        /// </param>
        /// <param name="InWindow">
        /// </param>
        /// <param name="InField">
        /// </param>
        /// <param name="InModified">
        /// </param>
        /// <returns></returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
            // Six slots: slot 0 for the short status the function returns, then the five inputs in
            // their declared order.
            Argument[] tmpArguments = new Argument[6];
            Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));




            // The return slot must come first; the script reads its parameters positionally, so
            // reordering these assignments would shift every input by one.
            tmpArguments[0] = PrimitiveToArgument(OutStatus);
            tmpArguments[1] = PrimitiveToArgument(InDict);
            tmpArguments[2] = PrimitiveToArgument(InForm);
            tmpArguments[3] = PrimitiveToArgument(InWindow);
            tmpArguments[4] = PrimitiveToArgument(InField);
            tmpArguments[5] = PrimitiveToArgument(InModified);

            this.WrappedScript.Invoke(tmpArguments);

            // Only the return slot is read back; the five inputs are read-only and are not copied
            // out.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(tmpArguments[0].Value));
            }
            return OutStatus;
        }
        
        /// <summary>
        /// Provides data for the Check Resource Exists event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutStatus;
            
            private short _InDict;
            
            private string _InForm;
            
            private string _InWindow;
            
            private string _InField;
            
            private bool _InModified;
            
            /// <summary>
            /// Here args holds only the parameters, so args[0] is InDict even though Invoke put it
            /// in slot 1; each index is one lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the raw object into the declared type; for a value type
                // such as short it throws on a value that cannot be converted.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Reading args[4] assumes all five inputs are present; a shorter array throws
                // IndexOutOfRangeException.
                this._InModified = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual short result {
                get {
                    return this._OutStatus;
                }
                // Changing the status here also writes _returnValue, so it reaches the caller of
                // the wrapped function.
                set {
                    this._OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to In Dict.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InDict;
                }
            }
            
            /// <summary>
            /// Provides access to In Form.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InForm;
                }
            }
            
            /// <summary>
            /// Provides access to In Window.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InWindow;
                }
            }
            
            /// <summary>
            /// Provides access to In Field.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._InField;
                }
            }
            
            /// <summary>
            /// Provides access to In Modified.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._InModified;
                }
            }
        }
    }
    
    /// <summary>
    /// This type wraps the MBS_Read_CM_Dex_Lock Function giving you the ability to add your own
    /// code before and after the function is invoked. You can also prevent the
    /// original code from being executed if necessary.
    /// </summary>
    public class MbsReadCmDexLockFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsReadCmDexLockFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsReadCmDexLockFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with MBS_Read_CM_Dex_Lock.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly or the lookup fails.
                return root.Dictionary.Functions["MBS_Read_CM_Dex_Lock"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsReadCmDexLockFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsReadCmDexLockFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for MBS_Read_CM_Dex_Lock or an empty string if not
        /// available.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when Read CM DEX Lock is invoked before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when Read CM DEX Lock is invoked after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came in through this class's own events.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps Read CM DEX Lock this method causes the original code to be executed, it is
        /// safe to call this method in any event handler.
        /// </summary>
        /// <param name="InCheckbookId">
        /// </param>
        /// <param name="OutUserName">
        /// </param>
        /// <returns></returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, ref Microsoft.Dexterity.Bridge.Field<string> OutUserName) {
            // Three slots: slot 0 for the returned user ID, slot 1 for the checkbook ID, slot 2
            // for the user name passed back by reference.
            Argument[] tmpArguments = new Argument[3];
            // Starts empty; after the call it holds whatever the script put in slot 0, unless
            // the field is anchored.
            Microsoft.Dexterity.Bridge.Field<string> OutUserId = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));



            tmpArguments[0] = PrimitiveToArgument(OutUserId);
            tmpArguments[1] = PrimitiveToArgument(InCheckbookId);
            tmpArguments[2] = PrimitiveToArgument(OutUserName);

            this.WrappedScript.Invoke(tmpArguments);

            // The user name is read back from slot 2 only when it is not anchored; the two
            // read-backs touch different slots, so their order does not matter.
            if ((OutUserName.IsAnchored == false)) {
                OutUserName.Value = ((string)(tmpArguments[2].Value));
            }
            if ((OutUserId.IsAnchored == false)) {
                OutUserId.Value = ((string)(tmpArguments[0].Value));
            }
            // The Field is converted to string on return, so the caller gets the plain user ID.
            return OutUserId;
        }
        
        /// <summary>
        /// Wraps Read CM DEX Lock this method causes the original code to be executed, it is
        /// safe to call this method in any event handler.
        /// </summary>
        /// <param name="InCheckbookId">
        /// </param>
        /// <param name="OutUserName">
        /// </param>
        /// <returns></returns>
        public string Invoke(string InCheckbookId, out string OutUserName) {
            // Plain-string overload: wraps the input in a read-only field and the output in a
            // writable one so both can go through the field-based Invoke.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInCheckbookId = InCheckbookId;
            // Starts as an empty string rather than null, so the out value has a defined start
            // before the script runs.
            Microsoft.Dexterity.Bridge.Field<string> tmpOutUserName = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            string retVal = this.Invoke(tmpInCheckbookId, ref tmpOutUserName);
            // The Field is converted back to string when copied out, so the caller never sees the
            // wrapper.
            OutUserName = tmpOutUserName;
            return retVal;
        }
        
        /// <summary>
        /// Provides data for the Read CM DEX Lock event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutUserId;
            
            private string _InCheckbookId;
            
            private string _OutUserName;
            
            /// <summary>
            /// args excludes the return value, so args[0] is the checkbook ID and args[1] is the
            /// user name, one lower than their slots in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutUserId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OutUserName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutUserId;
                }
                set {
                    this._OutUserId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to In Checkbook ID.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InCheckbookId;
                }
            }
            
            /// <summary>
            /// Provides access to Out User Name.
            /// </summary>
            public virtual string outParam2 {
                get {
                    return this._OutUserName;
                }
                // Unlike the input, the user name can be changed by a handler; the setter writes
                // _arguments[1] so the new name reaches the caller as well as the getter.
                set {
                    this._OutUserName = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// This type wraps the replacespaces Function giving you the ability to add your own
    /// code before and after the function is invoked. You can also prevent the
    /// original code from being executed if necessary.
    /// </summary>
    public class ReplacespacesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static ReplacespacesFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ReplacespacesFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with replacespaces.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly or the lookup fails.
                return root.Dictionary.Functions["replacespaces"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ReplacespacesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReplacespacesFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for replacespaces or an empty string if not available.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when replacespaces is invoked before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when replacespaces is invoked after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came in through this class's own events.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps replacespaces this method causes the original code to be executed, it is safe
        /// to call this method in any event handler.
        /// </summary>
        /// <param name="InString">
        /// </param>
        /// <returns></returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InString) {
            // Two slots: slot 0 for the returned string and slot 1 for the input text.
            Argument[] tmpArguments = new Argument[2];
            // Starts empty; if the script leaves slot 0 unset, the caller gets it back empty.
            Microsoft.Dexterity.Bridge.Field<string> OutString = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));


            tmpArguments[0] = PrimitiveToArgument(OutString);
            tmpArguments[1] = PrimitiveToArgument(InString);

            this.WrappedScript.Invoke(tmpArguments);

            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(tmpArguments[0].Value));
            }
            return OutString;
        }
        
        /// <summary>
        /// Provides data for the replacespaces event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutString;
            
            private string _InString;
            
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // For a string target, a null return value converts to null rather than throwing.
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutString;
                }
                set {
                    this._OutString = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to In String.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InString;
                }
            }
        }
    }
    
    /// <summary>
    /// This type wraps the RW_Get_Custom_Table_Datatype_Name Function giving you the
    /// ability to add your own code before and after the function is invoked. You
    /// can also prevent the original code from being executed if necessary.
    /// </summary>
    public class RwGetCustomTableDatatypeNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static RwGetCustomTableDatatypeNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private RwGetCustomTableDatatypeNameFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with RW_Get_Custom_Table_Datatype_Name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly or the lookup fails.
                return root.Dictionary.Functions["RW_Get_Custom_Table_Datatype_Name"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwGetCustomTableDatatypeNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetCustomTableDatatypeNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for RW_Get_Custom_Table_Datatype_Name or an empty string
        /// if not available.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when Get Custom Table Datatype Name is invoked before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when Get Custom Table Datatype Name is invoked after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came in through this class's own events.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps Get Custom Table Datatype Name this method causes the original code to be
        /// executed, it is safe to call this method in any event handler.
        /// </summary>
        /// <param name="InDatatype">
        /// </param>
        /// <returns></returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDatatype) {
            // Two slots: slot 0 for the returned name and slot 1 for the short data type number.
            Argument[] tmpArguments = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> OutString = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));


            tmpArguments[0] = PrimitiveToArgument(OutString);
            // The data type is passed as a short; the wrapped function receives it as given,
            // without any range check here.
            tmpArguments[1] = PrimitiveToArgument(InDatatype);

            this.WrappedScript.Invoke(tmpArguments);

            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(tmpArguments[0].Value));
            }
            return OutString;
        }
        
        /// <summary>
        /// Provides data for the Get Custom Table Datatype Name event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutString;
            
            private short _InDatatype;
            
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // args[0] is the data type here because the return value is held apart from args.
                this._InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual string result {
                get {
                    return this._OutString;
                }
                set {
                    this._OutString = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to In Datatype.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InDatatype;
                }
            }
        }
    }
    
    /// <summary>
    /// This type wraps the MBS_syUserDefaults_GetRememberedUserEnabledSetting_POST Function
    /// giving you the ability to add your own code before and after the function is
    /// invoked. You can also prevent the original code from being executed if
    /// necessary.
    /// </summary>
    public class MbsSyUserDefaultsGetRememberedUserEnabledSettingPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Defines the type of function that gets passed to InvokeBeforeOriginal and
        /// InvokeAfterOriginal allowing you to handle the events and prevent the
        /// original code from being invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsSyUserDefaultsGetRememberedUserEnabledSettingPostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsSyUserDefaultsGetRememberedUserEnabledSettingPostFunction() {
        }
        
        /// <summary>
        /// Returns the code associcated with
        /// MBS_syUserDefaults_GetRememberedUserEnabledSetting_POST.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly or the lookup fails.
                return root.Dictionary.Functions["MBS_syUserDefaults_GetRememberedUserEnabledSetting_POST"];
            }
        }
        
        /// <summary>
        /// Returns the singleton of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSyUserDefaultsGetRememberedUserEnabledSettingPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSyUserDefaultsGetRememberedUserEnabledSettingPostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the metadata for function as a .Net dictionary of key-vaue pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for MBS_syUserDefaults_GetRememberedUserEnabledSetting_POST
        /// or an empty string if not available.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs when MBS syUserDefaults Get Remembered User Enabled Setting POST is invoked
        /// before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when MBS syUserDefaults Get Remembered User Enabled Setting POST is invoked
        /// after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <param name="args">
        /// An array of type System.Object containing the arguments to the function.
        /// </param>
        /// <param name="returnValue">
        /// A System.Object containing the return value from the function.
        /// </param>
        /// <param name="handler">
        /// The delegate containing your event code.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came in through this class's own events.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Wraps MBS syUserDefaults Get Remembered User Enabled Setting POST this method causes
        /// the original code to be executed, it is safe to call this method in any
        /// event handler.
        /// </summary>
        /// <returns></returns>
        public bool Invoke() {
            // One slot, used only for the returned flag; the function takes no inputs.
            Argument[] tmpArguments = new Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> FSsoEnabled = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));


            tmpArguments[0] = PrimitiveToArgument(FSsoEnabled);

            this.WrappedScript.Invoke(tmpArguments);

            // Read back only when FSsoEnabled is not anchored, as in the other wrappers.
            if ((FSsoEnabled.IsAnchored == false)) {
                FSsoEnabled.Value = ((bool)(tmpArguments[0].Value));
            }
            return FSsoEnabled;
        }
        
        /// <summary>
        /// Provides data for the MBS syUserDefaults Get Remembered User Enabled Setting POST
        /// event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _FSsoEnabled;
            
            internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The flag comes from returnValue; converting it to bool throws if it cannot be
                // turned into a bool.
                this._FSsoEnabled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Provides access to return value.
            /// </summary>
            public virtual bool result {
                get {
                    return this._FSsoEnabled;
                }
                set {
                    // A handler that sets result changes both the value handlers see and the value
                    // the wrapped function returns.
                    this._FSsoEnabled = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
