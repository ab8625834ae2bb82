/*
 * Exposes procedures of the MBS_Snippet_Setup form in the Dexterity dictionary as .NET proxy
 * classes nested in the form proxy, so .NET code can run those scripts and hook their execution.
 * Each proxy is a lazily created singleton reached through _Instance. The Invoke methods pack
 * typed parameters into a positional Argument array with PrimitiveToArgument and hand it to the
 * script that WrappedScript finds by form and procedure name. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under a Before or
 * After attach type. The base class calls back FireInvokeEvent, which wraps the raw arguments in a
 * typed InvokeEventArgs that reads the same slot order Invoke writes.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// _&lt;Project&gt;_MBS_Snippet_Setup dictionary form.
    /// </summary>
    public partial class MbsSnippetSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Proxy for the Check_Names_Uses_Clipboard procedure, which takes a single boolean. The
        /// constructor is private, so code outside the class can only reach the shared instance
        /// through _Instance.
        /// </summary>
        public class CheckNamesUsesClipboardProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one shared proxy. It stays null until the first read of _Instance, which creates
            /// it, and every later read returns the same object.
            /// </summary>
            private static CheckNamesUsesClipboardProcedure instance;

            /// <summary>
            /// Stays null until UserProperties is first read. Because the proxy is a singleton,
            /// entries stored here are visible to every caller that goes through _Instance.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation. Nothing in this class assigns it except the
            /// empty-string default in the getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here go to the base class with the Before attach type. The base class
            /// later hands them back to FireInvokeEvent as plain delegates.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the base class has
                    // to locate the handler from the delegate alone. The same remove works for a
                    // handler added through either event.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckNamesUsesClipboardProcedure() {
            }

            /// <summary>
            /// The script is looked up by name on every read rather than cached. Both strings must
            /// match the form and procedure names in the dictionary for the lookup to find this
            /// procedure.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Check_Names_Uses_Clipboard"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CheckNamesUsesClipboardProcedure _Instance {
                get {
                    // Lazy creation. No object exists until a caller first asks for one, and the
                    // created object is stored and reused on later reads.
                    if ((instance == null)) {
                        instance = new CheckNamesUsesClipboardProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then kept, so callers never
                    // receive null and all callers share one collection.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null backing field becomes an empty string, which is stored, so this
                    // property never returns null.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The base class supplies the handler as a plain Delegate. Both events accept only
                // InvokeEventHandler, so the cast succeeds for handlers added through them. A
                // delegate of another type would make the cast throw InvalidCastException.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. It converts the raw
                // argument array as it stands at that moment.
                castDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped script with one boolean argument. The argument array length must
            /// match the parameter count the slot indexes assume: here, one slot.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InChecked) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Slot 0 carries the flag. InvokeEventArgs reads it back from the same index.
                arguments[0] = base.PrimitiveToArgument(InChecked);
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Snapshot of argument 0, taken when the event args are constructed.
                /// </summary>
                private bool _InChecked;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                    // Convert.ChangeType turns the boxed value into bool, so any IConvertible
                    // value is accepted. For example, a boxed integer 1 becomes true. A null value
                    // cannot become a bool, and ChangeType throws InvalidCastException for it.
                    this._InChecked = ((bool)((global::System.Convert.ChangeType(args[0].Value, typeof(bool)))));
                }

                /// <summary>
                /// Returns the snapshot taken in the constructor. Later changes to the argument
                /// array are not reflected here, and the property has no setter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InChecked;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the Close_Wait_Window procedure, which takes no parameters. Only the shared
        /// instance from _Instance can run it or carry its event handlers.
        /// </summary>
        public class CloseWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton, created by the first read of _Instance.
            /// </summary>
            private static CloseWaitWindowProcedure instance;

            /// <summary>
            /// Per-proxy string map, created on first access and shared by all users of the
            /// singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers the handler with the Before attach type. FireInvokeEvent later receives it
            /// back from the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Only the delegate is passed on removal. Handlers from either event are
                    // removed the same way.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CloseWaitWindowProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by name on each access. Renaming the procedure in the dictionary
                    // requires changing this string.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Close_Wait_Window"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    // Created once, then the same object is returned on later reads.
                    if ((instance == null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily allocates an empty dictionary so the property never yields null.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null field is replaced with an empty string that stays stored.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast relies on handlers having been added through the two events, which
                // accept only this delegate type.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // An empty, zero-length array is still passed, because the script call takes an
                // argument array even when there are no parameters.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Carries no typed values, because the procedure has no parameters. Handlers receive
            /// only the sender.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the Disable_Names_Uses_Clipboard procedure, which takes a single boolean.
        /// </summary>
        public class DisableNamesUsesClipboardProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton storage. It is filled on the first read of _Instance.
            /// </summary>
            private static DisableNamesUsesClipboardProcedure instance;

            /// <summary>
            /// Created on demand and shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before-attached handlers are registered with the base class here.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attached handlers are registered with the base class here.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DisableNamesUsesClipboardProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved freshly on each read through the form and procedure names.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Disable_Names_Uses_Clipboard"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DisableNamesUsesClipboardProcedure _Instance {
                get {
                    // First read creates the proxy, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new DisableNamesUsesClipboardProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is created on first access and then kept.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Guarantees a non-null result by storing an empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Handlers added through the two events are InvokeEventHandler, so this cast holds
                // for them.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped script with one boolean in slot 0.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDisabled) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = base.PrimitiveToArgument(InDisabled);
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private bool _InDisabled;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                    // ChangeType converts the boxed value to bool. For example, a boxed integer 0
                    // gives false. A null value throws instead.
                    this._InDisabled = ((bool)((global::System.Convert.ChangeType(args[0].Value, typeof(bool)))));
                }

                /// <summary>
                /// Read-only view of the value captured when the event args were built.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InDisabled;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the INITIALIZE procedure, which takes a required string and a second string
        /// marked optional.
        /// </summary>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared proxy, created lazily by _Instance.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Lazily created property map, shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers Before-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers After-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name is upper case here. The lookup string has to match the
                    // dictionary's name for this procedure.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["INITIALIZE"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Creates the proxy on first use and keeps it in the static field.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocated on first access, so later callers share one dictionary.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Null is replaced by a stored empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// OptionalAttribute lets callers from languages that honour it omit InProjectId. The
            /// array still always has two slots, and slot 1 receives whatever value the parameter
            /// holds.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSnippetId, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProjectId) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 carries the first string and slot 1 the second. InvokeEventArgs reads
                // them back in the same order.
                arguments[0] = base.PrimitiveToArgument(InSnippetId);
                arguments[1] = base.PrimitiveToArgument(InProjectId);
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _InSnippetId;

                private string _InProjectId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                    // Convert.ChangeType with a target of string returns null for a null value
                    // instead of throwing. Either property can therefore be null, unlike the bool
                    // and short snapshots elsewhere in this class group.
                    this._InSnippetId = ((string)((global::System.Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._InProjectId = ((string)((global::System.Convert.ChangeType(args[1].Value, typeof(string)))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InSnippetId;
                    }
                }

                /// <summary>
                /// Exposes slot 1, the parameter that Invoke marks optional.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._InProjectId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the InitializeWindowRibbon procedure. It takes four short inputs and one short
        /// that is both read and written back.
        /// </summary>
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared proxy, created lazily by _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Created on first read and shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before-attached handlers can change the in/out value through inoutParam5.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attached handlers are registered with the base class here.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Creates the proxy once and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocated on demand so the property never returns null.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null field becomes a stored empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload. The four inputs are read-only, and RibbonTag is passed by ref
            /// so a value from the script can be written back into the caller's field.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                // Slot 4 carries RibbonTag. The copy-back below and inoutParam5 both use this same
                // index.
                arguments[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments);
                // The value from slot 4 is copied back only when RibbonTag is not anchored. An
                // anchored field is left untouched by this method.
                if ((RibbonTag.IsAnchored == false)) {
                    // This is an unboxing cast, not a conversion. Slot 4 must hold a boxed short
                    // after the script runs, or the cast throws InvalidCastException.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain shorts. It wraps the values in field types, calls the field
            /// overload, and writes the result back to the caller's ref variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_local = ProductId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_local = FormId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_local = WindowId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_local = WindowType;
                // A local Field is needed because the field overload takes RibbonTag by ref. The
                // caller's short cannot be passed there directly.
                global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag_local = RibbonTag;
                this.Invoke(ProductId_local, FormId_local, WindowId_local, WindowType_local, ref RibbonTag_local);
                // Copies the possibly updated value back to the caller. For example, if RibbonTag
                // starts at 0 and the script leaves 7 in slot 4 of an unanchored field, the
                // caller's variable ends at 7.
                RibbonTag = RibbonTag_local;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                    // Each slot is converted to short with Convert.ChangeType. A null value
                    // throws, and a value outside -32768 to 32767 throws OverflowException.
                    this._ProductId = ((short)((global::System.Convert.ChangeType(args[0].Value, typeof(short)))));
                    this._FormId = ((short)((global::System.Convert.ChangeType(args[1].Value, typeof(short)))));
                    this._WindowId = ((short)((global::System.Convert.ChangeType(args[2].Value, typeof(short)))));
                    this._WindowType = ((short)((global::System.Convert.ChangeType(args[3].Value, typeof(short)))));
                    this._RibbonTag = ((short)((global::System.Convert.ChangeType(args[4].Value, typeof(short)))));
                }

                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The only settable property among these event args, because RibbonTag is the one
                /// in/out parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // Updates the cached copy so later reads of this property agree with the
                        // new value.
                        this._RibbonTag = value;
                        // Also writes the value into the base class's slot 4 as a boxed short. The
                        // change then reaches the argument list, and not only this object's field.
                        this._arguments[4].Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the Open_Wait_Window procedure, which takes no parameters.
        /// </summary>
        public class OpenWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton storage, filled on the first read of _Instance.
            /// </summary>
            private static OpenWaitWindowProcedure instance;

            /// <summary>
            /// Created on first access and shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers Before-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers After-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenWaitWindowProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form and procedure name each time it is read.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Open_Wait_Window"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    // Lazily creates the proxy and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is allocated on first read.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Ensures a non-null result by storing an empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // Passes a zero-length array because the procedure has no parameters.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Holds no typed values, matching the empty argument list.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the Rename_Parameter procedure. It takes three strings and a short, in that
        /// positional order.
        /// </summary>
        public class RenameParameterProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared proxy, created lazily by _Instance.
            /// </summary>
            private static RenameParameterProcedure instance;

            /// <summary>
            /// Lazily created map, shared by all callers of the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers Before-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers After-attached handlers with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RenameParameterProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Rename_Parameter"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RenameParameterProcedure _Instance {
                get {
                    // Creates the proxy on first use and keeps it in the static field.
                    if ((instance == null)) {
                        instance = new RenameParameterProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocated on demand so callers never get null.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null field is replaced by a stored empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast holds for handlers added through this class's two events.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with four positional arguments. Slots 0 to 2 hold the strings and
            /// slot 3 holds the short, matching the indexes InvokeEventArgs reads.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOld, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNew, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPos) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = base.PrimitiveToArgument(InScript);
                arguments[1] = base.PrimitiveToArgument(InOld);
                arguments[2] = base.PrimitiveToArgument(InNew);
                arguments[3] = base.PrimitiveToArgument(InPos);
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _InScript;

                private string _InOld;

                private string _InNew;

                private short _InPos;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                        : base(args) {
                    // The three string slots may come back null without an exception. The short in
                    // slot 3 throws if it is null or outside the short range.
                    this._InScript = ((string)((global::System.Convert.ChangeType(args[0].Value, typeof(string)))));
                    this._InOld = ((string)((global::System.Convert.ChangeType(args[1].Value, typeof(string)))));
                    this._InNew = ((string)((global::System.Convert.ChangeType(args[2].Value, typeof(string)))));
                    this._InPos = ((short)((global::System.Convert.ChangeType(args[3].Value, typeof(short)))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InScript;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InOld;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InNew;
                    }
                }

                /// <summary>
                /// Exposes slot 3, the only non-string argument of this procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InPos;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class RenameProjectProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared proxy for the Rename_Project procedure, created lazily by _Instance.
            /// </summary>
            private static RenameProjectProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties and shared through the singleton.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers Before-attached handlers for Rename_Project with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers After-attached handlers for Rename_Project with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RenameProjectProcedure() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other proxies on this form.
                    return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Rename_Project"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RenameProjectProcedure _Instance {
                get {
                    // Creates the proxy once and then reuses it.
                    if ((instance == null)) {
                        instance = new RenameProjectProcedure();
                    }
                    return instance;
                }
            }

            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocates the empty dictionary on first access.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Stores an empty string so the property never returns null.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The handler is cast to this class's own InvokeEventHandler, which the events
                // here accept. A new InvokeEventArgs is built from the raw argument array for each
                // call.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
        }
    }
}

#pragma warning restore 1591
