    /*
     * Wraps the dictionary form MBS_Product_Selection_Lookup, reached through root, in typed .NET
     * objects: one cached form object, its window, its scrolling window, two form procedures, one
     * function and two tables. Callers get the form through Instance and then reach windows and
     * fields through properties that look each item up by name on every access, so field objects
     * are never held here. Procedures and the function come from static per-class singletons whose
     * Invoke methods pack values into an Argument array, run the wrapped script and copy back any
     * in-out or return value. Event members hand handler registration to the bridge objects with
     * Before and After attach points. Dispose removes the form entry from the dictionary's form
     * collection and clears the cached instance, so a later Instance read builds a new wrapper.
     */
    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Product_Selection_Lookup")]
    public class MbsProductSelectionLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one form wrapper that Instance hands out; Dispose sets it back to null so the
        /// next Instance read constructs a fresh one.
        /// </summary>
        private static MbsProductSelectionLookupForm instance;
        
        /// <summary>
        /// Becomes true once the managed Dispose path has run, so a second Dispose call skips the
        /// removal from the dictionary's form collection.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created on the first read of MbsProductSelectionLookup and reused for the life of this
        /// form object; Dispose does not reset it.
        /// </summary>
        private MbsProductSelectionLookupWindow _MbsProductSelectionLookup;
        
        /// <summary>
        /// Runs the managed path; calling it several times only removes the form once, because the
        /// Disposed_ flag stops every call after the first.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing; with true it
        /// removes the form entry from root.Dictionary.Forms, marks this object disposed and clears
        /// the static instance. No unmanaged resources are handled here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Process only if mananged and unmanaged resources have 
            // not been disposed.
            if ((managedResources == false)) {
                return;
            }
            // Dispose managed resources.
            if ((this.Disposed_ == false)) {
                // Remove WinForm
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Product_Selection_Lookup"]);
                // The flag is set only after the removal call returns, so if that call throws, the
                // object stays undisposed and a later Dispose tries the removal again.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read run the constructor
                // again, which resolves the form by name in root.Dictionary.Forms once more.
                instance = null;
            }
        }

        /// <summary>
        /// These collection objects are built together with the form and live as long as it does,
        /// but the procedure and function wrappers they return are static singletons of their own
        /// classes, so those are shared by every form instance and outlive Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gives access to the INITIALIZE and InitializeWindowRibbon wrappers; two form instances
        /// in turn see the very same procedure objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gives access to the IsReturning function wrapper, which, like the procedures, is a
        /// static singleton of its class.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Unlike the script wrappers, the table wrappers are cached per FormTables object, and so
        /// per form instance.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// The returned FormCommands object has no public members besides its constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// This class was generated as a strongly typed representation of 
        /// <see cref="Microsoft.Dexterity.Bridge.DictionaryForm"/> named 
        /// MBS_Product_Selection_Lookup
        /// </summary>
        protected MbsProductSelectionLookupForm() : 
                base(root.Dictionary.Forms["MBS_Product_Selection_Lookup"]) {
        }
        
        /// <summary>
        /// Gets a new instance of the strongly typed representation of 
        /// <see cref="Microsoft.Dexterity.Bridge.DictionaryForm"/> named 
        /// MBS_Product_Selection_Lookup
        /// </summary>
        internal static MbsProductSelectionLookupForm Instance {
            // Builds the form wrapper on the first read and returns that same object on each later
            // read until Dispose clears it.
            get {
                if ((instance == null)) {
                    instance = new MbsProductSelectionLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the object been disposed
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
        /// Provides access to the collection of windows contained within 
        /// MBS_Product_Selection_Lookup
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Product_Selection_Lookup")]
        public MbsProductSelectionLookupWindow MbsProductSelectionLookup {
            // The window wrapper is built on the first read and then reused; its constructor
            // resolves the window by form name and window name at that moment.
            get {
                if ((this._MbsProductSelectionLookup == null)) {
                    this._MbsProductSelectionLookup = new MbsProductSelectionLookupWindow();
                }
                return this._MbsProductSelectionLookup;
            }
        }
        
        /// <summary>
        /// Provides access to the window MBS_Product_Selection_Lookup
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Product_Selection_Lookup")]
        public class MbsProductSelectionLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper, built on the first read of
            /// MbsProductSelectionLookupScroll and reused for the life of this window wrapper.
            /// </summary>
            private MbsProductSelectionLookupScrollScrollingWindow _MbsProductSelectionLookupScroll;
            
            /// <summary>
            /// This class was generated as a strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Window"/> named 
            /// MBS_Product_Selection_Lookup
            /// </summary>
            protected internal MbsProductSelectionLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"]) {
            }
            
            /// <summary>
            /// Provides access to the scrolling window MBS_Product_Selection_Lookup_Scroll
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Product_Selection_Lookup_Scroll")]
            public MbsProductSelectionLookupScrollScrollingWindow MbsProductSelectionLookupScroll {
                // Keeping this wrapper costs little, since it holds no bridge object itself and
                // each of its members resolves the scrolling window by name again.
                get {
                    if ((this._MbsProductSelectionLookupScroll == null)) {
                        this._MbsProductSelectionLookupScroll = new MbsProductSelectionLookupScrollScrollingWindow();
                    }
                    return this._MbsProductSelectionLookupScroll;
                }
            }
            
            /// <summary>
            /// Provides access to the field Search Text
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                // Each field property on this window walks the form, window and field collections
                // by name and casts the result, so nothing is cached between calls; if the stored
                // field is not a FieldWithEvents<string>, the explicit cast throws
                // InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Select Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                // Same lookup pattern cast to PushButton; the Select, Cancel, New and Open buttons
                // each map to the field whose dictionary name the attribute above records.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Cancel Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field New Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Open Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Sort By
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Sort By is read as a single-select list of Int16, the same type as the InSortBy
                // argument that INITIALIZE takes.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field (L) View Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                // The lookup key is the exact string "(L) View Button", parentheses included;
                // renaming the property leaves the lookup intact, but changing the string would
                // point it at another field name.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field (L) Column Button 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                // Column buttons 1 and 2 are separate PushButton fields, each resolved by its full
                // name on every access.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field (L) Column Button 2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field (L) Status String
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                // Read as a FieldWithEvents<string> like the search text; each access returns
                // whatever object the field collection holds at that moment.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field PB Refresh Scrolling Window
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                // This dictionary name uses underscores rather than the spaces of the other field
                // names, and the string must match it exactly for the lookup to find the button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Security ModAlt Forms ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SecurityModAltFormsId {
                // This window-level Security ModAlt Forms ID is a different field from the
                // scrolling window's property of the same name: this one comes from the window's
                // Fields, the other from the scrolling window's Fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Security ModAlt Forms ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Security ModAlt Forms Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SecurityModAltFormsDescription {
                // Window-level description field; its namesake inside the scrolling window is
                // reached through MbsProductSelectionLookupScroll instead.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Security ModAlt Forms Description"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Returning
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Returning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning {
                // A Boolean field on the window, read and written through FieldWithEvents like the
                // others, with no caching on this side.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the scrolling window MBS_Product_Selection_Lookup_Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Product_Selection_Lookup_Scroll")]
        public class MbsProductSelectionLookupScrollScrollingWindow {
            
            /// <summary>
            /// This class was generated as a strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.ScrollingWindow"/> named 
            /// MBS_Product_Selection_Lookup_Scroll
            /// </summary>
            protected internal MbsProductSelectionLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window through form, window and scrolling-window names on
            /// each use; every event accessor and property of this class goes through it, so none
            /// of them keeps a reference between calls.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].ScrollingWindows["MBS_Product_Selection_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event here hands add and remove straight to the bridge ScrollingWindow; the
            /// Before events take a CancelEventHandler, whose CancelEventArgs carry a Cancel flag,
            /// while the After events take a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal runs the scroll lookup again, so it detaches from whatever
                    // ScrollingWindow the name resolves to at that time.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Paired with LineChangeBeforeOriginal; a handler added here attaches to the After
            /// side of the same line change.
            /// </summary>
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
            
            /// <summary>
            /// Fill events are passed on the same way; this wrapper adds no logic, so handler order
            /// and cancellation follow the bridge object's own rules.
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
            /// Insert events follow the pattern: Before takes a cancel handler, After a plain
            /// handler, both passed through unchanged.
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
            /// Leave and enter complete the set of six line event pairs (change, delete, fill,
            /// insert, leave, enter), each with one Before and one After accessor.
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
            /// Reads and writes the IsChanged flag of the scrolling window the name lookup returns,
            /// with no copy kept in this wrapper.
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
            /// Provides access to the field Security ModAlt Forms ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SecurityModAltFormsId {
                // Scrolling-window fields take the longer path through ScrollingWindows, so they
                // address the field inside the scrolling window rather than the window-level field
                // of the same name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].ScrollingWindows["MBS_Product_Selection_Lookup_Scroll"].Fields["Security ModAlt Forms ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field Security ModAlt Forms Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SecurityModAltFormsDescription {
                // Same path as the ID above, for the description field inside the scrolling
                // window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Windows["MBS_Product_Selection_Lookup"].ScrollingWindows["MBS_Product_Selection_Lookup_Scroll"].Fields["Security ModAlt Forms Description"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the script INITIALIZE
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for INITIALIZE, created by _Instance on first use; being
            /// static, it is not cleared when the form is disposed.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties; because the wrapper is a singleton, entries
            /// one caller adds are seen by every other caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which replaces null with an empty string; no
            /// member here assigns any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler type shared by both invoke events; its event arguments expose the five
            /// INITIALIZE parameters as they stood when the handler was called.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers through the base class with AttachType.Before; removal takes no attach
            /// type, so the same RemoveEventHandler call serves this event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This class was generated as a strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Script"/> named INITIALIZE
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access, so Invoke calls whatever
            /// script the dictionary holds under INITIALIZE at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Gets a new instance of the strongly typed representation of <see cref="Microsoft.Dexterity.Bridge.Script"/> named INITIALIZE
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // The private constructor makes this property the only way to get the wrapper. A
                // name starting with an underscore falls outside CLS identifier rules, which is
                // what the CLSCompliant(false) marker acknowledges.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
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
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the argument array, so each handler call gets its own
            /// event-args object; a delegate of another type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, (new InvokeEventArgs(args)));
            }
            
            /// <summary>
            /// Invokes the form procedure INITIALIZE
            /// </summary>
            /// <param name="InSortBy">Type Int16</param>
            /// <param name="InModAltId">Type String</param>
            /// <param name="InDescription">Type String</param>
            /// <param name="HPos">Type Int16</param>
            /// <param name="VPos">Type Int16</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InModAltId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<short> HPos, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VPos) {
                // Values go into the array in the script's parameter order, and InvokeEventArgs
                // reads them back by the same indices, so reordering here without matching changes
                // there would hand handlers swapped values.
                Microsoft.Dexterity.Bridge.Argument[] param = new Microsoft.Dexterity.Bridge.Argument[5];
                param[0] = this.PrimitiveToArgument(InSortBy);
                param[1] = this.PrimitiveToArgument(InModAltId);
                param[2] = this.PrimitiveToArgument(InDescription);
                param[3] = this.PrimitiveToArgument(HPos);
                param[4] = this.PrimitiveToArgument(VPos);
                // All five parameters are inputs, so nothing is read back from the array after the
                // script runs.
                this.WrappedScript.Invoke(param);
            }
            
            /// <summary>
            /// Represents the data element of the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Copies of the five arguments taken once in the constructor; later changes to the
                /// argument array do not show up in them.
                /// </summary>
                private short _InSortBy;
                
                private string _InModAltId;
                
                private string _InDescription;
                
                private short _HPos;
                
                private short _VPos;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into Int16: an Int32 of 3 becomes
                    // 3, one above 32767 throws OverflowException, and null throws
                    // InvalidCastException because Int16 is a value type.
                    _InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For the string parameters ChangeType passes null through as null and
                    // converts other IConvertible values to text, so a number 12 would arrive as
                    // "12".
                    _InModAltId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _HPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _VPos = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter InSortBy
                /// </summary>
                public virtual short inParam1 {
                    // inParam1 to inParam5 follow the argument order SortBy, ModAltId,
                    // Description, HPos, VPos; all are getters only, so handlers can read the
                    // INITIALIZE inputs through them but not change them.
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter InModAltId
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InModAltId;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter InDescription
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InDescription;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter HPos
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _HPos;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter VPos
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _VPos;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the script InitializeWindowRibbon
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for InitializeWindowRibbon, built on the first _Instance read; no
            /// code here ever resets it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type for both invoke events; the RibbonTag argument is the one that handlers
            /// can change through the event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before and After registration work as for INITIALIZE, with one RemoveEventHandler
            /// path for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This class was generated as a strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Script"/> named 
            /// InitializeWindowRibbon
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's Procedures collection on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets a new instance of the strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Script"/> named InitializeWindowRibbon
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                // The underscore-prefixed singleton accessor, marked non-CLS-compliant for the
                // same reason as INITIALIZE's.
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
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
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
            
            /// <summary>
            /// Same fire hook as INITIALIZE: a fresh InvokeEventArgs per handler call, built from
            /// the shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, (new InvokeEventArgs(args)));
            }
            
            /// <summary>
            /// Invokes the form procedure InitializeWindowRibbon
            /// </summary>
            /// <param name="ProductId">Type Int16</param>
            /// <param name="FormId">Type Int16</param>
            /// <param name="WindowId">Type Int16</param>
            /// <param name="WindowType">Type Int16</param>
            /// <param name="RibbonTag">Type Int16</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Slots 0 to 3 carry inputs; slot 4 carries RibbonTag, which the script may
                // change, so it is the only slot read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] param = new Microsoft.Dexterity.Bridge.Argument[5];
                param[0] = this.PrimitiveToArgument(ProductId);
                param[1] = this.PrimitiveToArgument(FormId);
                param[2] = this.PrimitiveToArgument(WindowId);
                param[3] = this.PrimitiveToArgument(WindowType);
                param[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(param);
                // The new value is copied into RibbonTag only when the field is not anchored; an
                // anchored field gets no copy here. The cast to short throws InvalidCastException
                // if slot 4 holds anything but a boxed Int16.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(param[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts: it wraps each value in a bridge field by implicit
            /// conversion, calls the field overload and copies the tag back. Example with an
            /// unanchored param4: RibbonTag 0 goes in, the script sets 5, param[4].Value is 5,
            /// param4.Value becomes 5 and RibbonTag is 5 on return.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param0 = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param1 = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param2 = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param3 = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> param4 = RibbonTag;
                Invoke(param0, param1, param2, param3, ref param4);
                // Turning param4 back into a short hands the caller the value the other overload
                // wrote; without this line the caller's RibbonTag would keep its input value.
                RibbonTag = param4;
            }
            
            /// <summary>
            /// Represents the data element of the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Copies of the five arguments taken in the constructor; only the RibbonTag copy
                /// can be changed later, through inoutParam5.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType to Int16, so a value outside
                    // -32768 to 32767 throws OverflowException and a null value throws
                    // InvalidCastException.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter ProductId
                /// </summary>
                public virtual short inParam1 {
                    // inParam1 to inParam4 map to ProductId, FormId, WindowId and WindowType and
                    // have getters only.
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter FormId
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter WindowId
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                /// <summary>
                /// Gets a value containing the data for the procedure parameter WindowType
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets a value containing the data for the procedure 
                /// parameter RibbonTag
                /// </summary>
                public virtual short inoutParam5 {
                    // The one writable member: the setter updates the cached copy and slot 4 of
                    // the inherited _arguments array together, so setting 9 makes both the getter
                    // and _arguments[4].Value return 9.
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the collection of procedures contained within
        /// MBS_Product_Selection_Lookup
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Do not use. This constructor is reserved for CLR use.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the script INITIALIZE
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                // Returns the static singleton rather than an object this collection holds, so
                // every FormProcedures instance hands out the same INITIALIZE wrapper.
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the script InitializeWindowRibbon
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                // Likewise the shared InitializeWindowRibbon singleton.
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the script IsReturning
        /// </summary>
        public class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for the IsReturning function, created lazily and never reset
            /// here.
            /// </summary>
            private static IsReturningFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before and After registration follow the procedure wrappers, with one
            /// RemoveEventHandler path for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This class was generated as a strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Script"/> named IsReturning
            /// </summary>
            private IsReturningFunction() {
            }
            
            /// <summary>
            /// Unlike the procedures, this script is looked up in the form's Functions collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection_Lookup"].Functions["IsReturning"];
                }
            }
            
            /// <summary>
            /// Gets a new instance of the strongly typed representation of 
            /// <see cref="Microsoft.Dexterity.Bridge.Script"/> named IsReturning
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                // Underscore-prefixed singleton accessor, marked non-CLS-compliant like the
                // procedure ones.
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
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
            
            /// <summary>
            /// Function version of the fire hook: besides the argument array it receives the
            /// return-value argument, which the event arguments read and can overwrite.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, (new InvokeEventArgs(args, returnValue)));
            }
            
            /// <summary>
            /// The function takes no parameters, so the one-slot array holds only the return value;
            /// that slot starts from a field set to false and is read back after the script runs.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] param = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _retArg = false;
                param[0] = this.PrimitiveToArgument(_retArg);
                this.WrappedScript.Invoke(param);
                // Only an unanchored field takes the returned value; the cast to bool throws
                // InvalidCastException if slot 0 holds anything other than a boolean.
                if ((_retArg.IsAnchored == false)) {
                    _retArg.Value = ((bool)(param[0].Value));
                }
                // The explicit conversion turns the bridge field back into a plain bool for the
                // caller.
                return ((bool)(_retArg));
            }
            
            /// <summary>
            /// Represents the data element of the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function result, read from returnValue when the event
                /// arguments are built.
                /// </summary>
                private bool _IsReturning;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the boxed return value to Boolean: a string "True"
                    // becomes true, and a null value throws InvalidCastException because Boolean
                    // is a value type.
                    _IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets a value containing the data for the function return value.
                /// </summary>
                public virtual bool result {
                    // Setting result writes both the cached copy and the inherited _returnValue
                    // argument, keeping them equal; assigning false makes the getter and
                    // _returnValue.Value both false.
                    get {
                        return _IsReturning;
                    }
                    set {
                        _IsReturning = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the collection of functions contained within
        /// MBS_Product_Selection_Lookup
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Do not use. This constructor is reserved for CLR use.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the script IsReturning
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                // Returns the static function singleton, the same object for every FormFunctions
                // instance.
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the collection of tables contained within
        /// MBS_Product_Selection_Lookup
        /// </summary>
        public class FormTables {

          /// <summary>
          /// Each table wrapper is built on first access and reused for the life of this FormTables
          /// object, which the form creates once per form instance.
          /// </summary>
          private SySecurityMstrModAltTable _SySecurityMstrModAlt;

          private MbsProductSelectionHdrTable _MbsProductSelectionHdr;

          /// <summary>
          /// Do not use. This constructor is reserved for CLR use.
          /// </summary>
          protected internal FormTables() {
          }

          /// <summary>
          /// Provides access to the table sySecurityMSTRModAlt
          /// </summary>
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRModAlt")]
          public SySecurityMstrModAltTable SySecurityMstrModAlt {
            get {
              if ((this._SySecurityMstrModAlt == null)) {
                // The constructor is given the form name as a string; another FormTables object
                // would build its own table wrappers instead of sharing these.
                this._SySecurityMstrModAlt = new SySecurityMstrModAltTable("MBS_Product_Selection_Lookup");
              }
              return this._SySecurityMstrModAlt;
            }
          }

          /// <summary>
          /// Provides access to the table MBS_ProductSelectionHdr
          /// </summary>
          [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductSelectionHdr")]
          public MbsProductSelectionHdrTable MbsProductSelectionHdr {
            get {
              if ((this._MbsProductSelectionHdr == null)) {
                // Built the same way as the security table, with the same form name string.
                this._MbsProductSelectionHdr = new MbsProductSelectionHdrTable("MBS_Product_Selection_Lookup");
              }
              return this._MbsProductSelectionHdr;
            }
          }
        }

        /// <summary>
        /// Has only its constructor, so no form commands can be reached through this object.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Do not use. This constructor is reserved for CLR use.
            /// </summary>
            protected internal FormCommands() {
            }
        }
  }
}
