/*
 * Exposes the procedures and two windows of the Dexterity form "MBS_Resource_Explorer" to .NET
 * code, so that code can call the form's scripts and react when they run. Each procedure class has
 * a private constructor and one lazily created instance, reached through _Instance. Invoke packs
 * typed field values into an Argument array in the script's parameter order and runs the script
 * found by name. Handlers attach through the before and after events. FireInvokeEvent turns the
 * same Argument array back into typed InvokeEventArgs, so the index used for each parameter in
 * Invoke must match the index its event-args constructor reads.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsResourceExplorerForm : FormProxy, System.IDisposable {
        
        public partial class ScriptExplorerWindow : WindowProxy {
            
            /// <summary>
            /// The attribute carries the exact field name that the getter passes to the Fields
            /// lookup, so the two strings must change together if the field is renamed.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // Each read walks Dictionary, Forms, Windows and Fields by name and casts the
                    // result to PushButton. Nothing is cached, and a field of another kind makes
                    // the cast throw InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["Zoom Button"]));
                }
            }

        }

        /// <summary>
        /// Binds to the window named "Wait" on the same form. Its constructor fixes which window
        /// the proxy wraps.
        /// </summary>
        [OriginalNameAttribute("Wait")]
        public class WaitWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so only this assembly and derived types can create it. The base
            /// call resolves the window by form and window name when the proxy is constructed.
            /// </summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Wait"]) {
            }
            
            /// <summary>
            /// The attribute text, including the "(L)" prefix, is the key the getter uses, so both
            /// must match.
            /// </summary>
            [OriginalNameAttribute("(L) Progress")]
            public FieldWithEvents<short> LocalProgress {
                get {
                    // Typed as FieldWithEvents<short>, so the progress value is a 16-bit integer
                    // from -32768 to 32767. The getter repeats the full lookup on every access
                    // instead of using the window passed to the base constructor.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Wait"].Fields["(L) Progress"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure "Close_Form", which takes one string argument. The constructor
        /// is private, so _Instance is the only way to get an object and every subscriber shares
        /// it.
        /// </summary>
        public class CloseFormProcedure : ProcedureBase {
            /// <summary>
            /// Stays null until the first read of _Instance, then holds the one object returned
            /// from then on.
            /// </summary>
            private static CloseFormProcedure instance;
            
            /// <summary>
            /// Created on demand by UserProperties and tied to the single instance, so in effect
            /// all callers share it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only assigned by the Documentation getter, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base class with AttachType.Before, which ties them to
            /// the point before the wrapped script runs. They receive the InvokeEventArgs built in
            /// FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal uses the same base method for both events and passes only the
                    // delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except for AttachType.After, which ties handlers to the
            /// point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code must go through _Instance and all handlers end up on one
            /// shared object.
            /// </summary>
            private CloseFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every read, with no
                    // caching. Any failure to resolve "Close_Form" shows up when WrappedScript is
                    // read, not when the instance is built.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Close_Form"];
                }
            }
            
            /// <summary>
            /// Identifiers that start with an underscore fall outside the CLS naming rules, so the
            /// member is marked non-compliant instead of being renamed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFormProcedure _Instance {
                get {
                    // A plain null check: the first read builds the object, and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new CloseFormProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built on first read and kept, so entries added by one caller are seen by
                    // every other user of the shared instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null is replaced by an empty string on first read, so callers never get null
                    // from this property.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class hands over the stored handler as a System.Delegate. This override
            /// casts it back to InvokeEventHandler and wraps the raw arguments in a new
            /// InvokeEventArgs for each handler call. A delegate of any other type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InCallingForm) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[1];
                // The single argument goes in slot 0, which is the slot InvokeEventArgs reads back
                // as the calling form.
                invokeParams[0] = this.PrimitiveToArgument<string>(InCallingForm);
                // The script runs with InvokeOptions.None. Invoke returns nothing, so callers get
                // no result from Close_Form here.
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// A read-only view of the values passed to the script, given to handlers of both
            /// events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InCallingForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string turns a null value into null and converts other
                    // values through IConvertible. For example, a boxed int 5 becomes "5".
                    _InCallingForm = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Named by position, not meaning: inParam1 is the calling-form string from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCallingForm;
                    }
                }
            }
            
            /// <summary>
            /// The signature both events share. The sender is the procedure instance passed from
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "INITIALIZE_Resource_Explorer", which takes a short, three strings and two
        /// booleans. The last two booleans are marked optional in Invoke.
        /// </summary>
        public class InitializeResourceExplorerProcedure : ProcedureBase {
            /// <summary>
            /// Created on the first read of _Instance and returned by every read after that.
            /// </summary>
            private static InitializeResourceExplorerProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive all six values, decoded by this class's InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers get the same decoded arguments as before-handlers, attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this object.
            /// </summary>
            private InitializeResourceExplorerProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read. The form and procedure names must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Resource_Explorer"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeResourceExplorerProcedure _Instance {
                get {
                    // The first read creates the instance and later reads reuse it, so handlers
                    // stay attached across callers.
                    if ((instance == null)) {
                        instance = new InitializeResourceExplorerProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first use and then kept for the life of the shared
                    // instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and builds typed
            /// arguments from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The six slots follow the script's parameter order and must stay in step with
            /// InvokeEventArgs. For example, InShowRuntime goes to slot 4, which the constructor
            /// reads into _InShowRuntime and exposes as inOptionalParam5.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InShowRuntime, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InDotNetMode) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[6];
                invokeParams[0] = this.PrimitiveToArgument<short>(InDictionary);
                invokeParams[1] = this.PrimitiveToArgument<string>(InForm);
                invokeParams[2] = this.PrimitiveToArgument<string>(InWindow);
                invokeParams[3] = this.PrimitiveToArgument<string>(InField);
                // The two optional parameters always fill slots 4 and 5, since the array is built
                // with a fixed length of six.
                invokeParams[4] = this.PrimitiveToArgument<bool>(InShowRuntime);
                invokeParams[5] = this.PrimitiveToArgument<bool>(InDotNetMode);
                // One call passes all six arguments with no options set.
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Decodes the six slots in the same order Invoke fills them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDictionary;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InShowRuntime;
                
                private bool _InDotNetMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A boxed int 3 converts to the short 3. A value outside -32768 to 32767, such
                    // as 40000, makes ChangeType throw OverflowException, and a null value throws
                    // InvalidCastException because short is a value type.
                    _InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Converting to bool treats numbers by a zero test, so 0 gives false and 1
                    // gives true. Strings must read "True" or "False", in any case, or ChangeType
                    // throws FormatException.
                    _InShowRuntime = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _InDotNetMode = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 map to slots 0 to 3: dictionary, form, window and field.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InField;
                    }
                }
                
                /// <summary>
                /// "Optional" in the name mirrors the Optional attribute on Invoke's fifth
                /// parameter, InShowRuntime.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return _InShowRuntime;
                    }
                }
                
                /// <summary>
                /// The sixth slot, InDotNetMode, also optional in Invoke.
                /// </summary>
                public virtual bool inOptionalParam6 {
                    get {
                        return _InDotNetMode;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "INITIALIZE_Table_Explorer". Its arguments are like those of
        /// INITIALIZE_Resource_Explorer, but a table name replaces the form and window names, so
        /// there are five slots instead of six.
        /// </summary>
        public class InitializeTableExplorerProcedure : ProcedureBase {
            /// <summary>
            /// The one shared instance, set on first read of _Instance.
            /// </summary>
            private static InitializeTableExplorerProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers get the five decoded values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers get the same five values, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only source of an object is _Instance.
            /// </summary>
            private InitializeTableExplorerProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Found by name on every access to WrappedScript.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Table_Explorer"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeTableExplorerProcedure _Instance {
                get {
                    // Lazy creation; later reads return the cached object.
                    if ((instance == null)) {
                        instance = new InitializeTableExplorerProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One dictionary per shared instance, created on first read.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Rebuilds typed arguments for each handler call from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order: dictionary 0, table 1, field 2, show-runtime 3, .NET mode 4.
            /// InvokeEventArgs reads the same indexes, so reordering parameters here means changing
            /// that constructor too.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InTable, FieldReadOnly<string> InField, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InShowRuntime, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InDotNetMode) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[5];
                invokeParams[0] = this.PrimitiveToArgument<short>(InDictionary);
                invokeParams[1] = this.PrimitiveToArgument<string>(InTable);
                invokeParams[2] = this.PrimitiveToArgument<string>(InField);
                invokeParams[3] = this.PrimitiveToArgument<bool>(InShowRuntime);
                invokeParams[4] = this.PrimitiveToArgument<bool>(InDotNetMode);
                // Runs the table explorer script with all five arguments and no options.
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDictionary;
                
                private string _InTable;
                
                private string _InField;
                
                private bool _InShowRuntime;
                
                private bool _InDotNetMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Throws OverflowException if the dictionary value does not fit in a short,
                    // and InvalidCastException if it is null.
                    _InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The show-runtime flag is at slot 3 here, one lower than in
                    // InitializeResourceExplorerProcedure, because there is no window parameter.
                    _InShowRuntime = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _InDotNetMode = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InTable;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InField;
                    }
                }
                
                /// <summary>
                /// inOptionalParam4 is _InShowRuntime from slot 3, and inOptionalParam5 is
                /// _InDotNetMode from slot 4.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return _InShowRuntime;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return _InDotNetMode;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the table explorer events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "INITIALIZE_Table_Lookup", which takes four required arguments: a short and three
        /// strings, with no optional flags.
        /// </summary>
        public class InitializeTableLookupProcedure : ProcedureBase {
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static InitializeTableLookupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers receive dictionary, form, table and field values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers receive the same four values.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so every caller shares the object from _Instance.
            /// </summary>
            private InitializeTableLookupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read of WrappedScript.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Table_Lookup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeTableLookupProcedure _Instance {
                get {
                    // First read builds the instance; later reads reuse it.
                    if ((instance == null)) {
                        instance = new InitializeTableLookupProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once and then shared.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Gives each handler a freshly decoded InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The form name goes to slot 1 and the table name to slot 2, the reverse of how these
            /// names would line up if slots were assumed to follow
            /// InitializeTableExplorerProcedure's order.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InForm, FieldReadOnly<string> InTable, FieldReadOnly<string> InField) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeParams[0] = this.PrimitiveToArgument<short>(InDictionary);
                invokeParams[1] = this.PrimitiveToArgument<string>(InForm);
                invokeParams[2] = this.PrimitiveToArgument<string>(InTable);
                invokeParams[3] = this.PrimitiveToArgument<string>(InField);
                // One call to the lookup script with four arguments.
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDictionary;
                
                private string _InForm;
                
                private string _InTable;
                
                private string _InField;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Same short conversion rules as the other procedures: out-of-range values
                    // throw OverflowException and null throws InvalidCastException.
                    _InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InTable = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InTable;
                    }
                }
                
                /// <summary>
                /// inParam4 is the field name from slot 3, the last slot.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InField;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the table lookup events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "Open_Form", which has the same single string parameter as Close_Form.
        /// </summary>
        public class OpenFormProcedure : ProcedureBase {
            /// <summary>
            /// The shared instance, built on first read of _Instance.
            /// </summary>
            private static OpenFormProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers get the calling-form string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers get the same string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private OpenFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name every time WrappedScript is read.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Open_Form"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenFormProcedure _Instance {
                get {
                    // Lazy single creation.
                    if ((instance == null)) {
                        instance = new OpenFormProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One dictionary per shared instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and decodes slot 0 for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the calling-form field into slot 0 and runs Open_Form.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCallingForm) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[1];
                invokeParams[0] = this.PrimitiveToArgument<string>(InCallingForm);
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InCallingForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null value stays null after conversion to string.
                    _InCallingForm = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The calling-form string from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCallingForm;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Open_Form events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "Open_Form_Background", which has the same one-string argument shape as Open_Form
        /// and Close_Form.
        /// </summary>
        public class OpenFormBackgroundProcedure : ProcedureBase {
            /// <summary>
            /// Set on first read of _Instance.
            /// </summary>
            private static OpenFormBackgroundProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers get the calling-form string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers get the same value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers share the one instance.
            /// </summary>
            private OpenFormBackgroundProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Open_Form_Background"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenFormBackgroundProcedure _Instance {
                get {
                    // First read creates the instance; later reads reuse it.
                    if ((instance == null)) {
                        instance = new OpenFormBackgroundProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand and then kept.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string rather than null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Decodes the single argument for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slot 0 and runs Open_Form_Background with no options.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCallingForm) {
                Microsoft.Dexterity.Bridge.Argument[] invokeParams = new Microsoft.Dexterity.Bridge.Argument[1];
                invokeParams[0] = this.PrimitiveToArgument<string>(InCallingForm);
                this.WrappedScript.Invoke(invokeParams, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InCallingForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string; null stays null.
                    _InCallingForm = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Positional name for the calling-form argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCallingForm;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Open_Form_Background events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ReadDictionaryTablesProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one ReadDictionaryTablesProcedure object once _Instance has been read.
            /// </summary>
            private static ReadDictionaryTablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before, as in the other procedure
            /// classes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private ReadDictionaryTablesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves "Read_Dictionary_Tables" by name on every read.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Dictionary_Tables"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ReadDictionaryTablesProcedure _Instance {
                get {
                    // Lazy creation; every later read returns the same object.
                    if ((instance == null)) {
                        instance = new ReadDictionaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One dictionary per shared instance, created on first read.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and passes it the raw
            /// arguments wrapped in this class's InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
