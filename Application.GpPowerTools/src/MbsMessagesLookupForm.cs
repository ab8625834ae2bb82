/*
 * Exposes the MBS_Messages_Lookup form of a Dexterity dictionary to .NET code as typed wrappers,
 * finding every form, window, field, scroll window and script by name through
 * root.Dictionary.Forms. Callers start at the lazily created static Instance and walk down to the
 * lazily created window wrapper, the scroll window wrapper, and the containers for procedures,
 * functions, tables and commands. The procedure and function wrappers are static singletons. They
 * pack typed values into Argument arrays, run the wrapped script and copy inout or return values
 * back to the caller. They also let handlers attach before or after the script, and those handlers
 * read the arguments through each wrapper's InvokeEventArgs. Disposing the form removes its entry
 * from the dictionary's form collection and clears the static instance, so the next read of
 * Instance builds a fresh form wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Dexterity MBS_Messages_Lookup form proxy
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Messages_Lookup")]
    public class MbsMessagesLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one shared form wrapper handed out by Instance. Dispose sets it back to null, which
        /// is the only thing that lets Instance build a new wrapper later.
        /// </summary>
        private static MbsMessagesLookupForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has removed the form. A second Dispose call then skips
        /// the removal instead of looking up and removing the form entry again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window wrapper cached per form instance by the MbsMessagesLookup property. A form
        /// wrapper built after Dispose starts with this field null and creates its own window
        /// wrapper.
        /// </summary>
        private MbsMessagesLookupWindow _MbsMessagesLookup;

        /// <summary>
        /// Releases the form proxy
        /// </summary>
        public void Dispose() {
            // Passes true, the only argument value for which the protected overload does any work.
            Dispose(true);
        }
        
        /// <summary>
        /// Protected Dispose method
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false the method returns at once. Nothing is removed from the
            // form collection, the disposed flag stays false and the static instance is left in
            // place.
            if ((managedResources == false)) {
                return;
            }
            // Guard against repeated disposal. The first call removes the form, sets the flag and
            // clears the static reference, and later calls fall through and do nothing.
            if ((Disposed_ == false)) {
                // Looks the form up in root.Dictionary.Forms under the same name the constructor
                // passes to the base class, and removes that entry from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Messages_Lookup"]);
                Disposed_ = true;
                // Clearing the static reference makes the next read of Instance construct a new
                // MbsMessagesLookupForm instead of returning this disposed one. The procedure and
                // function singletons live in separate static fields and are not reset here, so
                // they outlive the form wrapper.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures of MBS_Messages_Lookup
        /// </summary>
        public FormProcedures Procedures {
            // Returns the container created together with this form wrapper. Its properties return
            // static singletons, so every form instance reaches the same procedure wrappers
            // through it.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Functions of MBS_Messages_Lookup
        /// </summary>
        public FormFunctions Functions {
            // Same pattern as Procedures: the container belongs to this form instance, but the
            // IsReturning wrapper it returns is a static singleton shared by all of them.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables of MBS_Messages_Lookup
        /// </summary>
        public FormTables Tables {
            // The table wrappers in this container are cached inside the container, and the
            // container lasts as long as this form wrapper. A form built after Dispose therefore
            // gets new table wrappers.
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Commands of MBS_Messages_Lookup
        /// </summary>
        public FormCommands Commands {
            // The command container declares nothing besides its constructor, so this property
            // gives callers an empty object.
            get {
                return commands;
            }
        }


        /// <summary>
        /// Each of the four containers is created with the form wrapper and never replaced, so the
        /// Procedures, Functions, Tables and Commands getters never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();


        /// <summary>
        /// Dexterity MBS_Messages_Lookup form Constructor (hidden)
        /// </summary>
        protected MbsMessagesLookupForm() : 
                base(root.Dictionary.Forms["MBS_Messages_Lookup"]) {
        }

        /// <summary>
        /// Creates the form wrapper on first read and returns the cached one afterwards. After
        /// Dispose has cleared instance, the next read constructs again, and the base constructor
        /// then looks up root.Dictionary.Forms["MBS_Messages_Lookup"] afresh.
        /// </summary>
        internal static MbsMessagesLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsMessagesLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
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
        /// Modal form MBS_Messages_Lookup
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Messages_Lookup")]
        public MbsMessagesLookupWindow MbsMessagesLookup {
            // Creates the window wrapper on first access and keeps it for this form instance, so
            // repeated reads return the same object.
            get {
                if ((this._MbsMessagesLookup == null)) {
                    this._MbsMessagesLookup = new MbsMessagesLookupWindow();
                }
                return this._MbsMessagesLookup;
            }
        }
        
        /// <summary>
        /// Dexterity MBS_Messages_Lookup window proxy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Messages_Lookup")]
        public class MbsMessagesLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Scroll window wrapper cached per window wrapper. It keeps no state of its own,
            /// because each of its members looks up the scrolling window or field by name when
            /// called.
            /// </summary>
            private MbsMessagesLookupScrollScrollingWindow _MbsMessagesLookupScroll;

            /// <summary>
            /// MBS_Messages_Lookup window Constructor (hidden)
            /// </summary>
            protected internal MbsMessagesLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"]) {
            }
            
            /// <summary>
            /// Scroll window MBS_Messages_Lookup_Scroll
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Messages_Lookup_Scroll")]
            public MbsMessagesLookupScrollScrollingWindow MbsMessagesLookupScroll {
                get {
                    // Built on first access and reused afterwards. Its constructor takes no
                    // arguments and does nothing.
                    if ((this._MbsMessagesLookupScroll == null)) {
                        this._MbsMessagesLookupScroll = new MbsMessagesLookupScrollScrollingWindow();
                    }
                    return this._MbsMessagesLookupScroll;
                }
            }

            #region [-] Fields of window MBS_Messages_Lookup [-]

            /// <summary>
            /// Search Text field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                // Each read walks the form, window and field collections by name and casts the
                // result to the typed field wrapper. Nothing is cached. If the field found is not
                // of the cast type, the cast throws InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Select Button push button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                // Same by-name lookup, cast to PushButton. The string passed to Fields is the
                // dictionary name "Select Button", not the C# property name.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button push button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                // Looked up and cast like SelectButton. Only the field name string differs.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// New Button push button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton {
                // Same path through the form and window collections, ending at the field named
                // "New Button".
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Open Button push button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton {
                // Returns the field named "Open Button" cast to PushButton, looked up again on
                // every read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Sort By field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Exposed as a single-select list whose value type is short, so the selected item
                // is read and written as a short rather than as text.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) View Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                // Although its name ends in Button, this field is cast to SingleSelectList<short>,
                // not PushButton. The cast type decides which members callers get.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Column Button 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                // One of the numbered column buttons. Each number is a separate dictionary field
                // with its own name string.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Column Button 2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                // Same lookup as LocalColumnButton1. Only the trailing number in the field name
                // differs.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Status String
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                // String field of the main window. Like the other window fields, it is looked up
                // by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// PB_Refresh_Scrolling_Window push button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    // The dictionary name keeps its underscores, "PB_Refresh_Scrolling_Window",
                    // while the C# property drops them. Lookups use the string, not the property
                    // name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// ProjectID field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId {
                get {
                    // This ProjectID is found in the main window's Fields. The scroll window has
                    // its own ProjectID, reached through ScrollingWindows, so the two properties
                    // with the same name address different fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Column Button End
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button End")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalColumnButtonEnd {
                get {
                    // Cast to SingleSelectList<short> like SortBy, so its value is handled as a
                    // short.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Column Button End"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Scrolling Window Shrink Expand Switch
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    // Another single-select list with a short value, found under its full spaced
                    // name.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// MessageID field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MessageID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MessageId {
                get {
                    // Main-window MessageID. The scroll window's MessageId property addresses a
                    // different field with the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["MessageID"]));
                }
            }
            
            /// <summary>
            /// MessageDescription field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MessageDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MessageDescription {
                get {
                    // Main-window MessageDescription, separate from the field of the same name in
                    // the scroll window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["MessageDescription"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) Filter
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFilter {
                get {
                    // Typed as a bool field, so its value is read and written as true or false.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) Filter"]));
                }
            }
            
            /// <summary>
            /// Local field for (L) ProjectID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProjectId {
                get {
                    // String field distinct from ProjectId. Its dictionary name carries the (L)
                    // prefix, which keeps the two lookups apart.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["(L) ProjectID"]));
                }
            }
            
            /// <summary>
            /// Returning field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Returning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning {
                get {
                    // A window-level bool field. Reading it does not run the IsReturning function,
                    // which is a separate script reached through Functions.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].Fields["Returning"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Dexterity MBS_Messages_Lookup_Scroll scroll window proxy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Messages_Lookup_Scroll")]
        public class MbsMessagesLookupScrollScrollingWindow {
            
            /// <summary>
            /// MBS_Messages_Lookup_Scroll scroll window Constructor (hidden)
            /// </summary>
            protected internal MbsMessagesLookupScrollScrollingWindow() {
            }

            /// <summary>
            /// Looked up by name on every access rather than cached. Each event add or remove and
            /// each IsChanged access goes to whatever ScrollingWindows returns at that moment. The
            /// verbatim literal holds the same name that the field properties below use as plain
            /// literals.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].ScrollingWindows[@"MBS_Messages_Lookup_Scroll"];
                }
            }
            
            #region [-] Scroll window events [-]
            
            /// <summary>
            /// Before Original Script of the line change event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscribing hands the delegate straight to the underlying scrolling window,
                    // and this wrapper keeps no handler list. Unsubscribing therefore has to pass
                    // the same delegate so the underlying event can match it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line change event
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // Before-original events use CancelEventHandler, whose arguments carry a Cancel
                // flag. After-original events use a plain EventHandler, which has no such flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before Original Script of the line delete event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Forwards to the delete event of the live scrolling window, looked up again
                // through the scroll property.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line delete event
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After-original delete handlers get plain EventArgs and have no Cancel flag.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before Original Script of the line fill event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Fill events follow the same pairing: a cancelable before-original event and a
                // plain after-original event.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line fill event
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // Forwarded like the other after-original events. Add and remove each look up the
                // scrolling window anew.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before Original Script of the line insert event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Insert before-original handlers receive CancelEventArgs, like the other
                // before-original line events.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line insert event
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // Forwards to LineInsertAfterOriginal of the scrolling window, with no local
                // bookkeeping.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before Original Script of the line leave event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Leave events are forwarded unchanged. This wrapper adds no behaviour of its own.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line leave event
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-original leave handlers are attached and detached directly on the
                // underlying scrolling window.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before Original Script of the line enter event
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Enter events complete the set of six line events, each with a before-original
                // and an after-original form.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After Original Script of the line enter event
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // Last of the forwarded events. Like the others, it holds no reference to the
                // handler itself.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates whether the scroll window has been changed or not
            /// </summary>
            public bool IsChanged {
                get {
                    // Reads the flag from the live scrolling window on each access. The wrapper
                    // stores nothing.
                    return this.scroll.IsChanged;
                }
                set {
                    // Writes straight through to the scrolling window, so there is no local copy
                    // to keep in step.
                    this.scroll.IsChanged = value;
                }
            }
            #endregion

            #region [-] Fields of scroll window MBS_Messages_Lookup_Scroll [-]

            /// <summary>
            /// ProjectID field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId {
                get {
                    // Scroll-window fields add a ScrollingWindows step to the path. They address
                    // the fields of MBS_Messages_Lookup_Scroll, not the fields with the same names
                    // in the main window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].ScrollingWindows["MBS_Messages_Lookup_Scroll"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// ProjectDescription field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectDescription {
                get {
                    // ProjectDescription is found only through the scroll window. The main window
                    // wrapper has no property for it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].ScrollingWindows["MBS_Messages_Lookup_Scroll"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            /// MessageID field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MessageID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MessageId {
                get {
                    // Scroll-window MessageID, separate from the main window's MessageId despite
                    // the identical field name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].ScrollingWindows["MBS_Messages_Lookup_Scroll"].Fields["MessageID"]));
                }
            }
            
            /// <summary>
            /// MessageDescription field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MessageDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MessageDescription {
                get {
                    // Scroll-window MessageDescription. The main window resolves its own field of
                    // this name through a shorter path.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Lookup"].Windows["MBS_Messages_Lookup"].ScrollingWindows["MBS_Messages_Lookup_Scroll"].Fields["MessageDescription"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// MBS_Messages_Lookup's INITIALIZE procedure
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton shared by every caller and every form instance. Disposing the form
            /// does not reset it.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties and then kept. Because the wrapper is a
            /// singleton, entries added by one caller are visible to all others.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which replaces null with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            #region [-] Source events for INITIALIZE [-]
            
            /// <summary>
            /// Before Original Script of the INITIALIZE procedure
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class to run before the wrapped script. The
                // delegate type makes this procedure's InvokeEventArgs the handler's argument
                // type.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so before-original and after-original events
                    // share this same call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After Original Script of the INITIALIZE procedure
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as the before event, but attached to run after the wrapped
                    // script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            ///  INITIALIZE Constructor (hidden)
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The procedure's wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found on each access through the form's Procedures collection under the name
                    // INITIALIZE. Invoke runs whatever script this returns.
                    return root.Dictionary.Forms["MBS_Messages_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// The Instance of the INITIALIZE procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // Created on first read and reused afterwards. The constructor is private, so this
                // getter is the only place an instance is created.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user defined properties of the INITIALIZE procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary starts empty when first created and is kept in the field for
                    // later reads.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The INITIALIZE procedure documentation
            /// </summary>
            public string Documentation {
                get {
                    // Null is replaced with an empty string on first read, so callers never
                    // receive null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate. The cast restores this
                // procedure's handler type and throws InvalidCastException for a delegate of any
                // other type. The handler then gets typed arguments built from the same args
                // array.
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the MBS_Messages_Lookup INITIALIZE procedure
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InMessageId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFilter, Microsoft.Dexterity.Bridge.FieldReadOnly<short> HPos, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VPos) {
                // Seven slots are filled in the order of the script's parameters. Reordering them
                // would pass values to the wrong parameters. All seven inputs are read-only
                // fields, so nothing is copied back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                arguments[0] = PrimitiveToArgument(InSortBy);
                arguments[1] = PrimitiveToArgument(InMessageId);
                arguments[2] = PrimitiveToArgument(InDescription);
                arguments[3] = PrimitiveToArgument(InProjectId);
                arguments[4] = PrimitiveToArgument(InFilter);
                arguments[5] = PrimitiveToArgument(HPos);
                arguments[6] = PrimitiveToArgument(VPos);
                // Runs the script with the packed array. Every parameter is an in argument, so the
                // array is not read afterwards.
                WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Argument Wrapper InvokeEventArgs for the INITIALIZE procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Typed snapshots taken once in the constructor. Later changes to the underlying
                /// arguments do not show up in these fields.
                /// </summary>
                private short _InSortBy;
                
                private string _InMessageId;
                
                private string _InDescription;
                
                private string _InProjectId;
                
                private bool _InFilter;
                
                private short _HPos;
                
                private short _VPos;
                
                /// <summary>
                /// Constructor for the INITIALIZE procedure arguments
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType in the order Invoke filled
                    // it: 0 InSortBy, 1 to 3 strings, 4 InFilter, 5 HPos, 6 VPos. A numeric value
                    // such as 40000 lies outside the short range and throws OverflowException. A
                    // null in a short or bool slot throws InvalidCastException, while a null in a
                    // string slot yields null.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InMessageId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InFilter = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._HPos = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// Parameter representing the in argument `InSortBy`
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // The accessors are numbered by argument position, from inParam1 for slot
                        // 0 (InSortBy) to inParam7 for slot 6 (VPos). None has a setter, so
                        // handlers cannot change these in arguments.
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `InMessageId`
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InMessageId;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `InDescription`
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InDescription;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `InProjectId`
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InProjectId;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `InFilter`
                /// </summary>
                public virtual bool inParam5 {
                    get {
                        return this._InFilter;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `HPos`
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return this._HPos;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `VPos`
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return this._VPos;
                    }
                }
            }
            
            /// <summary>
            /// Invoke handler signature for the INITIALIZE procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// MBS_Messages_Lookup's INITIALIZEWINDOWRIBBON procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Separate singleton from InitializeProcedure, with its own lazy creation and its own
            /// properties dictionary.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region [-] Source events for INITIALIZEWINDOWRIBBON [-]
            
            /// <summary>
            /// Before Original Script of the InitializeWindowRibbon procedure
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
            /// After Original Script of the InitializeWindowRibbon procedure
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            ///  INITIALIZEWINDOWRIBBON Constructor (hidden)
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// The procedure's wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found under the mixed-case name InitializeWindowRibbon, unlike
                    // INITIALIZE above. The lookup uses this exact string, whatever casing the XML
                    // comments use.
                    return root.Dictionary.Forms["MBS_Messages_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// The Instance of the INITIALIZEWINDOWRIBBON procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first read. Every FormProcedures container returns this same
                        // object.
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user defined properties of the INITIALIZEWINDOWRIBBON procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Built empty on first access and kept, like the INITIALIZE wrapper's
                        // dictionary but held separately.
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The INITIALIZEWINDOWRIBBON procedure documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never returns null: an unset value becomes an empty string on first
                        // read.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the delegate to this procedure's handler type and wraps all five
                // arguments, including the inout RibbonTag, for the handler.
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the MBS_Messages_Lookup INITIALIZEWINDOWRIBBON procedure
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Five slots in parameter order. The first four are read-only in arguments, and
                // the fifth, RibbonTag, is an inout field whose value the script may change.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments);
                // After the script runs, the value in slot 4 is copied back into RibbonTag unless
                // the field is anchored. An anchored RibbonTag is left untouched by this step.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Provided for convenience. Can be used by other scripts.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Wraps plain shorts in field objects through implicit conversions, calls the
                // field overload, then writes the result back. For example, if RibbonTag 0 is
                // passed in, the script leaves 7 in slot 4 and _RibbonTag is not anchored, then
                // _RibbonTag.Value becomes 7 and the caller's RibbonTag ends as 7.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Copies the possibly updated value back into the caller's ref parameter through
                // conversion from Field<short>. Without this line the caller would keep the value
                // it passed in.
                RibbonTag = _RibbonTag;
            }
            
            /// <summary>
            /// Argument Wrapper InvokeEventArgs for the INITIALIZEWINDOWRIBBON procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Typed copies of the four in arguments, converted once when the event arguments
                /// are built.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                /// <summary>
                /// Cached copy of the inout argument, kept in step with slot 4 by the inoutParam5
                /// setter.
                /// </summary>
                private short _RibbonTag;

                /// <summary>
                /// Constructor for the INITIALIZEWINDOWRIBBON procedure arguments
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Same conversion as in the INITIALIZE wrapper, with all five slots going to
                    // short. Any value outside -32768 to 32767 throws OverflowException, and a
                    // null throws InvalidCastException.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Parameter representing the in argument `ProductId`
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // The in-argument accessors are read-only and map inParam1 to inParam4
                        // onto slots 0 to 3.
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `FormId`
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `WindowId`
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Parameter representing the in argument `WindowType`
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// Parameter representing the inout argument `RibbonTag`
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        // The getter returns the cached copy taken at construction or set last
                        // through this property.
                        return this._RibbonTag;
                    }
                    set {
                        // The setter updates both the cached copy and slot 4 of the base class's
                        // argument list, so a handler's change is carried in the arguments and not
                        // only in this wrapper.
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke handler signature for the INITIALIZEWINDOWRIBBON procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for all procedures of MBS_Messages_Lookup
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Containers of MBS_Messages_Lookup procedures (hidden)
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// MBS_Messages_Lookup's INITIALIZE procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the static singleton rather than an object per container, so every
                    // FormProcedures instance hands out the same wrapper.
                    return MbsMessagesLookupForm.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Messages_Lookup's InitializeWindowRibbon procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Same as Initialize: it returns the shared static wrapper for
                    // InitializeWindowRibbon.
                    return MbsMessagesLookupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// MBS_Messages_Lookup's IsReturning function
        /// </summary>
        public class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton for the IsReturning function, independent of the form wrapper's
            /// lifetime.
            /// </summary>
            private static IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region [-] Source events for IsReturning [-]
            
            /// <summary>
            /// Before Original Script of the IsReturning function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-original handlers registered here receive an InvokeEventArgs that
                    // exposes the function's return value.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes the handler whichever of the two events it was added through, since
                    // removal takes no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After Original Script of the IsReturning function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            ///  ISRETURNING Constructor (hidden)
            /// </summary>
            private IsReturningFunction() {
            }
            
            /// <summary>
            /// The function's wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found through the form's Functions collection, not Procedures, under the
                    // name IsReturning.
                    return root.Dictionary.Forms["MBS_Messages_Lookup"].Functions["IsReturning"];
                }
            }
            
            /// <summary>
            /// The Instance of the ISRETURNING function
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first read. FormFunctions.IsReturning returns this same
                        // object.
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user defined properties of the ISRETURNING function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Starts empty on first read and persists in the singleton.
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The ISRETURNING function documentation
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string so the getter never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Unlike the procedure wrappers, the function's override also receives a separate
                // returnValue argument. It passes that on so handlers can read or replace the
                // result.
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the MBS_Messages_Lookup ISRETURNING function
            /// </summary>
            public bool Invoke() {
                // A one-element array carries the result in slot 0. A Field<bool> starting at
                // false is packed, the script runs, and slot 0 is copied back unless the field is
                // anchored. If the field is anchored, the false set here is not overwritten from
                // slot 0.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> IsReturning = false;
                arguments[0] = PrimitiveToArgument(IsReturning);
                WrappedScript.Invoke(arguments);
                if ((IsReturning.IsAnchored == false)) {
                    IsReturning.Value = ((bool)(arguments[0].Value));
                }
                // The implicit conversion from Field<bool> gives the caller a plain bool.
                return IsReturning;
            }
            
            /// <summary>
            /// Argument Wrapper InvokeEventArgs for the ISRETURNING function
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value, changed only through the result setter.
                /// </summary>
                private bool _IsReturning;
                
                /// <summary>
                /// Constructor for the ISRETURNING function arguments
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is converted here. The args array goes to the base
                    // constructor but is not read. A null return value throws InvalidCastException
                    // when converted to bool.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// The value the ISRETURNING function should return
                /// </summary>
                public virtual bool result {
                    // The getter returns the cached copy.
                    get {
                        return this._IsReturning;
                    }
                    set {
                        // Writing result updates both the cached copy and the base class's return
                        // value, so a handler's replacement is not kept only inside this wrapper.
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke handler signature for the ISRETURNING function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for all functions of MBS_Messages_Lookup
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Containers of MBS_Messages_Lookup functions (hidden)
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// MBS_Messages_Lookup's IsReturning function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    // Returns the shared static function wrapper, the same object for every form
                    // instance.
                    return MbsMessagesLookupForm.IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container for all tables of MBS_Messages_Lookup
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrappers cached per container. They stay null until their properties are first
            /// read.
            /// </summary>
            private MbsMessageHdrTable _MbsMessageHdr;
            
            private MbsProjectSetupTable _MbsProjectSetup;

            /// <summary>
            /// Containers of MBS_Messages_Lookup tables (hidden)
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// MBS_Messages_Lookup's MBS_MessageHdr table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_MessageHdr")]
            public MbsMessageHdrTable MbsMessageHdr {
                get {
                    if ((this._MbsMessageHdr == null)) {
                        // Built on first access with the form's dictionary name as its argument
                        // and reused on later reads. A form built after Dispose has a new
                        // container and therefore a new table wrapper.
                        this._MbsMessageHdr = new MbsMessageHdrTable("MBS_Messages_Lookup");
                    }
                    return this._MbsMessageHdr;
                }
            }
            
            /// <summary>
            /// MBS_Messages_Lookup's MBS_ProjectSetup table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        // Same lazy pattern as MbsMessageHdr: one wrapper per container,
                        // constructed with the form name.
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Messages_Lookup");
                    }
                    return this._MbsProjectSetup;
                }
            }
        }

        /// <summary>
        /// Container for all commands of MBS_Messages_Lookup
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Containers of MBS_Messages_Lookup commands (hidden)
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
