/*
 * Exposes one Dexterity form, MBS_Custom_Fields_Setup, to .NET code as typed window and procedure
 * wrappers. The window classes hand out field and button objects. Each property looks its object
 * up by name through root.Dictionary on every read and does not cache it. Each procedure class is
 * a lazily created singleton reached through _Instance, and it resolves its dictionary script by
 * name. Invoke packs typed values into an Argument array in a fixed order and runs the script.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal receive that same order back
 * through FireInvokeEvent and an InvokeEventArgs built from the arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public partial class MbsCustomFieldsSetupForm : FormProxy, System.IDisposable {
        
        public partial class MbsCustomFieldsSetupLookupSqlWindow : WindowProxy {
            /// <summary>
            /// Each read walks form, window and field collections by their string names, so
            /// renaming the field in the dictionary breaks this property only at run time. If the
            /// object found is not a FieldWithEvents&lt;string&gt;, the explicit cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("FieldScriptID")]
            public FieldWithEvents<string> FieldScriptId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["FieldScriptID"]));
                }
            }
            /// <summary>
            /// Same per-read lookup as FieldScriptId, on the same window, keyed by the dictionary
            /// name ScriptName.
            /// </summary>
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["ScriptName"]));
                }
            }
            /// <summary>
            /// Push buttons are cast to PushButton rather than FieldWithEvents, so the dictionary
            /// field must be a button for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["Zoom Button"]));
                }
            }
            /// <summary>
            /// The looked-up key contains a space and a digit ("Lookup Button 1"), and it has to
            /// match the dictionary name character for character.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// The button named OK Button appears on several windows of this form, and each window
            /// class looks it up under its own window name, so these properties never share an
            /// object.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["OK Button"]));
                }
            }
            /// <summary>
            /// Looked up on every read like the others, so a caller that keeps the returned object
            /// holds whatever the dictionary gave at that moment.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["MBS_Custom_Fields_Setup_LookupSQL"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the lookup window class above, this class has its own constructor that binds the
        /// WindowProxy base to the Release_Notes window object.
        /// </summary>
        [OriginalNameAttribute("Release_Notes")]
        public class ReleaseNotesWindow : WindowProxy {
            /// <summary>
            /// Being protected internal, only code in this assembly or a derived type can create
            /// the wrapper; the base receives the window resolved at construction time.
            /// </summary>
            protected internal ReleaseNotesWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Release_Notes"]) {
            }
            /// <summary>
            /// The property still repeats the full form and window lookup rather than using the
            /// window passed to the base constructor.
            /// </summary>
            [OriginalNameAttribute("ReleaseNotes")]
            public FieldWithEvents<string> ReleaseNotes {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Release_Notes"].Fields["ReleaseNotes"]));
                }
            }
            /// <summary>
            /// Same key as the OK Button on the other windows, scoped here to Release_Notes.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Release_Notes"].Fields["OK Button"]));
                }
            }
            /// <summary>
            /// The dictionary name "(L) Timestamp Button" includes the parenthesised prefix and
            /// must be matched exactly; the property name drops it.
            /// </summary>
            [OriginalNameAttribute("(L) Timestamp Button")]
            public PushButton LocalTimestampButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Release_Notes"].Fields["(L) Timestamp Button"]));
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ReleaseNotesWindow, bound to the Long_Description window of
        /// the same form.
        /// </summary>
        [OriginalNameAttribute("Long_Description")]
        public class LongDescriptionWindow : WindowProxy {
            /// <summary>
            /// Resolves Long_Description once for the base; the field properties below resolve it
            /// again on each read.
            /// </summary>
            protected internal LongDescriptionWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Long_Description"]) {
            }
            /// <summary>
            /// A string field cast to FieldWithEvents&lt;string&gt;; an object of another field
            /// type makes the cast throw.
            /// </summary>
            [OriginalNameAttribute("LongDescription")]
            public FieldWithEvents<string> LongDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Long_Description"].Fields["LongDescription"]));
                }
            }
            /// <summary>
            /// Button lookup scoped to the Long_Description window.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Windows["Long_Description"].Fields["OK Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure INITIALIZE, which takes two string inputs, the second marked
        /// optional, and returns nothing to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Created on the first read of _Instance and reused afterwards, so every caller shares
            /// the same handler registrations.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class fills or reads
            /// it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which then stores an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registration goes through the base AddEventHandler with AttachType.Before. Removal
            /// passes only the handler, so it does not depend on which of the two events the
            /// handler was added to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, and the explicit cast to Script throws if the
            /// Procedures entry is not a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["INITIALIZE"]));
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because a public identifier beginning with an underscore is
            /// outside the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null; the first call stores a new dictionary and later calls return
            /// that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> construct = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = construct;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; with no other assignment in this class, the value read is always
            /// the empty string.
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
            /// Called by the base with a stored delegate. The cast to this class's
            /// InvokeEventHandler throws if a delegate of another type was stored. Each call builds
            /// a fresh InvokeEventArgs, so each handler sees the argument values as they are at
            /// that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Index 0 carries the field id and index 1 the project id, the same order
            /// InvokeEventArgs reads. Both are read-only, so nothing is copied back after the
            /// script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFieldId, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> InProjectId) {
                // The array length must equal the script's parameter count, two for INITIALIZE.
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(InFieldId);
                args[1] = base.PrimitiveToArgument(InProjectId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Converts each raw argument value to a string once, at construction. A null Value
            /// converts to null, because Convert.ChangeType returns null for a reference target
            /// type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InFieldId;
                private string _InProjectId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                /// <summary>
                /// Names are positional: inParam1 is args[0], the field id, and inOptionalParam2 is
                /// args[1], the project id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InFieldId;
                    }
                }
                public virtual string inOptionalParam2 {
                    get {
                        return this._InProjectId;
                    }
                }
            }
            /// <summary>
            /// Handlers receive the singleton as sender and the typed argument snapshot.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps InitializeWindowRibbon, the only procedure in this form wrapper with an in-out
        /// parameter, RibbonTag, after four short inputs.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["InitializeWindowRibbon"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> construct = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = construct;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Order matters: the script runs first and only then is args[4] read back, so the
            /// caller sees any value the script or an attached handler left in the fifth slot.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // The ref field is wrapped like the inputs. Its updated value comes only from
                // args[4] after the call.
                args[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args);
                // An anchored field skips the copy-back and is left as it was. Otherwise
                // args[4].Value is unboxed with a direct (short) cast, which throws
                // InvalidCastException if the boxed value is any type other than short, for
                // example a boxed int 3.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductId_inField = (ProductId);
                FieldReadOnly<short> FormId_inField = (FormId);
                FieldReadOnly<short> WindowId_inField = (WindowId);
                FieldReadOnly<short> WindowType_inField = (WindowType);
                Field<short> RibbonTag_inoutField = (RibbonTag);
                Invoke(ProductId_inField, FormId_inField, WindowId_inField, WindowType_inField, ref RibbonTag_inoutField);
                // Without this line the caller's short would keep its input value, because only
                // the local field was updated.
                RibbonTag = (short)RibbonTag_inoutField;
            }
            
            /// <summary>
            /// Snapshots all five arguments as shorts. A null Value in any slot makes
            /// Convert.ChangeType throw, since null cannot become a value type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The in-out slot is captured at construction, so a before-handler sees the
                    // caller's input and an after-handler sees the value after the script.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                /// The setter updates both the snapshot and the base _arguments at index 4, the
                /// in-out slot, so a handler's new value is written into the argument list and not
                /// just the local copy.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both ribbon events; setting e.inoutParam5 is how a handler
            /// changes the ribbon tag.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Rename_Project, which takes a field id, an old and a new string, and a short
        /// position, all inputs.
        /// </summary>
        public class RenameProjectProcedure : ProcedureBase {
            
            private static RenameProjectProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RenameProjectProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Rename_Project"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static RenameProjectProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RenameProjectProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> construct = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = construct;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slots 0 to 3 as field id, old value, new value and position, the order
            /// InvokeEventArgs reads them back in; nothing is returned.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFieldId, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(InFieldId);
                args[1] = base.PrimitiveToArgument(InOld);
                args[2] = base.PrimitiveToArgument(InNew);
                args[3] = base.PrimitiveToArgument(InPos);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Three string conversions and one short conversion. The short slot throws on a null
            /// or non-convertible value, while the string slots accept null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InFieldId;
                private string _InOld;
                private string _InNew;
                private short _InPos;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InOld = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InNew = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Convert.ChangeType narrows compatible numbers, so a boxed int 4 becomes 4,
                    // and one out of short range throws OverflowException.
                    this._InPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return this._InFieldId;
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
                /// Read-only here, unlike the ribbon tag, because every parameter of this procedure
                /// is input only.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InPos;
                    }
                }
            }
            /// <summary>
            /// Handler signature shared by both events of this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RenameProjectProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same shape and argument order as RenameProjectProcedure; only the dictionary procedure
        /// resolved by WrappedScript differs, Rename_Table.
        /// </summary>
        public class RenameTableProcedure : ProcedureBase {
            
            private static RenameTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RenameTableProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Rename_Table"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static RenameTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RenameTableProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> construct = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = construct;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four inputs in slots 0 to 3, none copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFieldId, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(InFieldId);
                args[1] = base.PrimitiveToArgument(InOld);
                args[2] = base.PrimitiveToArgument(InNew);
                args[3] = base.PrimitiveToArgument(InPos);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Builds the same string, string, string, short snapshot as the project variant, with
            /// the same null rules.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InFieldId;
                private string _InOld;
                private string _InNew;
                private short _InPos;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InOld = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InNew = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return this._InFieldId;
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
                public virtual short inParam4 {
                    get {
                        return this._InPos;
                    }
                }
            }
            /// <summary>
            /// Handler signature shared by both events of this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RenameTableProcedure.InvokeEventArgs e);
        }
        
        public partial class PopulateFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Same lazy singleton pattern as the other procedure wrappers, reached through
            /// _Instance.
            /// </summary>
            private static PopulateFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are registered through the base with AttachType.Before, as in the
            /// other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.@After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PopulateFieldsProcedure() {
            }
            
            /// <summary>
            /// Resolves the Populate_Fields procedure by name on each access; the Script cast
            /// throws if the entry has another type.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Populate_Fields"]));
                }
            }
        }
    }
}
