namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    // Return true if a user is a SuperUser in Advanced Security. 0 ==
    // not; 1 == yes, all Companies; if ICompanyId is zero, user must
    // be document as 1 in core security; otherwise document as
    // ICompanyId
    public class MbsUserIsSuperUserFunction : FunctionBase {
        
        // The singleton instance.
        static MbsUserIsSuperUserFunction instance;
        
        // The user-defined properties.
        Dictionary<string, string> userProperties;
        
        // The DOC file.
        string documentation;

        // Fires before Script is invoked. Use event handler to modify return value
        // and parameters; OR set Bypass to TRUE to prevent original code from executing.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        // Fires after Script is invoked. Use event handler to modify
        // return value and parameters.
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        /// <summary>
        /// The private constructor forces all callers through _Instance, so event handlers attach
        /// to the one shared wrapper.
        /// </summary>
        private MbsUserIsSuperUserFunction() {
        }
        
        protected override Script WrappedScript { 
            get {
                // The lookup is by script name on every access, so a rename in the dictionary
                // surfaces as a failure at call time rather than at construction.
                return root.Dictionary.Functions["MBS_UserIsSuperUser"];
            }
        }
        
        // Provides the singleton instance.
        [CLSCompliant(false)]
        public static MbsUserIsSuperUserFunction _Instance
        {
            get {
                // The lazy singleton has no lock; two threads reaching this check together could
                // each construct an instance, leaving one with its handlers detached.
                if(instance == null) {
                    instance = new MbsUserIsSuperUserFunction();
                }
                return instance;
            }
        }
        
        // Provides access to the user-defined properties.
        public Dictionary<string, string> UserProperties { get {
                // The dictionary is created on first access and then reused, so entries persist
                // for the life of the singleton.
                if(userProperties == null) {
                    Dictionary<string,string> userProperties1 = new Dictionary<string,string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        // Provides access to the documentation file.
        public string Documentation { get {
                // Documentation is never assigned anything but an empty string in this class.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast assumes only InvokeEventHandler delegates were registered, which holds
            // because the add accessors above accept only that type.
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        
        // Invokes the function within Dexterity.
        public bool Invoke([Optional] FieldReadOnly<string > SUserId, [Optional] FieldReadOnly<short > ICompanyId) {
            // Slot 0 carries the script's return value, so the two inputs sit in slots 1 and 2;
            // the array length is always one more than the parameter count.
            Argument[] args = new Argument [3];
            Field<bool > RESULT = false;
            args[0] = PrimitiveToArgument(RESULT);
            // Parameters marked Optional may arrive as null FieldReadOnly references when the
            // caller omits them; how a null is passed to the script depends on
            // PrimitiveToArgument.
            args[1] = PrimitiveToArgument(SUserId);
            args[2] = PrimitiveToArgument(ICompanyId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When RESULT is anchored to a Dexterity field the script writes straight into it;
            // only an unanchored local has to copy the value back out of args[0].
            if(!RESULT.IsAnchored) {
                RESULT.Value = ((bool)(args[0].Value));
            }
            // The explicit bool conversion reads the field's current value, which includes any
            // change made by an after-original handler.
            return ((bool)(RESULT));
        }

        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                // Event arguments are indexed one lower than the Invoke array: the result slot is
                // passed separately as returnValue, so args[0] here is the user ID and args[1] the
                // company ID.
                _RESULT = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _SUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ICompanyId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            bool _RESULT;
            
            string _SUserId;
            
            short _ICompanyId;
            
            public virtual bool result {
                get {
                    return _RESULT;
                }
                set {
                    _RESULT = value;
                    // Writing through to _returnValue is what makes a handler's change reach the
                    // caller; setting only the field would leave Invoke returning the script's
                    // value.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameters are read-only to handlers, because the values are copied out of the
            /// argument array once, when the event arguments are built.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return _SUserId;
                }
            }
            
            public virtual short inOptionalParam2 {
                get {
                    return _ICompanyId;
                }
            }
        }
        
        // Function handler that can be attached to the event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    // Validate Advanced Security configuration settings.
    // This doesn't return anything because Stock Advanced
    // Security relies on Configurationsettings as a boolean.
    // This also will not prevent saving of the configuration
    // settings window as the config settings get saved via
    // try/catch. Revalidating the window is the only way to
    // catch errors.
    public class MbsConfigSettingsValidateFunction : FunctionBase {
        
        // The singleton instance.
        static MbsConfigSettingsValidateFunction instance;
        
        // The user-defined properties.
        Dictionary<string, string> userProperties;
        
        // The DOC file.
        string documentation;

        // Fires before Script is invoked. Use event handler to modify return value
        // and parameters; OR set Bypass to TRUE to prevent original code from executing.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        // Fires after Script is invoked. Use event handler to modify
        // return value and parameters.
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        private MbsConfigSettingsValidateFunction() {
        }
        
        protected override Script WrappedScript { 
            get {
                return root.Dictionary.Functions["MBS_Config_Settings_Validate"];
            }
        }
        
        // Provides the singleton instance.
        [CLSCompliant(false)]
        public static MbsConfigSettingsValidateFunction _Instance
        {
            get {
                if(instance == null) {
                    instance = new MbsConfigSettingsValidateFunction();
                }
                return instance;
            }
        }
        
        // Provides access to the user-defined properties.
        public Dictionary<string, string> UserProperties { get {
                if(userProperties == null) {
                    Dictionary<string,string> userProperties1 = new Dictionary<string,string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        // Provides access to the documentation file.
        public string Documentation { get {
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        
        // Invokes the function within Dexterity.
        public bool Invoke() {
            // With no inputs, the array holds only the return slot.
            Argument[] args = new Argument [1];
            Field<bool > RESULT = false;
            args[0] = PrimitiveToArgument(RESULT);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy back from the argument array only for an unanchored result; an anchored field
            // already holds the script's output.
            if(!RESULT.IsAnchored) {
                RESULT.Value = ((bool)(args[0].Value));
            }
            return ((bool)(RESULT));
        }

        // Public class that houses the values for the event.
        public class InvokeEventArgs : FunctionEventArgs {
            
            // Constructor.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                // Only the return value is captured; there are no inputs for handlers to read.
                _OutValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            // Local member.
            bool _OutValid;
            
            // Event accessor for result.
            public virtual bool result {
                get {
                    return _OutValid;
                }
                set {
                    // Updating _returnValue as well as the field lets an after-original handler
                    // override the value Invoke returns.
                    _OutValid = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        // Function handler that can be attached to the event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    // Check window and world table updates. If either was updated while this user is signed in, set this function to true.
    public class MbsCheckRequiredFieldsFunction : FunctionBase {
        
        // The singleton instance.
        static MbsCheckRequiredFieldsFunction instance;
        
        // The user-defined properties.
        Dictionary<string, string> userProperties;
        
        // The DOC file.
        string documentation;

        // Fires before Script is invoked. Use event handler to modify return value
        // and parameters; OR set Bypass to TRUE to prevent original code from executing.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        // Fires after Script is invoked. Use event handler to modify
        // return value and parameters.
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        private MbsCheckRequiredFieldsFunction() {
        }
        
        protected override Script WrappedScript { 
            get {
                return root.Dictionary.Functions["MBS_Check_Required_Fields"];
            }
        }
        
        // Provides the singleton instance.
        [CLSCompliant(false)]
        public static MbsCheckRequiredFieldsFunction _Instance
        {
            get {
                if(instance == null) {
                    instance = new MbsCheckRequiredFieldsFunction();
                }
                return instance;
            }
        }
        
        // Provides access to the user-defined properties.
        public Dictionary<string, string> UserProperties { get {
                if(userProperties == null) {
                    Dictionary<string,string> userProperties1 = new Dictionary<string,string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        // Provides access to the documentation file.
        public string Documentation { get {
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        
        // Invokes the function within Dexterity.
        public bool Invoke() {
            // A single slot is enough because the script's only argument is its return value.
            Argument[] args = new Argument [1];
            Field<bool > RESULT = false;
            args[0] = PrimitiveToArgument(RESULT);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!RESULT.IsAnchored) {
                RESULT.Value = ((bool)(args[0].Value));
            }
            return ((bool)(RESULT));
        }

        // Public class that houses the values for the event.
        public class InvokeEventArgs : FunctionEventArgs {
            
            // Constructor.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                // The value is converted with Convert.ChangeType, so a script returning a
                // non-boolean type that converts cleanly is still accepted.
                _OutUpdated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            // Local member.
            bool _OutUpdated;
            
            // Event accessor for result.
            public virtual bool result {
                get {
                    return _OutUpdated;
                }
                set {
                    // Both the local copy and the returned argument change together so the getter
                    // and the caller agree.
                    _OutUpdated = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        // Function handler that can be attached to the event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    // Unregister one project or all projects with an error code
    //   0 = Success
    //   1 = Error
    //   2 = Not registered
    //   3 = No Dictionaries
    //   4 = Could not open dictionary
    //   5 = Could not found dictionary resources
    //  >1 = Warning
    //  >5 = Project was already unregistered
    public class TagUnregisterProjectFunction : FunctionBase {
        
        // The singleton instance.
        static TagUnregisterProjectFunction instance;
        
        // The user-defined properties.
        Dictionary<string, string> userProperties;
        
        // The DOC file.
        string documentation;

        // Fires before Script is invoked. Use event handler to modify return value
        // and parameters; OR set Bypass to TRUE to prevent original code from executing.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        // Fires after Script is invoked. Use event handler to modify
        // return value and parameters.
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        private TagUnregisterProjectFunction() {
        }
        
        protected override Script WrappedScript { 
            get {
                return root.Dictionary.Functions["Tag_Unregister_Project"];
            }
        }
        
        // Provides the singleton instance.
        [CLSCompliant(false)]
        public static TagUnregisterProjectFunction _Instance
        {
            get {
                if(instance == null) {
                    instance = new TagUnregisterProjectFunction();
                }
                return instance;
            }
        }
        
        // Provides access to the user-defined properties.
        public Dictionary<string, string> UserProperties { get {
                if(userProperties == null) {
                    Dictionary<string,string> userProperties1 = new Dictionary<string,string>();
                    userProperties = userProperties1;
                }
                return userProperties;
            }
        }
        
        // Provides access to the documentation file.
        public string Documentation { get {
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        
        // Invokes the function within Dexterity.
        public short Invoke(FieldReadOnly<string > InProjectId, FieldReadOnly<bool > InVerbose) {
            Argument[] args = new Argument [3];
            // The result starts at zero, which is the success code in the class comment; it is
            // overwritten from args[0] after the script runs unless the field is anchored.
            Field<short > OutUnregistered = ((short)(0));
            args[0] = PrimitiveToArgument(OutUnregistered);
            // Project ID and verbose flag occupy slots 1 and 2 after the return slot; unlike the
            // super-user wrapper, both inputs are required here.
            args[1] = PrimitiveToArgument(InProjectId);
            args[2] = PrimitiveToArgument(InVerbose);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!OutUnregistered.IsAnchored) {
                // The cast to short assumes the script returns an integer of that width; a
                // different boxed type would throw an InvalidCastException here.
                OutUnregistered.Value = ((short)(args[0].Value));
            }
            return ((short)(OutUnregistered));
        }

        // Public class that houses the values for the event.
        public class InvokeEventArgs : FunctionEventArgs {
            
            // Constructor.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                // Return code and inputs are copied when the arguments object is built; args is
                // offset by one because the return slot comes in as returnValue.
                _OutUnregistered = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // args[0] here is the project ID, which was placed in slot 1 of the Invoke array.
                _InProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InVerbose = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            // Local member.
            short _OutUnregistered;
            
            // Local member.
            string _InProjectId;
            
            // Local member.
            bool _InVerbose;
            
            // Event accessor for result.
            public virtual short result {
                get {
                    return _OutUnregistered;
                }
                set {
                    // A handler can replace the return code, for example turning 2 (not
                    // registered) into 0, and Invoke will return the replaced code.
                    _OutUnregistered = value;
                    _returnValue.Value = value;
                }
            }
            
            // Event accessor for inParam1.
            public virtual string inParam1 {
                get {
                    return _InProjectId;
                }
            }
            
            // Event accessor for inParam2.
            public virtual bool inParam2 {
                get {
                    return _InVerbose;
                }
            }
        }
        
        // Function handler that can be attached to the event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
