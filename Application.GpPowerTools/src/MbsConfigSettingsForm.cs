/*
 * Exposes one form from the host dictionary to .NET code as typed proxies. A lazily created
 * singleton form object hands out two windows, their scrolling windows, the fields on each, five
 * procedure wrappers, five function wrappers and six table proxies, all found by name through
 * root.Dictionary. Field and scrolling-window accessors look their target up again on every read
 * and keep no copy. Window, table and script wrappers are created once and then reused. Each
 * procedure or function wrapper packs its parameters into an Argument array in the script's
 * parameter order, runs the script, copies output slots back into unanchored fields, and hands
 * Before and After handlers typed event arguments whose setters write outputs back into the
 * argument slots.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form-level proxy that owns the windows, script collections and tables below. Outside code
    /// reaches it through Instance, since the constructor is protected. Dispose removes the form
    /// from the dictionary's form collection and clears the singleton, so the next Instance read
    /// builds a new proxy instead of returning this one.
    /// </summary>
    [OriginalNameAttribute("MBS_Config_Settings")]
    public class MbsConfigSettingsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared singleton. It is null before the first Instance read and null again after
        /// Dispose(true) has run.
        /// </summary>
        private static MbsConfigSettingsForm instance;
        
        /// <summary>
        /// IDisposable entry point. It always passes true, so the removal in Dispose(bool) runs on
        /// the first call. No finalizer is declared here, so the false branch is reached only if a
        /// subclass passes false itself.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Becomes true once Dispose has removed the form. It guards against removing the form a
        /// second time through the same object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Binds the base proxy to the form found by name in the dictionary. The constructor is
        /// protected, so only Instance or a subclass creates one.
        /// </summary>
        protected MbsConfigSettingsForm() : 
                base(root.Dictionary.Forms["MBS_Config_Settings"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on later reads, until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static MbsConfigSettingsForm Instance {
            get {
                if ((MbsConfigSettingsForm.instance == null)) {
                    MbsConfigSettingsForm.instance = new MbsConfigSettingsForm();
                }
                return MbsConfigSettingsForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed. Dispose reads and writes the flag only through this
        /// property.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and nothing is removed. On the
        /// first true call it removes the form from root.Dictionary.Forms, marks this object
        /// disposed and nulls the static instance. Later calls find the flag set and do nothing.
        /// Example: calling Dispose() twice removes the form once, and the second call falls
        /// through both checks without side effects.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again so the object itself can be handed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Config_Settings"]);
                this.Disposed_ = true;
                // Clearing the singleton makes the next Instance read construct a fresh proxy
                // rather than return this disposed object.
                MbsConfigSettingsForm.instance = null;
            }
        }
        
        /// <summary>
        /// The four helper collections are created together with each form proxy. The procedure and
        /// function collections only hand out shared singletons. The table collection builds and
        /// keeps its own table proxies.
        /// </summary>
        private MbsConfigSettingsForm.FormProcedures procedures = new FormProcedures();
        
        private MbsConfigSettingsForm.FormFunctions functions = new FormFunctions();
        
        private MbsConfigSettingsForm.FormTables tables = new FormTables();
        
        private MbsConfigSettingsForm.FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Both window proxies start null and are built on first access through the properties
        /// below, then reused for the life of this form object.
        /// </summary>
        private MbsConfigSettingsForm.MbsConfigSettingsWindow _MbsConfigSettings;
        
        private MbsConfigSettingsForm.MbsConfigSettingsDisplayWindow _MbsConfigSettingsDisplay;
        
        /// <summary>
        /// Returns the procedure collection created with this form. Every read gives the same
        /// object, and its members are process-wide singletons.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Function collection created with this form. Like Procedures, it returns singletons
        /// shared across all form objects.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables belong to this form object. Disposing the form and reading Instance again gives a
        /// new collection with new table proxies.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Command collection. Its class declares no members beyond the constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Main window proxy. It is created on the first read and the same object is returned
        /// afterwards.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings")]
        public MbsConfigSettingsForm.MbsConfigSettingsWindow MbsConfigSettings {
            get {
                if ((this._MbsConfigSettings == null)) {
                    this._MbsConfigSettings = new MbsConfigSettingsWindow();
                }
                return this._MbsConfigSettings;
            }
        }
        
        /// <summary>
        /// Second window proxy. It is cached in its own field, separately from the main window.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings_Display")]
        public MbsConfigSettingsForm.MbsConfigSettingsDisplayWindow MbsConfigSettingsDisplay {
            get {
                if ((this._MbsConfigSettingsDisplay == null)) {
                    this._MbsConfigSettingsDisplay = new MbsConfigSettingsDisplayWindow();
                }
                return this._MbsConfigSettingsDisplay;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window. Its scrolling-window wrapper is cached, but every
        /// field property looks its field up by form, window and field name on each read. The
        /// result is cast to the bridge type that matches the field's data type, so a type that
        /// disagrees with the dictionary surfaces as a failed cast at the moment of reading.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings")]
        public class MbsConfigSettingsWindow : WindowProxy {
            
            /// <summary>
            /// Set on the first read of MbsConfigSettingsScroll and reused after that.
            /// </summary>
            private MbsConfigSettingsForm.MbsConfigSettingsScrollScrollingWindow _MbsConfigSettingsScroll;
            
            /// <summary>
            /// Reached only through the form's MbsConfigSettings property. The base proxy is bound
            /// to the window found by form and window name.
            /// </summary>
            protected internal MbsConfigSettingsWindow() : 
                    base(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"]) {
            }
            
            /// <summary>
            /// The scrolling-window wrapper stores no state of its own, so caching it only avoids
            /// creating a new wrapper on every read.
            /// </summary>
            [OriginalNameAttribute("MBS_Config_Settings_Scroll")]
            public MbsConfigSettingsForm.MbsConfigSettingsScrollScrollingWindow MbsConfigSettingsScroll {
                get {
                    if ((this._MbsConfigSettingsScroll == null)) {
                        this._MbsConfigSettingsScroll = new MbsConfigSettingsScrollScrollingWindow();
                    }
                    return this._MbsConfigSettingsScroll;
                }
            }
            
            /// <summary>
            /// Boolean field read as FieldWithEvents&lt;bool&gt;. The lookup runs on every read, so
            /// the caller always gets the object the dictionary currently holds for this name.
            /// </summary>
            [OriginalNameAttribute("(L) Configuration_Override")]
            public FieldWithEvents<bool> LocalConfigurationOverride {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["(L) Configuration_Override"]));
                }
            }
            
            /// <summary>
            /// Buttons are returned as PushButton rather than as a typed value field, so callers
            /// attach to button events instead of reading a value.
            /// </summary>
            [OriginalNameAttribute("Apply Button")]
            public PushButton ApplyButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Apply Button"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field that sits on the main window itself, not in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Field whose value is read as a short.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Button on the main window. This proxy only exposes it and attaches no behaviour to
            /// it.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Delete Row Button"]));
                }
            }
            
            /// <summary>
            /// The two switches are single-select lists carrying short values. They are looked up
            /// independently of the buttons of similar names below.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Linked to the shrink switch above by name only. Nothing in this proxy connects the
            /// two.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// The only field on this window typed as int. The other numeric fields here use short.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name like the others. Nothing in this file reads or writes
            /// it.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_String")]
            public FieldWithEvents<string> LocalDummyString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["(L) Dummy_String"]));
                }
            }
            
            /// <summary>
            /// This flag and the one below are separate Boolean fields. Reading one does not touch
            /// the other, and each read repeats the full lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Config File Read")]
            public FieldWithEvents<bool> LocalConfigFileRead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["(L) Config File Read"]));
                }
            }
            
            [OriginalNameAttribute("(L) User Config File Read")]
            public FieldWithEvents<bool> LocalUserConfigFileRead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["(L) User Config File Read"]));
                }
            }
            
            /// <summary>
            /// Last field on the main window. It is resolved the same way as the other buttons.
            /// </summary>
            [OriginalNameAttribute("Info Button")]
            public PushButton InfoButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].Fields["Info Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling window inside the main window. It does not derive from
        /// WindowProxy. Each event accessor and property resolves the ScrollingWindow again through
        /// the private scroll property and forwards the call to it, so the wrapper itself stores no
        /// handlers and no flags.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings_Scroll")]
        public class MbsConfigSettingsScrollScrollingWindow {
            
            /// <summary>
            /// Constructed only by the main window's MbsConfigSettingsScroll property.
            /// </summary>
            protected internal MbsConfigSettingsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every use through the form, window and scrolling-window names. Nothing
            /// is cached between calls.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"]));
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive a CancelEventArgs. After
            /// events use plain EventHandler. Add and remove both go to the scrolling window that
            /// scroll looks up at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-change event. It is forwarded the same way as its Before partner.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete events form the same Before and After pair as the change events above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events. They are forwarded exactly like the others, with nothing added by the
            /// wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert events. Subscribing here subscribes on the underlying scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave events. The Before form can be cancelled through its CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events. This is the last of the six Before and After pairs forwarded by this
            /// wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the change flag on the underlying scrolling window. The wrapper
            /// keeps no copy, so a set is visible to any later read through this property.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll fields are reached through the ScrollingWindows collection of the main
            /// window, one level deeper than the window's own fields.
            /// </summary>
            [OriginalNameAttribute("ConfigMode")]
            public SingleSelectList<short> ConfigMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigMode"]));
                }
            }
            
            /// <summary>
            /// String field in the scrolling window. The display scroll has a field of the same
            /// name, but it is resolved under a different window.
            /// </summary>
            [OriginalNameAttribute("ConfigSetting")]
            public FieldWithEvents<string> ConfigSetting {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigSetting"]));
                }
            }
            
            /// <summary>
            /// Single-select list with short values. Each read resolves the full four-part path.
            /// </summary>
            [OriginalNameAttribute("ConfigTarget")]
            public SingleSelectList<short> ConfigTarget {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigTarget"]));
                }
            }
            
            /// <summary>
            /// Boolean field in the scrolling window, read as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("ConfigSilent")]
            public FieldWithEvents<bool> ConfigSilent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigSilent"]));
                }
            }
            
            [OriginalNameAttribute("ConfigLog")]
            public FieldWithEvents<bool> ConfigLog {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigLog"]));
                }
            }
            
            /// <summary>
            /// String field and the last of the six fields exposed for this scrolling window.
            /// </summary>
            [OriginalNameAttribute("ConfigValue")]
            public FieldWithEvents<string> ConfigValue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings"].ScrollingWindows["MBS_Config_Settings_Scroll"].Fields["ConfigValue"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the second window. It follows the same pattern as the main window, with its
        /// own cached scrolling window and two fields looked up by name on every read.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings_Display")]
        public class MbsConfigSettingsDisplayWindow : WindowProxy {
            
            /// <summary>
            /// Set on the first read of MbsConfigSettingsDisplayScroll.
            /// </summary>
            private MbsConfigSettingsForm.MbsConfigSettingsDisplayScrollScrollingWindow _MbsConfigSettingsDisplayScroll;
            
            /// <summary>
            /// Reached only through the form's MbsConfigSettingsDisplay property. It binds to the
            /// window named MBS_Config_Settings_Display.
            /// </summary>
            protected internal MbsConfigSettingsDisplayWindow() : 
                    base(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"]) {
            }
            
            [OriginalNameAttribute("MBS_Config_Settings_Display_Scroll")]
            public MbsConfigSettingsForm.MbsConfigSettingsDisplayScrollScrollingWindow MbsConfigSettingsDisplayScroll {
                get {
                    if ((this._MbsConfigSettingsDisplayScroll == null)) {
                        this._MbsConfigSettingsDisplayScroll = new MbsConfigSettingsDisplayScrollScrollingWindow();
                    }
                    return this._MbsConfigSettingsDisplayScroll;
                }
            }
            
            /// <summary>
            /// Shares its name with the main window's OK button but resolves under this window, so
            /// the two properties return different fields.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// A field named ConfigTarget exists both directly on this window and inside its
            /// scrolling window. This property resolves the window-level one.
            /// </summary>
            [OriginalNameAttribute("ConfigTarget")]
            public SingleSelectList<short> ConfigTarget {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].Fields["ConfigTarget"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling-window wrapper for the display window. It forwards the same twelve events and
        /// the change flag to the ScrollingWindow found under the display window, and it keeps no
        /// state of its own.
        /// </summary>
        [OriginalNameAttribute("MBS_Config_Settings_Display_Scroll")]
        public class MbsConfigSettingsDisplayScrollScrollingWindow {
            
            protected internal MbsConfigSettingsDisplayScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The path differs from the main scroll's only in the window name and scrolling-window
            /// name.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].ScrollingWindows["MBS_Config_Settings_Display_Scroll"]));
                }
            }
            
            /// <summary>
            /// The event forwarding matches the main scroll wrapper. Handlers attach to the display
            /// scroll instead.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the display scroll's own change flag, which is separate from the main
            /// scroll's flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// String field under the display scroll. It has the same name as the main scroll's
            /// field but a different path.
            /// </summary>
            [OriginalNameAttribute("ConfigSetting")]
            public FieldWithEvents<string> ConfigSetting {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].ScrollingWindows["MBS_Config_Settings_Display_Scroll"].Fields["ConfigSetting"]));
                }
            }
            
            /// <summary>
            /// Resolves the scrolling-window ConfigTarget, not the window-level field of the same
            /// name.
            /// </summary>
            [OriginalNameAttribute("ConfigTarget")]
            public SingleSelectList<short> ConfigTarget {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].ScrollingWindows["MBS_Config_Settings_Display_Scroll"].Fields["ConfigTarget"]));
                }
            }
            
            /// <summary>
            /// String field. It is the only field in this scroll whose name does not also appear in
            /// the main scroll.
            /// </summary>
            [OriginalNameAttribute("(L) Target")]
            public FieldWithEvents<string> LocalTarget {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Config_Settings"].Windows["MBS_Config_Settings_Display"].ScrollingWindows["MBS_Config_Settings_Display_Scroll"].Fields["(L) Target"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's SetPath procedure, which takes one string. A single shared
        /// instance exists, reached through _Instance, because the constructor is private. Handlers
        /// attached through the two events are registered with the base class together with their
        /// attach type, and FireInvokeEvent is the override through which each one is called with
        /// typed arguments.
        /// </summary>
        public class SetPathProcedure : ProcedureBase {
            
            private static SetPathProcedure instance;
            
            /// <summary>
            /// Registered as a Before handler. Removal for both events goes through
            /// RemoveEventHandler with only the delegate, without an attach type.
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
            /// Registered as an After handler through the same base method, with AttachType.After.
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
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private SetPathProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access, not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Procedures["SetPath"];
                }
            }
            
            /// <summary>
            /// Created on the first read and not cleared anywhere in this class.
            /// FormProcedures.SetPath returns this same object, so handlers attached through any
            /// path land on one wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static SetPathProcedure _Instance {
                get {
                    if ((SetPathProcedure.instance == null)) {
                        SetPathProcedure.instance = new SetPathProcedure();
                    }
                    return SetPathProcedure.instance;
                }
            }
            
            /// <summary>
            /// Built empty on the first read of UserProperties. Because the wrapper is a singleton,
            /// entries added here are seen by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Assigned only inside the Documentation getter, so the property returns an empty
            /// string on every read.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handler type shared by both events. It receives this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the stored delegate to the typed handler and calls it with new event args
            /// built from the argument array. A delegate of any other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs SPath as the single argument and runs the script. Nothing is copied back
            /// because the parameter is input only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> SPath) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument<string>(SPath);
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            }
            
            /// <summary>
            /// Event args for SetPath. The path is read once from args[0] when the object is built.
            /// There is no setter, so handlers can read the value but not replace it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _SPath;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument value into a string.
                    this._SPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SPath;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for SetMode. It has the same shape as SetPathProcedure, but its one input
        /// parameter is a short.
        /// </summary>
        public class SetModeProcedure : ProcedureBase {
            
            private static SetModeProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetModeProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access, like every other wrapped script in this form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Procedures["SetMode"];
                }
            }
            
            /// <summary>
            /// Shared instance, created on first read. FormProcedures.SetMode returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static SetModeProcedure _Instance {
                get {
                    if ((SetModeProcedure.instance == null)) {
                        SetModeProcedure.instance = new SetModeProcedure();
                    }
                    return SetModeProcedure.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds SetMode's event args from the array and calls the typed handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One short argument. The parameter is input only, so nothing returns to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> NMode) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument<short>(NMode);
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _NMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType converts the boxed value to short. A value outside the short
                    // range throws OverflowException here.
                    this._NMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._NMode;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless DeletePath procedure. Invoke sends an empty argument
        /// array, and its event args add nothing to the base class.
        /// </summary>
        public class DeletePathProcedure : ProcedureBase {
            
            private static DeletePathProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DeletePathProcedure() {
            }
            
            /// <summary>
            /// Resolved by name each time the script is needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Procedures["DeletePath"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper. FormProcedures.DeletePath returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static DeletePathProcedure _Instance {
                get {
                    if ((DeletePathProcedure.instance == null)) {
                        DeletePathProcedure.instance = new DeletePathProcedure();
                    }
                    return DeletePathProcedure.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array has zero length because the script takes no parameters.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            }
            
            /// <summary>
            /// Event args carry no fields beyond what the base class takes from args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless DeleteMode procedure. It is built the same way as
        /// DeletePathProcedure but bound to another script name.
        /// </summary>
        public class DeleteModeProcedure : ProcedureBase {
            
            private static DeleteModeProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DeleteModeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Procedures["DeleteMode"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormProcedures.DeleteMode.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteModeProcedure _Instance {
                get {
                    if ((DeleteModeProcedure.instance == null)) {
                        DeleteModeProcedure.instance = new DeleteModeProcedure();
                    }
                    return DeleteModeProcedure.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument array, no copy-back. The call's only result is whatever the script
            /// itself does.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wrapper for InitializeWindowRibbon, which takes four short inputs and one short passed
        /// both ways. Two Invoke overloads exist: one works on bridge fields, and one on plain
        /// shorts that wraps its values and delegates to the first.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormProcedures.InitializeWindowRibbon.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((InitializeWindowRibbonProcedure.instance == null)) {
                        InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    }
                    return InitializeWindowRibbonProcedure.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event args read all five values, including the two-way tag, from the array
            /// passed here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments go in the script's parameter order, slots 0 to 4. Only RibbonTag is read
            /// back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument<short>(ProductId);
                arguments[1] = this.PrimitiveToArgument<short>(FormId);
                arguments[2] = this.PrimitiveToArgument<short>(WindowId);
                arguments[3] = this.PrimitiveToArgument<short>(WindowType);
                arguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // The script's value for RibbonTag is written into the field only when the field
                // is not anchored. Otherwise this method leaves the field alone.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload. Each short is converted to a bridge field and the field
            /// overload runs. The possibly changed ribbonTag is then converted back into the
            /// caller's ref short. Example: passing RibbonTag = 0 when the script leaves 5 in slot
            /// 4 makes the caller's variable 5 after the call, provided the wrapping field is not
            /// anchored.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> productId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> formId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> windowId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> windowType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Field<short> ribbonTag = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(productId, formId, windowId, windowType, ref ribbonTag);
                // Without this line the caller's ref variable would keep its old value, since only
                // the local field was updated.
                RibbonTag = ((short)(ribbonTag));
            }
            
            /// <summary>
            /// Event args copy all five values out of args when they are built. Only the fifth has
            /// a setter, and it writes both the cached copy and _arguments[4], so a handler that
            /// changes it changes the value held in the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted to short with ChangeType. An out-of-range value
                    // throws OverflowException while the args are being built.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
                /// The setter keeps the cached value and the argument slot in step, so a later read
                /// of the getter matches what was written to the array.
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
        }
        
        /// <summary>
        /// Collection of the form's procedures. Each property returns the shared singleton of its
        /// wrapper class, so every FormProcedures object, from any form proxy, yields the same
        /// wrappers and the same attached handlers.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Created only by the form's field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("SetPath")]
            public SetPathProcedure SetPath {
                get {
                    return MbsConfigSettingsForm.SetPathProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetMode")]
            public SetModeProcedure SetMode {
                get {
                    return MbsConfigSettingsForm.SetModeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeletePath")]
            public DeletePathProcedure DeletePath {
                get {
                    return MbsConfigSettingsForm.DeletePathProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteMode")]
            public DeleteModeProcedure DeleteMode {
                get {
                    return MbsConfigSettingsForm.DeleteModeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return MbsConfigSettingsForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Read_Configuration_File function, which takes a temporary table and a
        /// short target and returns a Boolean. The return value travels in slot 0 of the argument
        /// array, ahead of the parameters.
        /// </summary>
        public class ReadConfigurationFileFunction : FunctionBase {
            
            private static ReadConfigurationFileFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ReadConfigurationFileFunction() {
            }
            
            /// <summary>
            /// The function is looked up in the form's Functions collection, not its Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Functions["Read_Configuration_File"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormFunctions.ReadConfigurationFile.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadConfigurationFileFunction _Instance {
                get {
                    if ((ReadConfigurationFileFunction.instance == null)) {
                        ReadConfigurationFileFunction.instance = new ReadConfigurationFileFunction();
                    }
                    return ReadConfigurationFileFunction.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Function variant of the hook. The return argument is passed separately, so the event
            /// args can expose it as result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result field preset to false, slot 1 the table reference and slot 2
            /// the target. After the script runs, the result is copied from slot 0 unless the field
            /// is anchored, then converted to bool on return. If the script never sets it, the
            /// caller gets the preset false.
            /// </summary>
            public bool Invoke(MbsConfigFileTempTable MbsConfigFileTemp, FieldReadOnly<short> InTarget) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> outRead = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(outRead)));
                // Tables are turned into arguments by Table.ToArgument. Primitive values go
                // through PrimitiveToArgument instead.
                arguments[1] = Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsConfigFileTemp)));
                arguments[2] = this.PrimitiveToArgument<short>(InTarget);
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((outRead.IsAnchored == false)) {
                    outRead.Value = ((bool)(arguments[0].Value));
                }
                return outRead;
            }
            
            /// <summary>
            /// Event args for Read_Configuration_File. The result comes from the separate
            /// returnValue argument. The parameters are read from args starting at index 0, so here
            /// the table is args[0] and the target args[1], one lower than their slots in Invoke's
            /// array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutRead;
                
                private MbsConfigFileTempTable _MbsConfigFileTemp;
                
                private short _InTarget;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRead = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table reference is wrapped in a new proxy by cloning the shared
                    // MbsConfigFileTempTable instance around it. The property exposes it with no
                    // setter.
                    this._MbsConfigFileTemp = MbsConfigFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InTarget = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and the return argument, so the
                /// return slot carries a handler's override.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRead;
                    }
                    set {
                        this._OutRead = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsConfigFileTempTable inoutParam1 {
                    get {
                        return this._MbsConfigFileTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InTarget;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless GetPath function. It returns a string through the single
        /// return slot.
        /// </summary>
        public class GetPathFunction : FunctionBase {
            
            private static GetPathFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetPathFunction() {
            }
            
            /// <summary>
            /// Looked up by function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Functions["GetPath"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormFunctions.GetPath.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPathFunction _Instance {
                get {
                    if ((GetPathFunction.instance == null)) {
                        GetPathFunction.instance = new GetPathFunction();
                    }
                    return GetPathFunction.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a one-slot array that holds only the result, runs the script, and reads the
            /// string back from slot 0 when the field is not anchored.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return slot starts as an empty string field and is filled from arguments[0]
                // after the script runs.
                Field<string> SPath = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SPath)));
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((SPath.IsAnchored == false)) {
                    SPath.Value = ((string)(arguments[0].Value));
                }
                // The Field<string> converts to string on return.
                return SPath;
            }
            
            /// <summary>
            /// Event args expose only the result, read from returnValue. A handler can replace it
            /// through the setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _SPath;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._SPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._SPath;
                    }
                    set {
                        this._SPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the parameterless GetMode function. It has the same shape as GetPathFunction
        /// with a short result.
        /// </summary>
        public class GetModeFunction : FunctionBase {
            
            private static GetModeFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetModeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Functions["GetMode"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormFunctions.GetMode.
            /// </summary>
            [CLSCompliant(false)]
            public static GetModeFunction _Instance {
                get {
                    if ((GetModeFunction.instance == null)) {
                        GetModeFunction.instance = new GetModeFunction();
                    }
                    return GetModeFunction.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result field is preset to 0, so a script that never writes slot 0 yields 0.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<short> NMode = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NMode)));
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((NMode.IsAnchored == false)) {
                    NMode.Value = ((short)(arguments[0].Value));
                }
                return NMode;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _NMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to short throws OverflowException if the returned value does not
                    // fit.
                    this._NMode = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._NMode;
                    }
                    set {
                        this._NMode = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Check_Setting. Two temporary tables, a mode, a setting name and a target go
        /// in, two read flags go both ways, a message comes out, and a Boolean is returned. As in
        /// the other functions, the return value takes slot 0 and the parameters follow in slots 1
        /// to 8.
        /// </summary>
        public class CheckSettingFunction : FunctionBase {
            
            private static CheckSettingFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckSettingFunction() {
            }
            
            /// <summary>
            /// Looked up by function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Functions["Check_Setting"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormFunctions.CheckSetting.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSettingFunction _Instance {
                get {
                    if ((CheckSettingFunction.instance == null)) {
                        CheckSettingFunction.instance = new CheckSettingFunction();
                    }
                    return CheckSettingFunction.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 is the result preset to false, 1 and 2 the tables, 3 the mode, 4 the
            /// setting, 5 the target, 6 and 7 the two flags, 8 the message. After the script runs,
            /// slots 8, 7, 6 and 0 are copied back, each only into a field that is not anchored.
            /// The tables and the three inputs are not read back.
            /// </summary>
            public bool Invoke(MbsConfigFileTempTable MbsConfigFileTemp, MbsConfigChangesTempTable MbsConfigChangesTemp, FieldReadOnly<short> InMode, FieldReadOnly<string> InSetting, FieldReadOnly<short> InTarget, ref Field<bool> InoutConfigFileRead, ref Field<bool> InoutUserConfigFileRead, ref Field<string> OutMessage) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                Field<bool> outFound = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(outFound)));
                arguments[1] = Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsConfigFileTemp)));
                arguments[2] = Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsConfigChangesTemp)));
                arguments[3] = this.PrimitiveToArgument<short>(InMode);
                arguments[4] = this.PrimitiveToArgument<string>(InSetting);
                arguments[5] = this.PrimitiveToArgument<short>(InTarget);
                arguments[6] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InoutConfigFileRead)));
                arguments[7] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InoutUserConfigFileRead)));
                arguments[8] = this.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutMessage)));
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // Copy-back runs from the last slot toward the result. Example: passing one
                // Field<bool> for both flags leaves it holding slot 6's value, because that copy
                // runs after slot 7's.
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((string)(arguments[8].Value));
                }
                if ((InoutUserConfigFileRead.IsAnchored == false)) {
                    InoutUserConfigFileRead.Value = ((bool)(arguments[7].Value));
                }
                if ((InoutConfigFileRead.IsAnchored == false)) {
                    InoutConfigFileRead.Value = ((bool)(arguments[6].Value));
                }
                if ((outFound.IsAnchored == false)) {
                    outFound.Value = ((bool)(arguments[0].Value));
                }
                return outFound;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the inputs and the two ref flags in fields, and
            /// starts the message field as string.Empty whatever the caller's variable held. It
            /// then calls the field overload and copies the flags and message back. Example:
            /// passing true and false when the script flips both leaves false and true in the
            /// caller's variables, provided the wrapping fields are not anchored.
            /// </summary>
            public bool Invoke(MbsConfigFileTempTable MbsConfigFileTemp, MbsConfigChangesTempTable MbsConfigChangesTemp, short InMode, string InSetting, short InTarget, ref bool InoutConfigFileRead, ref bool InoutUserConfigFileRead, out string OutMessage) {
                // The tables are passed through unchanged. Only the primitives need wrapping.
                MbsConfigFileTempTable mbsConfigFileTemp = MbsConfigFileTemp;
                MbsConfigChangesTempTable mbsConfigChangesTemp = MbsConfigChangesTemp;
                FieldReadOnly<short> inMode = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMode));
                FieldReadOnly<string> inSetting = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSetting));
                FieldReadOnly<short> inTarget = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InTarget));
                Field<bool> inoutConfigFileRead = ((Microsoft.Dexterity.Bridge.Field<bool>)(InoutConfigFileRead));
                Field<bool> inoutUserConfigFileRead = ((Microsoft.Dexterity.Bridge.Field<bool>)(InoutUserConfigFileRead));
                // An out parameter cannot be read before assignment, so the message field always
                // starts from string.Empty.
                Field<string> outMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                bool result = this.Invoke(mbsConfigFileTemp, mbsConfigChangesTemp, inMode, inSetting, inTarget, ref inoutConfigFileRead, ref inoutUserConfigFileRead, ref outMessage);
                InoutConfigFileRead = ((bool)(inoutConfigFileRead));
                InoutUserConfigFileRead = ((bool)(inoutUserConfigFileRead));
                OutMessage = ((string)(outMessage));
                return result;
            }
            
            /// <summary>
            /// Event args for Check_Setting. The result comes from returnValue, and the eight
            /// parameters are read from args[0] to args[7], each index one below its slot in
            /// Invoke's array. Tables and the three inputs are read-only. The two flags and the
            /// message have setters that write both the cached copy and the matching _arguments
            /// entry.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutFound;
                
                private MbsConfigFileTempTable _MbsConfigFileTemp;
                
                private MbsConfigChangesTempTable _MbsConfigChangesTemp;
                
                private short _InMode;
                
                private string _InSetting;
                
                private short _InTarget;
                
                private bool _InoutConfigFileRead;
                
                private bool _InoutUserConfigFileRead;
                
                private string _OutMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both tables are wrapped by cloning the shared table instances around the
                    // references passed in.
                    this._MbsConfigFileTemp = MbsConfigFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsConfigChangesTemp = MbsConfigChangesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InSetting = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The target is converted to short. A value that does not fit throws
                    // OverflowException.
                    this._InTarget = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InoutConfigFileRead = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._InoutUserConfigFileRead = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsConfigFileTempTable inoutParam1 {
                    get {
                        return this._MbsConfigFileTemp;
                    }
                }
                
                public virtual MbsConfigChangesTempTable inoutParam2 {
                    get {
                        return this._MbsConfigChangesTemp;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InMode;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InSetting;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InTarget;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[5], the same index the constructor read the flag
                /// from.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._InoutConfigFileRead;
                    }
                    set {
                        this._InoutConfigFileRead = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual bool inoutParam7 {
                    get {
                        return this._InoutUserConfigFileRead;
                    }
                    set {
                        this._InoutUserConfigFileRead = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Writing the message changes _arguments[7], the last parameter position in this
                /// class's numbering.
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        this._OutMessage = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Read_Setting. It takes the same tables, inputs and two ref flags as
        /// Check_Setting but has no message, so it uses eight slots instead of nine.
        /// </summary>
        public class ReadSettingFunction : FunctionBase {
            
            private static ReadSettingFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ReadSettingFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Config_Settings"].Functions["Read_Setting"];
                }
            }
            
            /// <summary>
            /// Shared instance, returned by FormFunctions.ReadSetting.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSettingFunction _Instance {
                get {
                    if ((ReadSettingFunction.instance == null)) {
                        ReadSettingFunction.instance = new ReadSettingFunction();
                    }
                    return ReadSettingFunction.instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        string value = "";
                        this.documentation = value;
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the result preset to false, slots 1 and 2 the tables, 3 to 5 the inputs,
            /// and 6 and 7 the flags. After the call, slots 7, 6 and 0 are copied back into the
            /// fields that are not anchored.
            /// </summary>
            public bool Invoke(MbsConfigFileTempTable MbsConfigFileTemp, MbsConfigChangesTempTable MbsConfigChangesTemp, FieldReadOnly<short> InMode, FieldReadOnly<string> InSetting, FieldReadOnly<short> InTarget, ref Field<bool> InoutConfigFileRead, ref Field<bool> InoutUserConfigFileRead) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                Field<bool> outRead = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(outRead)));
                arguments[1] = Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsConfigFileTemp)));
                arguments[2] = Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsConfigChangesTemp)));
                arguments[3] = this.PrimitiveToArgument<short>(InMode);
                arguments[4] = this.PrimitiveToArgument<string>(InSetting);
                arguments[5] = this.PrimitiveToArgument<short>(InTarget);
                arguments[6] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InoutConfigFileRead)));
                arguments[7] = this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InoutUserConfigFileRead)));
                this.WrappedScript.Invoke(arguments, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((InoutUserConfigFileRead.IsAnchored == false)) {
                    InoutUserConfigFileRead.Value = ((bool)(arguments[7].Value));
                }
                if ((InoutConfigFileRead.IsAnchored == false)) {
                    InoutConfigFileRead.Value = ((bool)(arguments[6].Value));
                }
                if ((outRead.IsAnchored == false)) {
                    outRead.Value = ((bool)(arguments[0].Value));
                }
                return outRead;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the inputs and flags, calls the field overload, and
            /// writes the flags back into the caller's variables.
            /// </summary>
            public bool Invoke(MbsConfigFileTempTable MbsConfigFileTemp, MbsConfigChangesTempTable MbsConfigChangesTemp, short InMode, string InSetting, short InTarget, ref bool InoutConfigFileRead, ref bool InoutUserConfigFileRead) {
                MbsConfigFileTempTable mbsConfigFileTemp = MbsConfigFileTemp;
                MbsConfigChangesTempTable mbsConfigChangesTemp = MbsConfigChangesTemp;
                FieldReadOnly<short> inMode = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InMode));
                FieldReadOnly<string> inSetting = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSetting));
                FieldReadOnly<short> inTarget = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InTarget));
                Field<bool> inoutConfigFileRead = ((Microsoft.Dexterity.Bridge.Field<bool>)(InoutConfigFileRead));
                Field<bool> inoutUserConfigFileRead = ((Microsoft.Dexterity.Bridge.Field<bool>)(InoutUserConfigFileRead));
                bool result = this.Invoke(mbsConfigFileTemp, mbsConfigChangesTemp, inMode, inSetting, inTarget, ref inoutConfigFileRead, ref inoutUserConfigFileRead);
                InoutConfigFileRead = ((bool)(inoutConfigFileRead));
                InoutUserConfigFileRead = ((bool)(inoutUserConfigFileRead));
                return result;
            }
            
            /// <summary>
            /// Event args. The result comes from returnValue and the parameters from args[0] to
            /// args[6]. Only the result and the two flags have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutRead;
                
                private MbsConfigFileTempTable _MbsConfigFileTemp;
                
                private MbsConfigChangesTempTable _MbsConfigChangesTemp;
                
                private short _InMode;
                
                private string _InSetting;
                
                private short _InTarget;
                
                private bool _InoutConfigFileRead;
                
                private bool _InoutUserConfigFileRead;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRead = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsConfigFileTemp = MbsConfigFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsConfigChangesTemp = MbsConfigChangesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InSetting = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InTarget = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InoutConfigFileRead = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._InoutUserConfigFileRead = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutRead;
                    }
                    set {
                        this._OutRead = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsConfigFileTempTable inoutParam1 {
                    get {
                        return this._MbsConfigFileTemp;
                    }
                }
                
                public virtual MbsConfigChangesTempTable inoutParam2 {
                    get {
                        return this._MbsConfigChangesTemp;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InMode;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InSetting;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InTarget;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached flag and _arguments[5] in step.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._InoutConfigFileRead;
                    }
                    set {
                        this._InoutConfigFileRead = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual bool inoutParam7 {
                    get {
                        return this._InoutUserConfigFileRead;
                    }
                    set {
                        this._InoutUserConfigFileRead = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the five function singletons. As with procedures, every collection yields the
        /// same wrapper objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Read_Configuration_File")]
            public ReadConfigurationFileFunction ReadConfigurationFile {
                get {
                    return MbsConfigSettingsForm.ReadConfigurationFileFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPath")]
            public GetPathFunction GetPath {
                get {
                    return MbsConfigSettingsForm.GetPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetMode")]
            public GetModeFunction GetMode {
                get {
                    return MbsConfigSettingsForm.GetModeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Setting")]
            public CheckSettingFunction CheckSetting {
                get {
                    return MbsConfigSettingsForm.CheckSettingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Read_Setting")]
            public ReadSettingFunction ReadSetting {
                get {
                    return MbsConfigSettingsForm.ReadSettingFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Creates each table proxy on its first read, passing the form name, and keeps it for the
        /// life of this collection. Each form proxy owns its own collection, so two form objects
        /// never share these proxies.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// All six table fields start null and are set by their properties on first read.
            /// </summary>
            private MbsConfigSetupTable _MbsConfigSetup;
            
            private MbsConfigSetupTempTable _MbsConfigSetupTemp;
            
            private MbsConfigFileTempTable _MbsConfigFileTemp;
            
            private MbsConfigChangesTempTable _MbsConfigChangesTemp;
            
            private MbsAutoSetupTable _MbsAutoSetup;
            
            private SyUserDefaultsTable _SyUserDefaults;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Built with the form name so the table proxy is tied to this form.
            /// </summary>
            [OriginalNameAttribute("MBS_ConfigSetup")]
            public MbsConfigSetupTable MbsConfigSetup {
                get {
                    if ((this._MbsConfigSetup == null)) {
                        this._MbsConfigSetup = new MbsConfigSetupTable("MBS_Config_Settings");
                    }
                    return this._MbsConfigSetup;
                }
            }
            
            [OriginalNameAttribute("MBS_ConfigSetup_TEMP")]
            public MbsConfigSetupTempTable MbsConfigSetupTemp {
                get {
                    if ((this._MbsConfigSetupTemp == null)) {
                        this._MbsConfigSetupTemp = new MbsConfigSetupTempTable("MBS_Config_Settings");
                    }
                    return this._MbsConfigSetupTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Config_File_TEMP")]
            public MbsConfigFileTempTable MbsConfigFileTemp {
                get {
                    if ((this._MbsConfigFileTemp == null)) {
                        this._MbsConfigFileTemp = new MbsConfigFileTempTable("MBS_Config_Settings");
                    }
                    return this._MbsConfigFileTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Config_Changes_TEMP")]
            public MbsConfigChangesTempTable MbsConfigChangesTemp {
                get {
                    if ((this._MbsConfigChangesTemp == null)) {
                        this._MbsConfigChangesTemp = new MbsConfigChangesTempTable("MBS_Config_Settings");
                    }
                    return this._MbsConfigChangesTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Config_Settings");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// The last table and the only one whose name does not share the form prefix. It is
            /// built the same lazy way.
            /// </summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if ((this._SyUserDefaults == null)) {
                        this._SyUserDefaults = new SyUserDefaultsTable("MBS_Config_Settings");
                    }
                    return this._SyUserDefaults;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands. The form's Commands property returns an instance of this empty
        /// class.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
