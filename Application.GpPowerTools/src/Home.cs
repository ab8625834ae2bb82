/*
 * Wraps ten procedures from the dictionary reached through root, one class per procedure, so .NET
 * code can run each one and attach handlers to it; warning 1591 (missing XML comments on public
 * members) is disabled for the whole namespace and restored at the end. Each class is a lazily
 * created singleton reached through _Instance, and its WrappedScript looks the procedure up by
 * name on every access. Invoke packs the typed parameters into an Argument array in declaration
 * order and runs the script. FireInvokeEvent receives raw arguments and a handler, converts the
 * arguments into the class's nested InvokeEventArgs and calls the handler with the singleton as
 * sender. Before and after handlers share one registration path and differ only in the AttachType
 * passed to the base class.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wraps the procedure named "Dex_ini_MouseWheel", which takes one Boolean parameter; the
    /// private constructor means callers can only reach it through _Instance.
    /// </summary>
    public class DexIniMouseWheelProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the shared instance; it stays null until _Instance is first read and is never
        /// replaced afterwards.
        /// </summary>
        private static DexIniMouseWheelProcedure instance;
        
        /// <summary>
        /// Backing field for Documentation; only that getter assigns it, so it only ever holds an
        /// empty string.
        /// </summary>
        private String documentation;

        /// <summary>
        /// Backing store for UserProperties, created on first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Private so that _Instance is the only source of an object, which keeps every handler
        /// registered through the events tied to one wrapper.
        /// </summary>
        private DexIniMouseWheelProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolves the procedure by name from root's dictionary on every access instead of
                // caching it, so Invoke and the event plumbing always use whatever Script that
                // lookup returns at the time.
                return root.Dictionary.Procedures["Dex_ini_MouseWheel"];
            }
        }
        
        /// <summary>
        /// The name starts with an underscore, which is not a CLS-compliant identifier, hence the
        /// attribute; new hides an inherited _Instance so this getter returns the derived type.
        /// </summary>
        [CLSCompliant(false)]
        public static new DexIniMouseWheelProcedure _Instance {
            get {
                // The first read creates the object; every later read returns that same object.
                if ((instance == null)) {
                    instance = new DexIniMouseWheelProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty with the default comparer, so keys are case-sensitive; because the
                // same dictionary is returned on later reads, entries persist as long as the
                // singleton does.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Returns "" rather than null, so callers can use the result without a null check;
                // there is no setter.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // procedure's own script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate; the attach type used when it was added is not
                // passed back.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration path as InvokeBeforeOriginal, differing only in
                // AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds for handlers added through the two events above, since they only
            // accept InvokeEventHandler; a delegate of any other type reaching here would throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // The handler receives this wrapper as sender and the parameter already converted to
            // Boolean.
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Places the single Boolean field at index 0, the same index InvokeEventArgs reads back.
        /// </summary>
        public void Invoke(FieldReadOnly<Boolean> InActive) {
            Argument[] args;
            args = new Argument[1];
            // PrimitiveToArgument turns the read-only field into the Argument form the script call
            // expects.
            args[0] = PrimitiveToArgument(InActive);
            // InvokeOptions.None runs the script without extra options.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed read-only through inParam1.
            /// </summary>
            private Boolean _InActive;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType yields true for a raw value of true and also for the string
                // "True", but a null value throws InvalidCastException because Boolean is a value
                // type; an empty argument array throws IndexOutOfRangeException before any
                // conversion.
                _InActive = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
            }
            
            /// <summary>
            /// Named by position: inParam1 is the first procedure parameter.
            /// </summary>
            public virtual Boolean inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Logging_Start", a procedure called with no parameters, using the same singleton
    /// and event shape as the class above.
    /// </summary>
    public class MbsLoggingStartProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static MbsLoggingStartProcedure instance;
        
        /// <summary>
        /// Only ever set to an empty string, by the Documentation getter.
        /// </summary>
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsLoggingStartProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The string must name a procedure in root's dictionary; it is looked up on every
                // access.
                return root.Dictionary.Procedures["MBS_Logging_Start"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsLoggingStartProcedure _Instance {
            get {
                // Lazy creation: the wrapper is built on first use only.
                if ((instance == null)) {
                    instance = new MbsLoggingStartProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until callers add entries; the same dictionary is returned afterwards.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are registered through the shared base method with
                // AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers use the same base method with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers registered through this class's events are InvokeEventHandler, so this cast
            // matches them.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// With no parameters the array is empty but not null, and that empty array is what
        /// WrappedScript.Invoke receives.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds no fields; handlers see only what ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Logging_Stop", called with no parameters; its shape matches the logging start
    /// wrapper.
    /// </summary>
    public class MbsLoggingStopProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created lazily by _Instance.
        /// </summary>
        private static MbsLoggingStopProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsLoggingStopProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access rather than stored.
                return root.Dictionary.Procedures["MBS_Logging_Stop"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsLoggingStopProcedure _Instance {
            get {
                // Creates the wrapper on the first read only.
                if ((instance == null)) {
                    instance = new MbsLoggingStopProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Per-instance key/value store, empty until filled by callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Null is replaced by an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attached to run before the procedure's own code.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attached to run after the procedure's own code.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Wraps the raw arguments before calling the handler, with this wrapper as sender.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No arguments are marshalled; an empty array is still passed.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// No parameters, so there is nothing to convert.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps "Debug_Log_App_Details", which, like the mouse wheel wrapper, takes a single Boolean
    /// parameter.
    /// </summary>
    public class DebugLogAppDetailsProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static DebugLogAppDetailsProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private DebugLogAppDetailsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is fetched from root's dictionary on each use.
                return root.Dictionary.Procedures["Debug_Log_App_Details"];
            }
        }
        
        [CLSCompliant(false)]
        public static new DebugLogAppDetailsProcedure _Instance {
            get {
                // Only the first read constructs an object.
                if ((instance == null)) {
                    instance = new DebugLogAppDetailsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on demand and reused afterwards.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Only this getter assigns the field, and only with "".
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers go to the base class with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers go to the base class with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Converts the raw arguments into the typed InvokeEventArgs for the handler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Boolean goes into slot 0, which InvokeEventArgs reads back as inParam1.
        /// </summary>
        public void Invoke(FieldReadOnly<Boolean> InActive) {
            Argument[] args;
            args = new Argument[1];
            args[0] = PrimitiveToArgument(InActive);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Holds the converted first parameter.
            /// </summary>
            private Boolean _InActive;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null raw value cannot become a Boolean and throws InvalidCastException; true
                // or the string "True" both produce true.
                _InActive = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
            }
            
            /// <summary>
            /// Read-only view of the converted first parameter.
            /// </summary>
            public virtual Boolean inParam1 {
                get {
                    return this._InActive;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps "Trigger_Handler_Menu", a procedure called with no parameters.
    /// </summary>
    public class TriggerHandlerMenuProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily filled shared instance.
        /// </summary>
        private static TriggerHandlerMenuProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private TriggerHandlerMenuProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is looked up on each access to WrappedScript.
                return root.Dictionary.Procedures["Trigger_Handler_Menu"];
            }
        }
        
        [CLSCompliant(false)]
        public static new TriggerHandlerMenuProcedure _Instance {
            get {
                // Creates the wrapper only when none exists yet.
                if ((instance == null)) {
                    instance = new TriggerHandlerMenuProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read and kept for the life of the singleton.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Always resolves to an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers a before handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers an after handler.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The handler is cast to this class's own delegate type before the call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the procedure with an empty argument array.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries only what ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// Declared after InvokeEventArgs here; member order does not matter in C#, so the events
        /// above can still use this type.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "MBS_Desktop_Alert", the only procedure in this namespace that takes two parameters,
    /// both strings.
    /// </summary>
    public class MbsDesktopAlertProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static MbsDesktopAlertProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsDesktopAlertProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved from root's dictionary on every access.
                return root.Dictionary.Procedures["MBS_Desktop_Alert"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsDesktopAlertProcedure _Instance {
            get {
                // The first read builds the wrapper; later reads reuse it.
                if ((instance == null)) {
                    instance = new MbsDesktopAlertProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Empty dictionary created on demand.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Turns a null field into "" on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are added with AttachType.Before.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers are added with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers get both strings already converted through InvokeEventArgs.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The order matters: InTitle goes to index 0 and InMessage to index 1, matching the
        /// indexes InvokeEventArgs reads back.
        /// </summary>
        public void Invoke(FieldReadOnly<String> InTitle, FieldReadOnly<String> InMessage) {
            Argument[] args;
            args = new Argument[2];
            args[0] = PrimitiveToArgument(InTitle);
            args[1] = PrimitiveToArgument(InMessage);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Converted title, exposed as inParam1.
            /// </summary>
            private String _InTitle;
            
            /// <summary>
            /// Converted message, exposed as inParam2.
            /// </summary>
            private String _InMessage;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converting to String does not throw on null and yields null, so inParam1 can be
                // null; a non-string value such as the integer 5 becomes "5".
                _InTitle = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                // Same conversion for the second slot; an array shorter than two elements throws
                // IndexOutOfRangeException here.
                _InMessage = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            
            /// <summary>
            /// First parameter, the title passed to Invoke.
            /// </summary>
            public virtual String inParam1 {
                get {
                    return this._InTitle;
                }
            }
            
            /// <summary>
            /// Second parameter, the message passed to Invoke.
            /// </summary>
            public virtual String inParam2 {
                get {
                    return this._InMessage;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Diagnostics_Start", a procedure called with no parameters.
    /// </summary>
    public class MbsDiagnosticsStartProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on demand by _Instance.
        /// </summary>
        private static MbsDiagnosticsStartProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsDiagnosticsStartProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time it is needed.
                return root.Dictionary.Procedures["MBS_Diagnostics_Start"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsDiagnosticsStartProcedure _Instance {
            get {
                // Only the first read constructs the object.
                if ((instance == null)) {
                    instance = new MbsDiagnosticsStartProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read and reused.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                // Only "" is ever stored here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are registered here.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers are registered here.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Wraps the arguments and calls the handler with this wrapper as sender.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Sends an empty argument array.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// No parameters to carry.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Diagnostics_Stop", called with no parameters.
    /// </summary>
    public class MbsDiagnosticsStopProcedure : ProcedureBase {        
        private static MbsDiagnosticsStopProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsDiagnosticsStopProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched from root's dictionary on every access.
                return root.Dictionary.Procedures["MBS_Diagnostics_Stop"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsDiagnosticsStopProcedure _Instance {
            get {
                // Created on the first read only.
                if ((instance == null)) {
                    instance = new MbsDiagnosticsStopProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built empty on first use.
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    // Only "" is assigned.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches a handler before the procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches a handler after the procedure.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast matches handlers added through this class's events.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the procedure with no arguments.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds nothing beyond the base arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Diagnostics_Load_File"; its Invoke passes no parameters.
    /// </summary>
    public class MbsDiagnosticsLoadFileProcedure : ProcedureBase {
        
        private static MbsDiagnosticsLoadFileProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsDiagnosticsLoadFileProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access.
                return root.Dictionary.Procedures["MBS_Diagnostics_Load_File"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsDiagnosticsLoadFileProcedure _Instance {
            get {
                // The first read creates the wrapper.
                if ((instance == null)) {
                    instance = new MbsDiagnosticsLoadFileProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read.
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    // Becomes "" on first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handler registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handler registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Gives the handler the wrapped arguments.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The argument array is empty, so no file name or other value is passed to the procedure.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Carries no typed parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps "MBS_Diagnostics_Execute_Script", called with no parameters.
    /// </summary>
    public class MbsDiagnosticsExecuteScriptProcedure : ProcedureBase {
        
        private static MbsDiagnosticsExecuteScriptProcedure instance;
        
        private String documentation;

        private Dictionary<string, string> userProperties;

        private MbsDiagnosticsExecuteScriptProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved from root's dictionary on every access.
                return root.Dictionary.Procedures["MBS_Diagnostics_Execute_Script"];
            }
        }
        
        [CLSCompliant(false)]
        public static new MbsDiagnosticsExecuteScriptProcedure _Instance {
            get {
                // Only the first read constructs it.
                if ((instance == null)) {
                    instance = new MbsDiagnosticsExecuteScriptProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read.
                    Dictionary<string, string> obj = new Dictionary<string, string>();
                    this.userProperties = obj;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    // Always ends up as "".
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This event is used to attach a delegate to occur before the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handler registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event is used to attach a delegate to occur after the original procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handler registration.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casts to this class's delegate type, then calls it.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The script runs with an empty argument array.
        /// </summary>
        public void Invoke() {
            Argument[] args;
            args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds nothing to ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}

#pragma warning restore 1591
