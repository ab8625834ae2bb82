/*
 * Exposes one dictionary form, its three windows, their fields, one form procedure and one table
 * as typed .NET objects, all found by name through root.Dictionary when they are read. Callers
 * reach the form through the lazily built Instance singleton. From there they move to windows,
 * which are cached per form object, and to fields, which are looked up again on every read. The
 * Procedures and Tables helpers are created together with the form. The InitializeWindowRibbon
 * wrapper turns typed arguments into an Argument array, runs the dictionary script and copies the
 * in/out ribbon tag back; its Before and After events let handlers read the same arguments.
 * Disposing the form removes it from the dictionary's form collection and clears the singleton, so
 * the next Instance read builds a new one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    ///Strongly-Typed Version of Dynamics.MBS_Email_SettingsForm
    ///</summary>
    [OriginalName("MBS_Email_Settings")]
    public class MbsEmailSettingsForm : FormProxy, IDisposable {
        #region Member Variables
        /// <summary>
        /// The single shared form object handed out by Instance; Dispose sets it back to null so
        /// that a later read creates a replacement rather than returning a disposed object.
        /// </summary>
        private static MbsEmailSettingsForm instance;
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call skips the removal
        /// instead of looking the form up and removing it again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The four helper objects are created once with the form and returned unchanged by their
        /// properties; none of them holds a reference back to this form object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #region Windows
        /// <summary>
        /// Window proxies start null and are created on the first read of the matching property,
        /// then kept for the life of this form object.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsWindow _MbsEmailSettings;
        private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsBodyTextWindow _MbsEmailSettingsBodyText;
        private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsSignatureWindow _MbsEmailSettingsSignature;
        #endregion
        #endregion
        /// <summary>
        /// The public path always passes true, so the overload below is the one place where removal
        /// happens.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        /// <summary>
        /// Acts only when called with true and the form is not yet disposed: it removes the
        /// dictionary form, marks this object disposed and clears the static singleton. A call with
        /// false does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if ((managedResources == true)) {
                if ((this.Disposed_ == false)) {
                    // The form is looked up by name again here, so the removal targets whatever
                    // entry the collection holds under that name at the time of the call.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Email_Settings"]);
                    this.Disposed_ = true;
                    // Without this reset, Instance would keep returning this disposed object; with
                    // it, the next read constructs a fresh form bound to the current dictionary
                    // entry.
                    MbsEmailSettingsForm.instance = null;
                }
            }
        }
        #region Protected Constructor
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the form through Instance;
        /// the base proxy is bound to the form found by name when the constructor runs.
        /// </summary>
        protected MbsEmailSettingsForm() : 
                base(root.Dictionary.Forms["MBS_Email_Settings"]) {
        }
        #endregion
        #region Singleton Property
        /// <summary>
        /// Creates the form object on first read and returns that same object until Dispose clears
        /// it. Example: two reads return one object, and after Dispose the next read constructs a
        /// second object.
        /// </summary>
        internal static MbsEmailSettingsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsEmailSettingsForm();
                }
                return instance;
            }
        }
        #endregion
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose is the only code here that reads or
        /// writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #region Windows
        /// <summary>
        /// The main settings window proxy, built on first read and then reused, so repeated reads
        /// on one form object return the same proxy.
        /// </summary>
        [OriginalName("MBS_Email_Settings")]
        public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsWindow MbsEmailSettings {
            get {
                if ((this._MbsEmailSettings == null)) {
                    this._MbsEmailSettings = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsWindow();
                }
                return this._MbsEmailSettings;
            }
        }

        /// <summary>
        /// The body text window, created on first read and cached the same way as the main window.
        /// </summary>
        [OriginalName("MBS_Email_Settings_Body_Text")]
        public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsBodyTextWindow MbsEmailSettingsBodyText {
            get {
                if ((this._MbsEmailSettingsBodyText == null)) {
                    this._MbsEmailSettingsBodyText = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsBodyTextWindow();
                }
                return this._MbsEmailSettingsBodyText;
            }
        }

        /// <summary>
        /// The signature window, created lazily and cached in the same manner as the other two
        /// windows.
        /// </summary>
        [OriginalName("MBS_Email_Settings_Signature")]
        public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsSignatureWindow MbsEmailSettingsSignature {
            get {
                if ((this._MbsEmailSettingsSignature == null)) {
                    this._MbsEmailSettingsSignature = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsEmailSettingsForm.MbsEmailSettingsSignatureWindow();
                }
                return this._MbsEmailSettingsSignature;
            }
        }
        #endregion
        #region WindowProxies
        #region MbsEmailSettingsWindow
        /// <summary>
        /// Typed view of the main settings window. Each field property below finds its field by
        /// form, window and field name on every read and casts it to the stated type. If the
        /// dictionary field is of another type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("MBS_Email_Settings")]
        public class MbsEmailSettingsWindow : WindowProxy {
            #region Protected Constructor
            /// <summary>
            /// Reachable only from this assembly or from derived types; the form's lazy
            /// MbsEmailSettings property is the path shown here that creates it.
            /// </summary>
            protected internal MbsEmailSettingsWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"]) {
            }
            #endregion
            #region Fields
            [OriginalName("EmailAdminAddress")]
            public FieldWithEvents<string> EmailAdminAddress {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailAdminAddress"]));
                }
            }

            [OriginalName("EmailSubject")]
            public FieldWithEvents<string> EmailSubject {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailSubject"]));
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents type; a field of
            /// another kind stored under this name makes the cast fail.
            /// </summary>
            [OriginalName("(L) Edit Body Button")]
            public PushButton LocalEditBodyButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) Edit Body Button"]));
                }
            }

            [OriginalName("(L) Edit Signature Button")]
            public PushButton LocalEditSignatureButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) Edit Signature Button"]));
                }
            }

            /// <summary>
            /// The local EmailMode list and the EmailMode list further down are separate fields
            /// with separate names, so reading one never reads the other.
            /// </summary>
            [OriginalName("(L) EmailMode")]
            public SingleSelectList<short> LocalEmailMode {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) EmailMode"]));
                }
            }

            [OriginalName("EmailPreview")]
            public FieldWithEvents<bool> EmailPreview {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailPreview"]));
                }
            }

            [OriginalName("EmailAutoSend")]
            public FieldWithEvents<bool> EmailAutoSend {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailAutoSend"]));
                }
            }

            [OriginalName("EmailHTML")]
            public FieldWithEvents<bool> EmailHtml {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailHTML"]));
                }
            }

            [OriginalName("EmailSenderAddress")]
            public FieldWithEvents<string> EmailSenderAddress {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailSenderAddress"]));
                }
            }

            [OriginalName("EmailServer")]
            public FieldWithEvents<string> EmailServer {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailServer"]));
                }
            }

            /// <summary>
            /// The port is typed as a short, so any value read through this property lies within
            /// -32768 to 32767.
            /// </summary>
            [OriginalName("EmailPort")]
            public FieldWithEvents<short> EmailPort {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailPort"]));
                }
            }

            /// <summary>
            /// Selection lists are read as SingleSelectList&lt;short&gt;, so the chosen entry is
            /// handled as a short value and not as text.
            /// </summary>
            [OriginalName("EmailAuthentication")]
            public SingleSelectList<short> EmailAuthentication {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailAuthentication"]));
                }
            }

            [OriginalName("EmailUserID")]
            public FieldWithEvents<string> EmailUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailUserID"]));
                }
            }

            /// <summary>
            /// Read as a plain string field like the others; this property passes the value through
            /// without any conversion.
            /// </summary>
            [OriginalName("EmailPassword")]
            public FieldWithEvents<string> EmailPassword {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailPassword"]));
                }
            }

            [OriginalName("Apply Button")]
            public PushButton ApplyButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["Apply Button"]));
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["OK Button"]));
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["Cancel Button"]));
                }
            }

            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["Save Record"]));
                }
            }

            [OriginalName("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) WIN_PRE"]));
                }
            }

            [OriginalName("EmailMode")]
            public SingleSelectList<short> EmailMode {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailMode"]));
                }
            }

            [OriginalName("EmailServerType")]
            public SingleSelectList<short> EmailServerType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["EmailServerType"]));
                }
            }

            [OriginalName("(L) User Status")]
            public FieldWithEvents<string> LocalUserStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) User Status"]));
                }
            }

            [OriginalName("(L) Email Status")]
            public FieldWithEvents<string> LocalEmailStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings"].Fields["(L) Email Status"]));
                }
            }
            #endregion
        }
        #endregion
        #region MbsEmailSettingsBodyTextWindow
        /// <summary>
        /// Typed view of the body text window: one text field plus its own OK and Cancel buttons.
        /// These are looked up under this window's name, so they are distinct from the main
        /// window's buttons with the same names.
        /// </summary>
        [OriginalName("MBS_Email_Settings_Body_Text")]
        public class MbsEmailSettingsBodyTextWindow : WindowProxy {
            #region Protected Constructor
            protected internal MbsEmailSettingsBodyTextWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Body_Text"]) {
            }
            #endregion
            #region Fields
            [OriginalName("EmailBody")]
            public FieldWithEvents<string> EmailBody {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Body_Text"].Fields["EmailBody"]));
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Body_Text"].Fields["OK Button"]));
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Body_Text"].Fields["Cancel Button"]));
                }
            }
            #endregion
        }
        #endregion
        #region MbsEmailSettingsSignatureWindow
        /// <summary>
        /// Typed view of the signature window, built like the body text window. Its OK and Cancel
        /// buttons are found under the signature window's name.
        /// </summary>
        [OriginalName("MBS_Email_Settings_Signature")]
        public class MbsEmailSettingsSignatureWindow : WindowProxy {
            #region Protected Constructor
            protected internal MbsEmailSettingsSignatureWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Signature"]) {
            }
            #endregion
            #region Fields
            [OriginalName("EmailSignature")]
            public FieldWithEvents<string> EmailSignature {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Signature"].Fields["EmailSignature"]));
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Signature"].Fields["OK Button"]));
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Settings"].Windows["MBS_Email_Settings_Signature"].Fields["Cancel Button"]));
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region ProcedureWrappers
        /// <summary>
        /// Wraps the form-level InitializeWindowRibbon procedure. It provides one shared instance,
        /// typed Invoke overloads that run the script with five short arguments, and Before and
        /// After events whose handlers receive those arguments as InvokeEventArgs.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            #region Static Instance Property
            /// <summary>
            /// Static, so it is shared by every form object and is not reset when the form is
            /// disposed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties and Meta Data
            /// <summary>
            /// Created empty on first read; nothing in this class adds entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Becomes an empty string on first read and stays that way, because nothing in this
            /// class assigns it another value.
            /// </summary>
            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// Raises this procedure's events. The stored delegate must be an InvokeEventHandler or
            /// the cast throws, and the handler gets a new InvokeEventArgs built over the same
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handlers added here attach with AttachType.Before, and those added to
            /// InvokeAfterOriginal attach with AttachType.After; removal goes through the same base
            /// call for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Invoke Methods
            /// <summary>Call MBS_Email_Settings.InitializeWindowRibbon as though it was invoked from Dynamics GP</summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Create the argument list
                Argument[] args = new Argument[5];
                // Each typed value becomes a dictionary argument in the procedure's parameter
                // order: product, form, window and window type, with the ribbon tag in the last
                // slot, index 4.
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);

                // Invoke the function
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Set up in/out parameters on return

                if (!RibbonTag.IsAnchored) {
                    // Copies the value the script left in slot 4 back into the caller's field, but
                    // only when that field is not anchored; this method does not assign an
                    // anchored RibbonTag.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>Call MBS_Email_Settings.InitializeWindowRibbon as though it was invoked from Dynamics GP using primitive types</summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The primitive overload wraps each short in a field object through conversion and
                // then runs the field-based overload.
                FieldReadOnly<short> propProductId = ProductId;
                FieldReadOnly<short> propFormId = FormId;
                FieldReadOnly<short> propWindowId = WindowId;
                FieldReadOnly<short> propWindowType = WindowType;
                Field<short> propRibbonTag = RibbonTag;

                this.Invoke(propProductId, propFormId, propWindowId, propWindowType, ref propRibbonTag);

                // Converts the in/out field back to a short so the caller's ref variable receives
                // the returned tag. Example: the caller passes 0 and the script leaves 5 in slot
                // 4. The field overload writes 5 into propRibbonTag, and RibbonTag becomes 5.
                RibbonTag = ((short)(propRibbonTag));
            }
            #endregion
            #region Protected Methods
            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached, so each
            /// Invoke runs against the current dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Email_Settings"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Private, so the only object of this type is the one built by _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            #endregion
            #region InvokeEventArgs
            /// <summary>
            /// Event data that copies the five arguments as shorts through Convert.ChangeType. A
            /// value that cannot become an Int16 throws during construction; for example, an
            /// integer argument of 40000 gives OverflowException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// inParam1 to inParam4 are read-only copies taken at construction, so they keep
                /// the values the arguments held when the event fired.
                /// </summary>
                private short _ProductId;
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                private short _FormId;
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }

                private short _WindowId;
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                private short _WindowType;
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                private short _RibbonTag;
                /// <summary>
                /// The only writable parameter. Its setter updates the local copy and also the
                /// argument at index 4 of the array held by the base event data, so a new tag
                /// reaches the arguments and not just this object.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature required of handlers for InvokeBeforeOriginal and InvokeAfterOriginal;
            /// FireInvokeEvent casts the stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        #region Form Tools
        /// <summary>
        /// Procedure access for the form. The property returns the static procedure singleton, so
        /// every form object sees the same wrapper, including one created after Dispose.
        /// </summary>
        public class FormProcedures {
            #region Protected Constructors
            protected internal FormProcedures() {
            }
            #endregion
            #region Procedures
            /// <summary> MBS_Email_Settings.InitializeWindowRibbon</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return MbsEmailSettingsForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// Has no members, so the Functions property returns an empty helper.
        /// </summary>
        public class FormFunctions {
            #region Protected Constructors
            protected internal FormFunctions() {
            }
            #endregion
        }

        /// <summary>
        /// Table access for the form; the table object is built on first read and cached in this
        /// helper.
        /// </summary>
        public class FormTables {
            #region Protected Constructors
            protected internal FormTables() {
            }
            #endregion
            #region Member Variables
            private MbsAutoSetupTable _MbsAutoSetup;
            #endregion
            #region Tables
            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        // Constructed with the form's name as its only argument, and kept for
                        // later reads once built.
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Email_Settings");
                    }
                    return this._MbsAutoSetup;
                }
            }
            #endregion
        }

        /// <summary>
        /// Like FormFunctions, this helper has no members.
        /// </summary>
        public class FormCommands {
            #region Protected Constructors
            protected internal FormCommands() {
            }
            #endregion
        }
        #endregion
    }
}
