/*
 * Wraps several procedures of the MBS_Resource_Explorer form so .NET code can call them and attach
 * handlers that run before or after them. Each wrapper class creates one instance on first read of
 * _Instance and reuses it, and FormProcedures hands out those same instances. A call goes through
 * Invoke: the parameters are packed in order into an Argument array, and the array is passed to
 * the script that WrappedScript looks up by form and procedure name. When a handler is fired,
 * FireInvokeEvent turns the raw argument array into typed event args whose properties map back to
 * those array positions.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    ///MBS_Resource_Explorer
    ///</summary>
    public partial class MbsResourceExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Initialize_Script_Explorer
        ///</summary>
        public partial class InitializeScriptExplorerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            ///InvokeEventHandler
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InitializeScriptExplorerProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Cached copies of the six incoming arguments, filled once by the constructor from
                /// slots 0 to 5. The properties below only read them, so a handler cannot change
                /// these inputs through this object.
                /// </summary>
                private short _InDictionary;
                private string _InForm;
                private string _InScript;
                private bool _InShowServiceEnabledOnly;
                private bool _InShowRuntime;
                private bool _InDotNetMode;
                
                /// <summary>
                /// Convert.ChangeType converts rather than unboxes, so a dictionary ID arriving as
                /// a boxed int 5 still becomes short 5. An int of 40000 overflows short and throws.
                /// A null in slots 0, 3, 4 or 5 throws because those targets are value types, while
                /// a null in slots 1 or 2 stays null. The array must hold at least six entries.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InScript = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InShowServiceEnabledOnly = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InShowRuntime = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._InDotNetMode = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns slot 0, cached as _InDictionary. inParam2 and inParam3 below return
                /// slots 1 and 2 (_InForm and _InScript), and inParam4 returns slot 3.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDictionary;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InScript;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._InShowServiceEnabledOnly;
                    }
                }
                
                /// <summary>
                /// Slot 4, cached as _InShowRuntime. It is named as optional because the matching
                /// Invoke parameter carries the Optional attribute, but it is read the same way as
                /// the first four.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return this._InShowRuntime;
                    }
                }
                
                /// <summary>
                /// Slot 5, cached as _InDotNetMode. It is read last, so it needs the full six-entry
                /// array to be present.
                /// </summary>
                public virtual bool inOptionalParam6 {
                    get {
                        return this._InDotNetMode;
                    }
                }
            }
            
            /// <summary>
            /// Packs the six parameters into a six-slot array in declared order. The script
            /// receives them by position, not by name, so this order must match the constructor of
            /// InvokeEventArgs above. C# callers may omit the last two parameters because of the
            /// Optional attribute. Whatever default the compiler supplies is still passed through
            /// PrimitiveToArgument into slots 4 and 5, so the array always has six entries.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowServiceEnabledOnly, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowRuntime, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDotNetMode) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                arguments[0] = this.PrimitiveToArgument(InDictionary);
                arguments[1] = this.PrimitiveToArgument(InForm);
                arguments[2] = this.PrimitiveToArgument(InScript);
                arguments[3] = this.PrimitiveToArgument(InShowServiceEnabledOnly);
                arguments[4] = this.PrimitiveToArgument(InShowRuntime);
                arguments[5] = this.PrimitiveToArgument(InDotNetMode);
                // Nothing is read back after the call, because every parameter here is a
                // FieldReadOnly input.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        ///Open_Wait_Window
        ///</summary>
        public class OpenWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single object handed out by _Instance. It is null until that property is first
            /// read.
            /// </summary>
            private static OpenWaitWindowProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Because only one instance exists, every caller of
            /// that property shares this same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked before original procedure.
            ///</summary>
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class tagged AttachType.Before. The remove
                // accessor passes only the delegate, with no attach type.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked after original procedure.
            ///</summary>
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal, but tagged AttachType.After, so the
                // handler is attached to run after the procedure itself.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private OpenWaitWindowProcedure() {
            }
            
            /// <summary>
            ///InvokeEventHandler
            ///</summary>
            public delegate void InvokeEventHandler(object sender, OpenWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The wrapped procedure takes no parameters, so this type adds nothing to what
                /// ProcedureEventArgs receives. The array is handed straight to the base
                /// constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Resolved by form name and procedure name on every read rather than stored. Invoke
            /// therefore always calls whatever script the dictionary currently holds under those
            /// names.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Open_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// On first read this creates an empty dictionary and keeps it, so the getter never
            /// returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null on first read, so callers never receive null
            /// from this property.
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
            /// The cast to the typed delegate holds because the event accessors above accept only
            /// InvokeEventHandler values. A new InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                OpenWaitWindowProcedure.InvokeEventHandler typedHandler = ((OpenWaitWindowProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new OpenWaitWindowProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes a zero-length array, not null, because the procedure declares no parameters.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        ///Close_Wait_Window
        ///</summary>
        public class CloseWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single CloseWaitWindowProcedure; it is null until _Instance is first read.
            /// </summary>
            private static CloseWaitWindowProcedure instance;
            
            /// <summary>
            /// Filled lazily by UserProperties and shared by all users of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Replaced by an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked before original procedure.
            ///</summary>
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Tagged AttachType.Before when handed to the base class.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked after original procedure.
            ///</summary>
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Tagged AttachType.After. Both events share the same InvokeEventHandler delegate
                // type, so one method can be attached to either.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor: instances come only from _Instance.
            /// </summary>
            private CloseWaitWindowProcedure() {
            }
            
            /// <summary>
            ///InvokeEventHandler
            ///</summary>
            public delegate void InvokeEventHandler(object sender, CloseWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Carries no fields of its own, because the wrapped procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Looked up by name on each access. The procedure name here is the only thing that
            /// ties this class to its script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Close_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the dictionary on demand and keeps it for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            /// Wraps the raw argument array in a new CloseWaitWindowProcedure.InvokeEventArgs for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWaitWindowProcedure.InvokeEventHandler typedHandler = ((CloseWaitWindowProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new CloseWaitWindowProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script with an empty argument array and InvokeOptions.None, and reads
            /// nothing back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        ///Read_Selection_and_Close_Resource_Explorer_Parent
        ///</summary>
        public class ReadSelectionAndCloseResourceExplorerParentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single instance, created by _Instance on first read.
            /// </summary>
            private static ReadSelectionAndCloseResourceExplorerParentProcedure instance;
            
            /// <summary>
            /// Filled lazily by UserProperties and shared by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation turns this null into an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked before original procedure.
            ///</summary>
            public event ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler to run before the procedure. Because its event args have
                    // setters, a handler attached here can change argument values.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked after original procedure.
            ///</summary>
            public event ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers a handler to run after the procedure, when the argument array
                    // holds whatever the script left in it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor: the only instance comes from _Instance.
            /// </summary>
            private ReadSelectionAndCloseResourceExplorerParentProcedure() {
            }
            
            /// <summary>
            ///InvokeEventHandler
            ///</summary>
            public delegate void InvokeEventHandler(object sender, ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Cached copies of the five arguments, one per slot from 0 to 4. Unlike the
                /// input-only wrappers, the properties below also have setters.
                /// </summary>
                private short _OutDictionary;
                private string _OutForm;
                private string _OutParentWindow;
                private string _OutWindow;
                private string _OutField;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. Slot 0 must be non-null and fit
                /// in a short; for example, a boxed int 12 becomes short 12. Slots 1 to 4 may be
                /// null and then stay null. At least five entries are required.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._OutDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutParentWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutWindow = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached field and also writes the same value into
                /// _arguments at index 0. A change made by a handler is therefore not limited to
                /// this object's copy.
                /// </summary>
                public virtual short outParam1 {
                    get {
                        return this._OutDictionary;
                    }
                    set {
                        this._OutDictionary = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Works like outParam1 at index 1. For example, setting outParam2 to "A" leaves
                /// both _OutForm and _arguments[1].Value equal to "A".
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Reads and writes slot 2, cached as _OutParentWindow, keeping cache and argument
                /// entry equal.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OutParentWindow;
                    }
                    set {
                        this._OutParentWindow = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Reads and writes slot 3, cached as _OutWindow.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return this._OutWindow;
                    }
                    set {
                        this._OutWindow = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Reads and writes slot 4, cached as _OutField, the last slot in the array.
                /// </summary>
                public virtual string outParam5 {
                    get {
                        return this._OutField;
                    }
                    set {
                        this._OutField = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Resolved by name on every access; both Invoke overloads reach the script only
            /// through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Resource_Explorer_Parent"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ReadSelectionAndCloseResourceExplorerParentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadSelectionAndCloseResourceExplorerParentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read stores an empty string.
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
            /// A new InvokeEventArgs is built from args for each handler call. Its cached values
            /// are whatever the array holds at that moment, including entries written through the
            /// setters by a handler called earlier.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventHandler typedHandler = ((ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ReadSelectionAndCloseResourceExplorerParentProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The current values of the five fields are sent in as the starting arguments, the
            /// script runs, and the results are copied back. The parameters are passed by ref, so
            /// the Field objects named by the caller are the ones updated.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutDictionary, ref Microsoft.Dexterity.Bridge.Field<string> OutForm, ref Microsoft.Dexterity.Bridge.Field<string> OutParentWindow, ref Microsoft.Dexterity.Bridge.Field<string> OutWindow, ref Microsoft.Dexterity.Bridge.Field<string> OutField) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument(OutDictionary);
                arguments[1] = this.PrimitiveToArgument(OutForm);
                arguments[2] = this.PrimitiveToArgument(OutParentWindow);
                arguments[3] = this.PrimitiveToArgument(OutWindow);
                arguments[4] = this.PrimitiveToArgument(OutField);
                // After this call the arguments array holds the values the script leaves in each
                // slot, and the steps below read from it.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only fields whose IsAnchored is false get a new Value here; anchored fields are
                // left alone. Each slot is checked on its own, so the reverse order (slot 4 down
                // to 0) makes no difference to the result.
                if ((OutField.IsAnchored == false)) {
                    // This is a plain cast from object. A null in the slot stays null, and a
                    // non-string value throws InvalidCastException.
                    OutField.Value = ((string)(arguments[4].Value));
                }
                if ((OutWindow.IsAnchored == false)) {
                    OutWindow.Value = ((string)(arguments[3].Value));
                }
                if ((OutParentWindow.IsAnchored == false)) {
                    OutParentWindow.Value = ((string)(arguments[2].Value));
                }
                if ((OutForm.IsAnchored == false)) {
                    OutForm.Value = ((string)(arguments[1].Value));
                }
                // The (short) cast unboxes, so it needs a boxed short exactly. A boxed int 3 would
                // throw InvalidCastException here, even though the Convert.ChangeType used in the
                // event args would accept it.
                if ((OutDictionary.IsAnchored == false)) {
                    OutDictionary.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for callers that want plain values. It builds temporary Field
            /// objects, runs the ref overload, then converts each Field back to its plain type on
            /// assignment.
            /// </summary>
            public void Invoke(out short OutDictionary, out string OutForm, out string OutParentWindow, out string OutWindow, out string OutField) {
                // The starting values, 0 for the dictionary and empty strings for the text slots,
                // are what the script receives as its initial arguments.
                Microsoft.Dexterity.Bridge.Field<short> InternalOutDictionary = default(short);
                Microsoft.Dexterity.Bridge.Field<string> InternalOutForm = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> InternalOutParentWindow = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> InternalOutWindow = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> InternalOutField = string.Empty;
                // These temporaries are local to this method, so the values copied out below are
                // whatever the ref overload leaves in them. That depends on the IsAnchored checks.
                Invoke(ref InternalOutDictionary, ref InternalOutForm, ref InternalOutParentWindow, ref InternalOutWindow, ref InternalOutField);
                OutDictionary = InternalOutDictionary;
                OutForm = InternalOutForm;
                OutParentWindow = InternalOutParentWindow;
                OutWindow = InternalOutWindow;
                OutField = InternalOutField;
            }
        }
        
        /// <summary>
        ///Progress_Wait_Window
        ///</summary>
        public class ProgressWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single instance, built on first read of _Instance.
            /// </summary>
            private static ProgressWaitWindowProcedure instance;
            
            /// <summary>
            /// Created lazily and shared, like the other wrappers' UserProperties storage.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked before original procedure.
            ///</summary>
            public event ProgressWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers can read both integers through InvokeEventArgs; there are no
                    // setters, so they cannot replace them.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Procedure on MBS_Resource_Explorer form. Invoked after original procedure.
            ///</summary>
            public event ProgressWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attached to run after the procedure, with the same read-only view of the two
                    // integers.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ProgressWaitWindowProcedure() {
            }
            
            /// <summary>
            ///InvokeEventHandler
            ///</summary>
            public delegate void InvokeEventHandler(object sender, ProgressWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Cached copies of slots 0 and 1. There are only getters, so they are read-only
                /// for handlers.
                /// </summary>
                private int _InCount;
                private int _InMax;
                
                /// <summary>
                /// Convert.ChangeType turns a boxed short 7 into int 7. A null in either slot
                /// throws because int is a value type. At least two entries are required.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Returns slot 0, cached as _InCount.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }
                
                /// <summary>
                /// Returns slot 1, cached as _InMax.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }
            }
            
            /// <summary>
            /// Looked up by form and procedure name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Progress_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProgressWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds an empty dictionary on first use and returns the same one afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            /// Builds a new typed InvokeEventArgs over args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ProgressWaitWindowProcedure.InvokeEventHandler typedHandler = ((ProgressWaitWindowProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ProgressWaitWindowProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends two inputs in order. For example, Invoke(25, 100) puts 25 in slot 0 and 100 in
            /// slot 1, and handlers read them back as inParam1 = 25 and inParam2 = 100. Nothing is
            /// read back afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMax) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(InCount);
                arguments[1] = this.PrimitiveToArgument(InMax);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal, so outside code cannot create this class directly except through
            /// a derived type.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Close_Form
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close_Form")]
            public MbsResourceExplorerForm.CloseFormProcedure CloseForm {
                // Each property in this class returns the _Instance singleton of its wrapper, so
                // repeated reads give the same object. Handlers attached through one read remain
                // in place for later reads. OriginalNameAttribute records the procedure's name as
                // written on the form.
                get {
                    return MbsResourceExplorerForm.CloseFormProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Resource_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Resource_Explorer")]
            public MbsResourceExplorerForm.InitializeResourceExplorerProcedure InitializeResourceExplorer {
                // Returns the shared InitializeResourceExplorerProcedure wrapper; no new object is
                // created per read.
                get {
                    return MbsResourceExplorerForm.InitializeResourceExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Table_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Table_Explorer")]
            public MbsResourceExplorerForm.InitializeTableExplorerProcedure InitializeTableExplorer {
                get {
                    return MbsResourceExplorerForm.InitializeTableExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Table_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Table_Lookup")]
            public MbsResourceExplorerForm.InitializeTableLookupProcedure InitializeTableLookup {
                get {
                    return MbsResourceExplorerForm.InitializeTableLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Open_Form
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Form")]
            public MbsResourceExplorerForm.OpenFormProcedure OpenForm {
                get {
                    return MbsResourceExplorerForm.OpenFormProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Open_Form_Background
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Form_Background")]
            public MbsResourceExplorerForm.OpenFormBackgroundProcedure OpenFormBackground {
                get {
                    return MbsResourceExplorerForm.OpenFormBackgroundProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Dictionary_Tables
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Dictionary_Tables")]
            public MbsResourceExplorerForm.ReadDictionaryTablesProcedure ReadDictionaryTables {
                get {
                    return MbsResourceExplorerForm.ReadDictionaryTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Resource_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Resource_Explorer")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseResourceExplorerProcedure ReadSelectionAndCloseResourceExplorer {
                // Returns the singleton for the quoting variant. Its _No_Quote counterpart below
                // is a separate wrapper with its own instance.
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseResourceExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Resource_Explorer_No_Quote
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Resource_Explorer_No_Quote")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseResourceExplorerNoQuoteProcedure ReadSelectionAndCloseResourceExplorerNoQuote {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseResourceExplorerNoQuoteProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Table_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Table_Explorer")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseTableExplorerProcedure ReadSelectionAndCloseTableExplorer {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseTableExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Table_Explorer_No_Quote
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Table_Explorer_No_Quote")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseTableExplorerNoQuoteProcedure ReadSelectionAndCloseTableExplorerNoQuote {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseTableExplorerNoQuoteProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Table_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Table_Lookup")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseTableLookupProcedure ReadSelectionAndCloseTableLookup {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseTableLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Return
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Return")]
            public MbsResourceExplorerForm.ReturnProcedure Return {
                // The property is named Return, like the procedure it exposes, and simply returns
                // that wrapper's single instance.
                get {
                    return MbsResourceExplorerForm.ReturnProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Set_Return_To
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Return_To")]
            public MbsResourceExplorerForm.SetReturnToProcedure SetReturnTo {
                get {
                    return MbsResourceExplorerForm.SetReturnToProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Report_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Report_Explorer")]
            public MbsResourceExplorerForm.InitializeReportExplorerProcedure InitializeReportExplorer {
                get {
                    return MbsResourceExplorerForm.InitializeReportExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Report_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Report_Explorer")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseReportExplorerProcedure ReadSelectionAndCloseReportExplorer {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseReportExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Menu_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Menu_Explorer")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseMenuExplorerProcedure ReadSelectionAndCloseMenuExplorer {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseMenuExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Menu_Explorer_No_Quote
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Menu_Explorer_No_Quote")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseMenuExplorerNoQuoteProcedure ReadSelectionAndCloseMenuExplorerNoQuote {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseMenuExplorerNoQuoteProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Dictionary_Reports
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Dictionary_Reports")]
            public MbsResourceExplorerForm.ReadDictionaryReportsProcedure ReadDictionaryReports {
                get {
                    return MbsResourceExplorerForm.ReadDictionaryReportsProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Field_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Field_Lookup")]
            public MbsResourceExplorerForm.InitializeFieldLookupProcedure InitializeFieldLookup {
                get {
                    return MbsResourceExplorerForm.InitializeFieldLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Field_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Field_Lookup")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseFieldLookupProcedure ReadSelectionAndCloseFieldLookup {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseFieldLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Dictionary_Forms
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Dictionary_Forms")]
            public MbsResourceExplorerForm.ReadDictionaryFormsProcedure ReadDictionaryForms {
                get {
                    return MbsResourceExplorerForm.ReadDictionaryFormsProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Key_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Key_Lookup")]
            public MbsResourceExplorerForm.InitializeKeyLookupProcedure InitializeKeyLookup {
                get {
                    return MbsResourceExplorerForm.InitializeKeyLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Key_Lookup
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Key_Lookup")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseKeyLookupProcedure ReadSelectionAndCloseKeyLookup {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseKeyLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            ///INITIALIZE_Object_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE_Object_Explorer")]
            public MbsResourceExplorerForm.InitializeObjectExplorerProcedure InitializeObjectExplorer {
                get {
                    return MbsResourceExplorerForm.InitializeObjectExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Read_Selection_and_Close_Object_Explorer
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Read_Selection_and_Close_Object_Explorer")]
            public MbsResourceExplorerForm.ReadSelectionAndCloseObjectExplorerProcedure ReadSelectionAndCloseObjectExplorer {
                get {
                    return MbsResourceExplorerForm.ReadSelectionAndCloseObjectExplorerProcedure._Instance;
                }
            }
            
            /// <summary>
            ///ASI_Add_ListView_Item
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ASI_Add_ListView_Item")]
            public MbsResourceExplorerForm.AsiAddListViewItemProcedure AsiAddListViewItem {
                // The last accessor follows the same pattern: it reads
                // AsiAddListViewItemProcedure._Instance, which creates the wrapper on first use.
                get {
                    return MbsResourceExplorerForm.AsiAddListViewItemProcedure._Instance;
                }
            }
        }
    }
}
