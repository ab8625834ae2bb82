/*
 * Gives typed .NET access to a dictionary form, its window and fields, one procedure, three
 * functions and two tables. The form, window, field and script lookups all go by name through
 * root.Dictionary.Forms. Callers start from the lazily built static Instance, then reach scripts
 * through Procedures and Functions, which return shared static wrappers, and tables through
 * Tables, which caches one proxy per table. Each Invoke packs typed values into an Argument array
 * in the script's parameter order, runs the script, and copies the out-value back unless the
 * target field is anchored. Before and after events hand handlers an InvokeEventArgs snapshot
 * whose setters write changes into the inherited argument or return value. Disposing the form
 * removes it from the dictionary's form collection and clears Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    [OriginalName("MBS_Database_Validation_Email_Settings")]
    public class MbsDatabaseValidationEmailSettingsForm : FormProxy, IDisposable {
        /// <summary>
        /// Built once per form proxy and handed out unchanged by Procedures, Functions, Tables and
        /// Commands. The procedure and function members behind them return static singletons, so
        /// every form proxy exposes the same script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside this class and its subclasses goes through Instance. The base
        /// is bound to the form found under the same name used by every other lookup in this class.
        /// </summary>
        protected MbsDatabaseValidationEmailSettingsForm() : base(((DictionaryForm)(root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"]))) {
        }

        /// <summary>
        /// Cached proxy. It is set on the first Instance read and reset to null by Dispose(true),
        /// so the read after a dispose builds a new proxy.
        /// </summary>
        static MbsDatabaseValidationEmailSettingsForm instance;

        internal static MbsDatabaseValidationEmailSettingsForm Instance {
            get {
                if (((instance == null))) {
                    instance = new MbsDatabaseValidationEmailSettingsForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Guards the removal in Dispose so the dictionary form is removed at most once per proxy
        /// object.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Always passes true, so a public Dispose takes the path that removes the form.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(Boolean managedResources) {
            // With managedResources false nothing happens at all. Neither the form removal nor the
            // reset of the static instance is done.
            if (!((managedResources))) {
                return;
            }
            // A second Dispose on the same proxy skips Remove, so the form is not taken out of the
            // collection twice.
            if (!((Disposed_))) {
                // Looks the form up again by name and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"]);
                Disposed_ = true;
                // Clears the shared field so the next Instance read constructs a fresh proxy
                // rather than returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// These four getters return the objects created in the field initialisers, so none of them
        /// returns null.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Window proxy cache. It is created on the first read of the property below and then kept
        /// for the life of this form proxy.
        /// </summary>
        MbsDatabaseValidationEmailSettingsWindow _MbsDatabaseValidationEmailSettings;

        [OriginalName("MBS_Database_Validation_Email_Settings")]
        public MbsDatabaseValidationEmailSettingsWindow MbsDatabaseValidationEmailSettings {
            get {
                if (((_MbsDatabaseValidationEmailSettings == null))) {
                    _MbsDatabaseValidationEmailSettings = new MbsDatabaseValidationEmailSettingsWindow();
                }
                return _MbsDatabaseValidationEmailSettings;
            }
        }

        [OriginalName("MBS_Database_Validation_Email_Settings")]
        public class MbsDatabaseValidationEmailSettingsWindow : WindowProxy {
            /// <summary>
            /// Binds the proxy to the window that carries the same name as its form, found inside
            /// that form's window collection.
            /// </summary>
            protected internal MbsDatabaseValidationEmailSettingsWindow() : base(((Window)(root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"]))) {
            }

            [OriginalName("(L) Send Password Emails")]
            public FieldWithEvents<bool> LocalSendPasswordEmails {
                get {
                    // Not cached: every read repeats the form, window and field lookup and casts
                    // the result. A field of another runtime type makes the explicit cast throw
                    // InvalidCastException.
                    return ((FieldWithEvents<bool>)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["(L) Send Password Emails"])));
                }
            }

            [OriginalName("EmailCC")]
            public FieldWithEvents<string> EmailCc {
                get {
                    // The three string fields follow the same pattern, each fetched by its own
                    // field name on every read.
                    return ((FieldWithEvents<string>)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["EmailCC"])));
                }
            }

            [OriginalName("EmailSubject")]
            public FieldWithEvents<string> EmailSubject {
                get {
                    return ((FieldWithEvents<string>)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["EmailSubject"])));
                }
            }

            [OriginalName("EmailBody")]
            public FieldWithEvents<string> EmailBody {
                get {
                    return ((FieldWithEvents<string>)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["EmailBody"])));
                }
            }

            [OriginalName("Default Button")]
            public PushButton DefaultButton {
                get {
                    // The button fields are cast to PushButton instead of FieldWithEvents, so they
                    // expose no typed value.
                    return ((PushButton)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["Default Button"])));
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["OK Button"])));
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["Cancel Button"])));
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)((root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Windows["MBS_Database_Validation_Email_Settings"].Fields["WindowHelp"])));
                }
            }
        }

        /// <summary>
        /// Wraps the form's InitializeWindowRibbon procedure. It provides one shared instance,
        /// before and after events, and two Invoke overloads. The short-based overload wraps its
        /// values and calls the field-based one.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            public delegate void InvokeEventHandler([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")] object sender, InvokeEventArgs e);

            /// <summary>
            /// Private, so _Instance is the way to obtain this wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Resolved by name on every read rather than cached, so each use by Invoke or the base
            /// class repeats the lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Static, so it is shared by all form proxies. Form Dispose clears the form's own
            /// instance field but not this one, so the wrapper survives a dispose.
            /// </summary>
            static InitializeWindowRibbonProcedure instance;

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (((instance == null))) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately before the script
            /// Entry is invoked.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers are registered with the base class under AttachType.Before. Removal
                    // passes only the delegate, the same call used by the after event.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately after the script Entry
            /// is invoked.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Called by the base class with the script's arguments. A new InvokeEventArgs is
                // built on each call, so it captures the argument values at that moment.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

            Dictionary<String, String> userProperties;

            /// <summary>
            /// Created empty on first read; later reads return the same dictionary. Because the
            /// wrapper is a shared singleton, entries persist across callers.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            String documentation;

            public String Documentation {
                get {
                    // A null backing field is replaced with an empty string, so this getter never
                    // returns null.
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Snapshot of the five procedure arguments given to event handlers. The first four are
            /// read-only copies; the fifth can be changed and written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                short _ProductId;

                short _FormId;

                short _WindowId;

                short _WindowType;

                short _RibbonTag;

                /// <summary>
                /// Positions 0 to 4 are read as ProductId, FormId, WindowId, WindowType and
                /// RibbonTag. Convert.ChangeType narrows each value to short: a boxed int 7 becomes
                /// 7, 40000 throws OverflowException, and null throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// inParam1 to inParam4 return the values captured in the constructor. They do not
                /// follow later changes to the underlying arguments.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        // Stores the value here and in the inherited _arguments at position 4, so
                        // the change travels in the argument list and not just in this object.
                        // Setting 12 leaves both inoutParam5 and _arguments[4].Value at 12.
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Argument positions must follow the script's parameter order, 0 to 4. Swapping
                // two of them would hand the script the wrong values.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = PrimitiveToArgument(ProductId);
                invokeArgs[1] = PrimitiveToArgument(FormId);
                invokeArgs[2] = PrimitiveToArgument(WindowId);
                invokeArgs[3] = PrimitiveToArgument(WindowType);
                invokeArgs[4] = PrimitiveToArgument(RibbonTag);
                // The script can change invokeArgs[4] in place. That is the one slot copied back
                // after the call.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Skipped when RibbonTag is anchored. Otherwise the unboxing cast needs
                // invokeArgs[4].Value to be a boxed short exactly, and any other type throws
                // InvalidCastException.
                if (!((RibbonTag.IsAnchored))) {
                    RibbonTag.Value = ((short)(invokeArgs[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value, runs the field overload,
            /// then unwraps RibbonTag2 into the ref argument. For example, if the field overload
            /// copies 5 into RibbonTag2, the caller's variable becomes 5.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductId2 = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> FormId2 = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> WindowId2 = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> WindowType2 = ((FieldReadOnly<short>)(WindowType));
                Field<short> RibbonTag2 = ((Field<short>)(RibbonTag));
                Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
                // Without this line the caller's ref short would keep its input value, because the
                // script's output lands only in RibbonTag2.
                RibbonTag = ((short)(RibbonTag2));
            }
        }

        /// <summary>
        /// Hands back the static procedure wrapper, so the same object comes from every form proxy.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form's Read_Setup function, which takes a setup table and a bool flag and
        /// returns a bool. It follows the procedure wrapper's pattern, with a return slot added.
        /// </summary>
        public class ReadSetupFunction : FunctionBase {
            public delegate void InvokeEventHandler([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")] object sender, InvokeEventArgs e);

            private ReadSetupFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Functions["Read_Setup"];
                }
            }

            static ReadSetupFunction instance;

            [CLSCompliant(false)]
            public static ReadSetupFunction _Instance {
                get {
                    if (((instance == null))) {
                        instance = new ReadSetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately before the script
            /// Entry is invoked.
            /// </summary>
            public event ReadSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately after the script Entry
            /// is invoked.
            /// </summary>
            public event ReadSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The function base class supplies the return value as a separate Argument, which goes
            /// to the event args alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            Dictionary<String, String> userProperties;

            public Dictionary<String, String> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            String documentation;

            public String Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutRead;

                MbsDatabaseValidationSetupTable _MbsDatabaseValidationSetup;

                bool _InChange;

                /// <summary>
                /// Parameters are read from index 0, with the return value passed on its own.
                /// Invoke's own array, by contrast, holds the return slot at index 0 and the
                /// parameters from index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutRead = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table proxy for handlers comes from Clone on the shared table instance,
                    // fed the TableReferenceValue in args[0]. A different value type there makes
                    // the cast throw InvalidCastException.
                    _MbsDatabaseValidationSetup = MbsDatabaseValidationSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InChange = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return _OutRead;
                    }
                    set {
                        // Writing result also sets the inherited _returnValue, so a handler's new
                        // bool is carried in the return argument and not only in this object.
                        _OutRead = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MbsDatabaseValidationSetupTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationSetup;
                    }
                }

                public virtual bool inOptionalParam2 {
                    get {
                        return _InChange;
                    }
                }
            }

            /// <summary>
            /// C# callers may omit InChange because of OptionalAttribute; the compiler then
            /// supplies the default of FieldReadOnly&lt;bool&gt;.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationSetupTable MbsDatabaseValidationSetup, [OptionalAttribute()] FieldReadOnly<bool> InChange) {
                Argument[] invokeArgs = new Argument[3];
                // The return slot starts from false and goes first in the array. The table and
                // InChange follow at positions 1 and 2.
                Field<bool> OutRead = false;
                invokeArgs[0] = PrimitiveToArgument(OutRead);
                invokeArgs[1] = Table.ToArgument(MbsDatabaseValidationSetup);
                invokeArgs[2] = PrimitiveToArgument(InChange);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The script's result is copied from invokeArgs[0] unless OutRead is anchored. The
                // unboxing cast requires a boxed bool there.
                if (!((OutRead.IsAnchored))) {
                    OutRead.Value = ((bool)(invokeArgs[0].Value));
                }
                return ((FieldReadOnly<bool>)(OutRead));
            }
        }

        /// <summary>
        /// Wraps Write_Setup with the same shape as ReadSetupFunction but without the flag: one
        /// table argument in and a bool out.
        /// </summary>
        public class WriteSetupFunction : FunctionBase {
            public delegate void InvokeEventHandler([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")] object sender, InvokeEventArgs e);

            private WriteSetupFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Functions["Write_Setup"];
                }
            }

            static WriteSetupFunction instance;

            [CLSCompliant(false)]
            public static WriteSetupFunction _Instance {
                get {
                    if (((instance == null))) {
                        instance = new WriteSetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately before the script
            /// Entry is invoked.
            /// </summary>
            public event WriteSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately after the script Entry
            /// is invoked.
            /// </summary>
            public event WriteSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            Dictionary<String, String> userProperties;

            public Dictionary<String, String> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            String documentation;

            public String Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutWritten;

                MbsDatabaseValidationSetupTable _MbsDatabaseValidationSetup;

                /// <summary>
                /// As in the read wrapper, args[0] is the table and the written flag comes from the
                /// separate return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutWritten = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsDatabaseValidationSetup = MbsDatabaseValidationSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result {
                    get {
                        return _OutWritten;
                    }
                    set {
                        _OutWritten = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MbsDatabaseValidationSetupTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationSetup;
                    }
                }
            }

            public bool Invoke(MbsDatabaseValidationSetupTable MbsDatabaseValidationSetup) {
                // Two slots: the return value first, starting at false, and the table second.
                Argument[] invokeArgs = new Argument[2];
                Field<bool> OutWritten = false;
                invokeArgs[0] = PrimitiveToArgument(OutWritten);
                invokeArgs[1] = Table.ToArgument(MbsDatabaseValidationSetup);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!((OutWritten.IsAnchored))) {
                    OutWritten.Value = ((bool)(invokeArgs[0].Value));
                }
                return ((FieldReadOnly<bool>)(OutWritten));
            }
        }

        /// <summary>
        /// Wraps Send_Password_Reset_Email, which takes InUser and LNPassword as strings and
        /// returns a bool, following the same function pattern.
        /// </summary>
        public class SendPasswordResetEmailFunction : FunctionBase {
            public delegate void InvokeEventHandler([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")] object sender, InvokeEventArgs e);

            private SendPasswordResetEmailFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation_Email_Settings"].Functions["Send_Password_Reset_Email"];
                }
            }

            static SendPasswordResetEmailFunction instance;

            [CLSCompliant(false)]
            public static SendPasswordResetEmailFunction _Instance {
                get {
                    if (((instance == null))) {
                        instance = new SendPasswordResetEmailFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately before the script
            /// Entry is invoked.
            /// </summary>
            public event SendPasswordResetEmailFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// An event that clients can use to be notified immediately after the script Entry
            /// is invoked.
            /// </summary>
            public event SendPasswordResetEmailFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            Dictionary<String, String> userProperties;

            public Dictionary<String, String> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            String documentation;

            public String Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutEmailSent;

                String _InUser;

                String _LNPassword;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The return value is converted to bool, so a null return value throws
                    // InvalidCastException. The string conversions below turn a null argument into
                    // null instead of throwing.
                    _OutEmailSent = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _LNPassword = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return _OutEmailSent;
                    }
                    set {
                        _OutEmailSent = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return _InUser;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return _LNPassword;
                    }
                }
            }

            /// <summary>
            /// Three slots: the return value at 0, InUser at 1 and LNPassword at 2. Handlers see
            /// the two strings at positions 0 and 1 of their own args.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> LNPassword) {
                Argument[] invokeArgs = new Argument[3];
                Field<bool> OutEmailSent = false;
                invokeArgs[0] = PrimitiveToArgument(OutEmailSent);
                invokeArgs[1] = PrimitiveToArgument(InUser);
                invokeArgs[2] = PrimitiveToArgument(LNPassword);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The result is copied back from slot 0 unless OutEmailSent is anchored, and then
                // returned through the FieldReadOnly<bool> conversion.
                if (!((OutEmailSent.IsAnchored))) {
                    OutEmailSent.Value = ((bool)(invokeArgs[0].Value));
                }
                return ((FieldReadOnly<bool>)(OutEmailSent));
            }
        }

        /// <summary>
        /// Each of the three properties returns the static _Instance of its wrapper, so no new
        /// objects are created here.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            [OriginalName("Read_Setup")]
            public ReadSetupFunction ReadSetup {
                get {
                    return ReadSetupFunction._Instance;
                }
            }

            [OriginalName("Write_Setup")]
            public WriteSetupFunction WriteSetup {
                get {
                    return WriteSetupFunction._Instance;
                }
            }

            [OriginalName("Send_Password_Reset_Email")]
            public SendPasswordResetEmailFunction SendPasswordResetEmail {
                get {
                    return SendPasswordResetEmailFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Unlike the script wrappers, table proxies belong to this FormTables object. Each is
        /// created on first read and cached here, so separate form proxies hold separate table
        /// proxies.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }

            MbsDatabaseValidationSetupTable _MbsDatabaseValidationSetup;

            [OriginalName("MBS_DatabaseValidationSetup")]
            public MbsDatabaseValidationSetupTable MbsDatabaseValidationSetup {
                get {
                    if (((_MbsDatabaseValidationSetup == null))) {
                        // The form name passed to the table constructor is the same name used by
                        // every lookup in this class.
                        _MbsDatabaseValidationSetup = new MbsDatabaseValidationSetupTable("MBS_Database_Validation_Email_Settings");
                    }
                    return _MbsDatabaseValidationSetup;
                }
            }

            MbsAutoSetupTable _MbsAutoSetup;

            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if (((_MbsAutoSetup == null))) {
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_Database_Validation_Email_Settings");
                    }
                    return _MbsAutoSetup;
                }
            }
        }

        /// <summary>
        /// Declares no members, so Commands returns an object with nothing to call.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
