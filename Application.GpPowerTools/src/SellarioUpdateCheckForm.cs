/*
 * Wraps one form in the running application's dictionary so .NET code can reach its window fields,
 * its InitializeWindowRibbon procedure and its SELLARIO_AutoSetup table through typed properties.
 * Callers go through the static Instance, which builds the form proxy on first use. From there,
 * the lazily created window proxy resolves each field by name on every read, while the Procedures
 * and Tables holders return cached wrappers. Calling the procedure packs its five short parameters
 * into an Argument array, runs the dictionary script and copies the fifth slot back to the caller.
 * Dispose removes the form from the dictionary's form collection and clears the cached Instance,
 * so the next read of Instance builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using SellarioAutoSetupTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAutoSetupTable;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Typed wrapper over the dictionary form "SELLARIO_UpdateCheck"; every field, procedure and
    /// table it exposes is looked up by that same literal name, so renaming the form in the
    /// dictionary breaks all of them at once.
    /// </summary>
    [OriginalNameAttribute("SELLARIO_UpdateCheck")]
    public class SellarioUpdateCheckForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Public entry point for disposal; it passes true to the virtual overload, which is the
        /// only argument that does any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // A call with false returns at once, so nothing is removed and the disposed flag stays
            // unset.
            if (!managedResources)
                return;

            // The flag turns a second Dispose into a no-op, so the form is looked up and removed
            // at most once per proxy.
            if (!Disposed_)
            {
                // Looks the form up by name again at disposal time and removes it from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"]);
                Disposed_ = true;
                // Clearing the static cache means a later read of Instance constructs a new proxy,
                // with new Procedures, Functions, Tables and Commands holders, instead of
                // returning this disposed one.
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Each holder is created once per form proxy when the proxy is constructed, and the
        /// matching property returns it unchanged; the holders keep no reference back to the form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Within this class only Instance calls this constructor. The base proxy is bound to the
        /// dictionary form fetched by name at construction time.
        /// </summary>
        protected SellarioUpdateCheckForm()
            : base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"])
        { 
        }

        internal static SellarioUpdateCheckForm Instance
        {
            get
            {
                // The first read builds the proxy, and every later read returns that same object
                // until Dispose sets the field back to null.
                if (instance == null)
                {
                    instance = new SellarioUpdateCheckForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Shared by every caller of Instance; Dispose is the only place that resets it.
        /// </summary>
        private static SellarioUpdateCheckForm instance;
        private bool disposed;
        private SellarioUpdateCheckWindow _SellarioUpdateCheck;

        [OriginalName("SELLARIO_UpdateCheck")]
        public SellarioUpdateCheckWindow SellarioUpdateCheck { get {
            // The window proxy is created on the first read and reused for the life of this form
            // proxy; it holds no field values of its own.
            if (_SellarioUpdateCheck == null)
                _SellarioUpdateCheck = new SellarioUpdateCheckWindow();
            return _SellarioUpdateCheck; }}

        [OriginalName("SELLARIO_UpdateCheck")]
        public class SellarioUpdateCheckWindow : WindowProxy
        {
            [OriginalName("OK Button")]
             public PushButton OkButton
            {
                // Like every field property in this window, the getter walks the form, window and
                // field collections by name on each read and caches nothing, so it reflects the
                // dictionary's current objects. A field whose dictionary type does not match the
                // cast throws InvalidCastException.
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
             public PushButton CancelButton
            {
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["Cancel Button"]; }
            }

            [OriginalName("Save Record")]
             public FieldWithEvents<bool> @SaveRecord
            {
                get { return (FieldWithEvents<bool>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["Save Record"]; }
            }

            [OriginalName("(L) Installed Version")]
             public FieldWithEvents<string> @LocalInstalledVersion
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) Installed Version"]; }
            }

            [OriginalName("(L) Online Version")]
             public FieldWithEvents<string> @LocalOnlineVersion
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) Online Version"]; }
            }

            [OriginalName("(L) Status")]
             public FieldWithEvents<string> @LocalStatus
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) Status"]; }
            }

            [OriginalName("(L) Check Mode")]
             public SingleSelectList<short> @LocalCheckMode
            {
                // Exposed as a single-select list keyed by short values rather than as a plain
                // value field; the same applies to UpdateCheckMode below.
                get { return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) Check Mode"]; }
            }

            [OriginalName("UpdateCheckDate")]
             public FieldWithEvents<DateTime> @UpdateCheckDate
            {
                // Typed as DateTime, so callers read and write the field through the wrapper's
                // DateTime value rather than as text.
                get { return (FieldWithEvents<DateTime>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["UpdateCheckDate"]; }
            }

            [OriginalName("UpdateCheckMode")]
             public SingleSelectList<short> @UpdateCheckMode
            {
                get { return (SingleSelectList<short>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["UpdateCheckMode"]; }
            }

            [OriginalName("UpdateCheckUserID")]
             public FieldWithEvents<string> @UpdateCheckUserId
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["UpdateCheckUserID"]; }
            }

            [OriginalName("UpdateCheckUserName")]
             public FieldWithEvents<string> @UpdateCheckUserName
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["UpdateCheckUserName"]; }
            }

            [OriginalName("(L) SkipVersion")]
             public FieldWithEvents<bool> @LocalSkipVersion
            {
                get { return (FieldWithEvents<bool>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) SkipVersion"]; }
            }

            [OriginalName("OK Button NONE")]
             public PushButton OkButtonNone
            {
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["OK Button NONE"]; }
            }

            [OriginalName("Zoom Button")]
             public PushButton ZoomButton
            {
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["Zoom Button"]; }
            }

            [OriginalName("Zoom Button 2")]
             public PushButton ZoomButton2
            {
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["Zoom Button 2"]; }
            }

            [OriginalName("(L) Dummy")]
             public FieldWithEvents<string> @LocalDummy
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["(L) Dummy"]; }
            }

            [OriginalName("UpdateCheckSkipVersion")]
             public FieldWithEvents<string> @UpdateCheckSkipVersion
            {
                get { return (FieldWithEvents<string>) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["UpdateCheckSkipVersion"]; }
            }

            [OriginalName("Zoom Buttons[1]")]
             public PushButton ZoomButtons1
            {
                get { return (PushButton) ((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"].Fields)["Zoom Buttons[1]"]; }
            }

            /// <summary>
            /// Bound to the dictionary window of the same name inside this form; the enclosing
            /// form's SellarioUpdateCheck property is the only code here that creates it.
            /// </summary>
            protected internal SellarioUpdateCheckWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Windows)["SELLARIO_UpdateCheck"]) { }
        }

        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered to run before the dictionary script. Removal
                // takes no attach type, so the same remove call serves both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration with AttachType.After, so the handler runs once the script
                // itself has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private InitializeWindowRibbonProcedure() { }

            protected override Script WrappedScript
            {
                // Resolved by name on each access, so Invoke always runs whatever procedure the
                // form's procedure collection currently holds under that name.
                get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["SELLARIO_UpdateCheck"].Procedures)["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // This static cache is separate from the form's own, so disposing the form
                    // proxy leaves this procedure wrapper and its registered handlers in place.
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                { 
                    // Created empty on the first read; entries that callers add persist for the
                    // life of this singleton.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get 
                {
                    // Never returns null, because an unset value is replaced by an empty string on
                    // the first read.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Runs once for each registered handler and wraps the raw arguments in
            /// InvokeEventArgs, so handlers see the five values as shorts.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // The array order must match the script's parameter order: slots 0 to 3 are
                // inputs, and slot 4 carries RibbonTag in and out.
                Argument[] args = new Argument[] { PrimitiveToArgument(ProductId), PrimitiveToArgument(FormId), PrimitiveToArgument(WindowId), PrimitiveToArgument(WindowType), PrimitiveToArgument(RibbonTag) };
                WrappedScript.Invoke(args);
                // The script's result in slot 4 is copied into RibbonTag only when that field is
                // not anchored.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Each short is wrapped in a field object so the field overload can do the work.
                // For example, RibbonTag 0 goes in, the script leaves 5 in slot 4, the field
                // overload copies 5 into the temporary field, and the last line hands 5 back
                // through the ref parameter.
                FieldReadOnly<short> t375184_ProductId = ProductId;
                FieldReadOnly<short> t721217_FormId = FormId;
                FieldReadOnly<short> t28179_WindowId = WindowId;
                FieldReadOnly<short> t424475_WindowType = WindowType;
                Field<short> t825167_RibbonTag = RibbonTag;

                Invoke(t375184_ProductId, t721217_FormId, t28179_WindowId, t424475_WindowType, ref t825167_RibbonTag);

                RibbonTag = t825167_RibbonTag;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns each argument value into a short. A value outside
                    // the short range, such as 40000, raises OverflowException, and a value with
                    // no conversion to short raises InvalidCastException, so the event arguments
                    // are never built.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// The four inputs are read-only copies taken when these event arguments were
                /// constructed; later changes to the argument array do not show here.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _ProductId; }
                }

                public virtual short inParam2
                {
                    get { return _FormId; }
                }

                public virtual short inParam3
                {
                    get { return _WindowId; }
                }

                public virtual short inParam4
                {
                    get { return _WindowType; }
                }

                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    // Updates the cached copy and also the fifth slot of the argument array held
                    // by the base class, so a handler's new value reaches the arguments and not
                    // only this object.
                    set { _RibbonTag = value; _arguments[4].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Returns the procedure's static singleton, so every FormProcedures object hands
                // back the same wrapper.
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }

        public class FormTables
        {
            private SellarioAutoSetupTable _SellarioAutoSetup;

            protected internal FormTables() { }

            [OriginalName("SELLARIO_AutoSetup")]
            public SellarioAutoSetupTable SellarioAutoSetup
            {
                get 
                {
                    // Each FormTables object gets one table wrapper, created on the first read
                    // with the owning form's name and reused afterwards.
                    if (_SellarioAutoSetup == null)
                        _SellarioAutoSetup = new SellarioAutoSetupTable("SELLARIO_UpdateCheck");
                    return _SellarioAutoSetup; 
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }

}
