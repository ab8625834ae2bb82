/*
 * Exposes one Dexterity form to .NET code as typed proxy objects: the form itself, its main
 * window, the scrolling window inside it, and the procedures and functions scripted on the form.
 * The form proxy is a lazily created singleton reached through Instance. It owns four collection
 * objects (Procedures, Functions, Tables, Commands) and builds its window proxy on first access.
 * Each procedure and function wrapper is its own static lazy singleton. A call packs the typed
 * arguments into an Argument array in the script's parameter order, runs the named script through
 * WrappedScript, and copies output slots back into the caller's fields. Before and after invoke
 * events pass handlers an event-args object whose setters write back into the argument or return
 * slots. Disposing the form removes its entry from the dictionary's form collection and clears the
 * singleton, so the next Instance read builds a fresh proxy; the procedure and function singletons
 * are not reset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    ///<summary>
    ///Represents the Dexterity MBS_DAG_Control_Setup form.
    ///</summary>
    [OriginalNameAttribute("MBS_DAG_Control_Setup")]
    public class MbsDagControlSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Backing field for Instance. It is null until the first Instance read, and Dispose sets
        /// it back to null so a disposed proxy is never handed out again.
        /// </summary>
        private static MbsDagControlSetupForm instance = null;
        
        /// <summary>
        /// Guards Dispose so this proxy removes the form from the dictionary at most once, however
        /// many times Dispose is called. Only Disposed_ reads and writes it.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// The procedure, function, table and command collections are created together with the
        /// form proxy. Their constructors are empty. The procedure and function collections return
        /// static singletons, so every form proxy, including one built after Dispose, reaches the
        /// same wrapper objects through them.
        /// </summary>
        private MbsDagControlSetupForm.FormProcedures procedures = new MbsDagControlSetupForm.FormProcedures();
        
        private MbsDagControlSetupForm.FormFunctions functions = new MbsDagControlSetupForm.FormFunctions();

        /// <summary>
        /// Cache for the main window proxy. It stays null until MbsDagControlSetup is first read,
        /// and it is never cleared, because a disposed form proxy is dropped as a whole rather than
        /// reset.
        /// </summary>
        private MbsDagControlSetupForm.MbsDagControlSetupWindow _MbsDagControlSetup;

        /// <summary>
        /// Unlike the procedure and function collections, this table collection caches its table
        /// proxies per form proxy. A new form proxy created after Dispose therefore starts with
        /// fresh, unbuilt table objects.
        /// </summary>
        private MbsDagControlSetupForm.FormTables tables = new MbsDagControlSetupForm.FormTables();

        private MbsDagControlSetupForm.FormCommands commands = new MbsDagControlSetupForm.FormCommands();

        #region Constructor and Dispose

        /// <summary>
        /// Protected so callers in other classes go through Instance instead of building extra
        /// proxies. The base constructor receives the form found in root.Dictionary.Forms by its
        /// Dexterity name, and that lookup runs once per proxy, when it is constructed.
        /// </summary>
        protected MbsDagControlSetupForm() : 
                base(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"]) {
        }
        
        /// <summary>
        /// Lazy singleton. The first read constructs the proxy, and later reads return the same
        /// object until Dispose resets the backing field. It is internal, so only code in this
        /// assembly gets the form object this way.
        /// </summary>
        internal static MbsDagControlSetupForm Instance {
            get {
                // A null field means either no proxy has been built yet or the last one was
                // disposed. In both cases a new proxy is constructed here.
                if ((instance == null)) {
                    instance = new MbsDagControlSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed flag. Dispose(bool) is its only user, both to
        /// test the flag and to set it.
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
        /// Public IDisposable entry point. It always passes true, so the removal branch of
        /// Dispose(bool) runs on the first call and is skipped on later ones.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose pattern body. With managedResources false it returns at once without touching
        /// the flag, the dictionary or the singleton. With true, the work happens only while the
        /// flag is still false.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument leaves every piece of state exactly as it was, including the static
            // instance field.
            if ((managedResources == false)) {
                return;
            }
            // Makes repeated Dispose calls harmless: after the first one the flag is true and this
            // branch is skipped.
            if ((Disposed_ == false)) {
                // Looks the form up again by name in root.Dictionary.Forms and removes that entry
                // from the collection. It does not use a reference held by this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_DAG_Control_Setup"]);
                // Set before the static is cleared. Even though a later Instance read creates a
                // different object, this one keeps refusing to remove the form a second time.
                Disposed_ = true;
                // Clearing the static means the next Instance read constructs a new proxy instead
                // of returning this disposed one. Lookups by name then run again in the new
                // constructor.
                instance = null;
            }
        }
        #endregion

        #region Interfaces

        /// <summary>
        /// Returns the collection created with this form proxy. Its properties hand out the static
        /// procedure singletons, so the same wrapper is reached from any form proxy.
        /// </summary>
        public MbsDagControlSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the collection created with this form proxy. Like Procedures, every property on
        /// it returns a static function singleton that is shared across form proxies.
        /// </summary>
        public MbsDagControlSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Gives access to the main window of the form. The proxy is built on the first read and
        /// then kept, so handlers attached through it all reach the same proxy object.
        /// </summary>
        [OriginalNameAttribute("MBS_DAG_Control_Setup")]
        public MbsDagControlSetupForm.MbsDagControlSetupWindow MbsDagControlSetup {
            get {
                // Lazy creation. Every later read on this form proxy returns the cached window,
                // while a form proxy created after Dispose starts again with no window.
                if ((this._MbsDagControlSetup == null)) {
                    this._MbsDagControlSetup = new MbsDagControlSetupForm.MbsDagControlSetupWindow();
                }
                return this._MbsDagControlSetup;
            }
        }
        
        /// <summary>
        /// The table proxies behind this collection are created lazily on their own first reads,
        /// not when the collection is returned here.
        /// </summary>
        public MbsDagControlSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The command collection has no members; it is returned only so that every collection kind
        /// is present on the form.
        /// </summary>
        public MbsDagControlSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion

        #region Windows Collection

        ///<summary>
        ///Represents the Dexterity MBS_DAG_Control_Setup window.
        ///</summary>
        [OriginalNameAttribute("MBS_DAG_Control_Setup")]
        public class MbsDagControlSetupWindow : WindowProxy {

            /// <summary>
            /// Cache for the scrolling window proxy, filled on the first read of
            /// MbsDagControlSetupScroll. That proxy holds no state itself, so caching it only
            /// avoids creating new objects.
            /// </summary>
            private MbsDagControlSetupForm.MbsDagControlSetupScrollScrollingWindow _MbsDagControlSetupScroll;

            #region Constructor

            /// <summary>
            /// Protected internal, so the outer form builds it through its lazy property. The base
            /// receives the window found first by form name, then by window name; both names are
            /// MBS_DAG_Control_Setup.
            /// </summary>
            protected internal MbsDagControlSetupWindow() : 
                    base(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"]) {
            }

            #endregion

            #region ScrollableSections

            /// <summary>
            /// Returns the one scrolling window proxy for this window proxy, creating it on the
            /// first read. The proxy resolves the real scrolling window by name on every use, so
            /// the cached object carries no reference that could go stale.
            /// </summary>
            [OriginalNameAttribute("MBS_DAG_Control_Setup_Scroll")]
            public MbsDagControlSetupForm.MbsDagControlSetupScrollScrollingWindow MbsDagControlSetupScroll {
                get {
                    // Null only before the first read. After that the same proxy object is
                    // returned for the life of this window proxy.
                    if ((_MbsDagControlSetupScroll == null)) {
                        _MbsDagControlSetupScroll = new MbsDagControlSetupForm.MbsDagControlSetupScrollScrollingWindow();
                    }
                    return _MbsDagControlSetupScroll;
                }
            }

            #endregion
            #region Fields

            /// <summary>
            /// Every field accessor in this region walks root.Dictionary, then the form, then the
            /// window, then Fields by name on each read, and casts the result to a typed wrapper.
            /// No field object is cached. A wrong name or a wrong wrapper type shows up only when
            /// the property is read, and a wrong type throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy {
                get {
                    // The cast fixes the wrapper type to SingleSelectList<short>. If the
                    // dictionary field is of another type, the cast throws at this point rather
                    // than when the form is created.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// Cast to the same list wrapper type as LocalSortBy and found through the same chain
            /// of name lookups on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Filter By")]
            public SingleSelectList<short> LocalFilterBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Filter By"]));
                }
            }
            
            /// <summary>
            /// Exposed as a PushButton. Code attaches to the button through the object this
            /// accessor returns, and it is looked up again by name each time.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Exposed as a short FieldWithEvents rather than as a list or a button. The Dexterity
            /// name is used in the lookup exactly as it stands.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are cast as single-select lists, while the matching
            /// shrink and expand buttons below are cast as push buttons. All four are found by name
            /// in the main window, not in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Paired with ScrollingWindowShrinkSwitch and resolved through the same form and
            /// window lookup, cast to SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Push button counterpart of the shrink switch. Its name differs from the switch's
            /// only in its last word, so the two must not be swapped when the code is edited.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Push button counterpart of the expand switch. It is found under its own name and
            /// cast to PushButton on every read.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Another short-valued single-select list in the main window. Its Dexterity name is
            /// kept exactly as the lookup key.
            /// </summary>
            [OriginalNameAttribute("(L) Generate BDL")]
            public SingleSelectList<short> LocalGenerateBdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Generate BDL"]));
                }
            }
            
            /// <summary>
            /// Push button found under its full Dexterity name, including the "(L)" prefix and the
            /// space before "Button".
            /// </summary>
            [OriginalNameAttribute("(L) Clean Up Button")]
            public PushButton LocalCleanUpButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Clean Up Button"]));
                }
            }
            
            /// <summary>
            /// Push button. The name has no "(L)" prefix, unlike several fields around it, and the
            /// lookup key must match it exactly.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Short FieldWithEvents looked up by its Dexterity name. The name is used as it
            /// stands.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Short-valued single-select list, resolved on each read like the other lists in this
            /// window.
            /// </summary>
            [OriginalNameAttribute("(L) List")]
            public SingleSelectList<short> LocalList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["(L) List"]));
                }
            }
            
            /// <summary>
            /// Short FieldWithEvents whose lookup key is the Dexterity name DictID; the property is
            /// named DictId.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["DictID"]));
                }
            }
            
            /// <summary>
            /// Push button looked up under WindowHelp. It is the last main window field exposed
            /// here.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].Fields["WindowHelp"]));
                }
            }
            #endregion
        }
        #endregion
        #region ScrollingWindow Collection

        #region MbsDagControlSetupScrollScrollingWindow Class

        ///<summary>
        ///Represents the scrolling window MBS_DAG_Control_Setup_Scroll.
        ///</summary>
        [OriginalNameAttribute("MBS_DAG_Control_Setup_Scroll")]
        public class MbsDagControlSetupScrollScrollingWindow {
            #region Constructor

            /// <summary>
            /// The constructor stores nothing. Every event and field member goes through the scroll
            /// property, which finds the scrolling window by name on each access, so an instance of
            /// this class has no state of its own.
            /// </summary>
            protected internal MbsDagControlSetupScrollScrollingWindow() {
            }

            #endregion

            #region scroll property

            /// <summary>
            /// Private lookup shared by every member below: form, then main window, then
            /// ScrollingWindows by name. It is run on every event add or remove, every IsChanged
            /// access and every field read.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Windows[@"MBS_DAG_Control_Setup"].ScrollingWindows[@"MBS_DAG_Control_Setup_Scroll"];
                }
            }
            #endregion

            #region Line Events

            /// <summary>
            /// Every line event forwards add and remove straight to the same-named event on the
            /// Dexterity scrolling window, so handlers are stored there and not on this proxy. The
            /// BeforeOriginal events use CancelEventHandler, whose CancelEventArgs carries a Cancel
            /// flag. The AfterOriginal events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Because scroll runs its lookup on every add and remove, a handler is removed
                    // from whatever scrolling window object the lookup returns when the removal
                    // happens.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of line change. It takes a plain EventHandler, so its handlers
            /// receive no Cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before handler for line delete, using CancelEventHandler like the other
            /// BeforeOriginal line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handler for line delete, forwarded to the scrolling window in the same way as
            /// the other after events.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before handler for line fill. Add and remove both pass the same delegate through to
            /// the scrolling window's event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handler for line fill, registered directly on the Dexterity scrolling window.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before handler for line insert, using a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handler for line insert.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before handler for line leave, using a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handler for line leave.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before handler for line enter, using a CancelEventHandler. This is the last of the
            /// six before/after pairs: change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handler for line enter. Like every event here, removing it needs the same
            /// delegate instance that was added.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion

            #region Refresh methods

            /// <summary>
            /// Reads and writes go straight through to the scrolling window's IsChanged, and this
            /// proxy keeps no copy. A value set here is what the next read returns only if the
            /// scrolling window keeps it.
            /// </summary>
            public  bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion

            #region Fields

            /// <summary>
            /// Line fields are looked up in the scrolling window's Fields collection, not in the
            /// main window's, through scroll on every read. Product ID is typed as short.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Product ID"]));
                }
            }
            
            /// <summary>
            /// String-typed line field, found by name in the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Product Name")]
            public FieldWithEvents<string> ProductName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Product Name"]));
                }
            }
            
            /// <summary>
            /// Typed as int, unlike the short product id. Casting it to
            /// FieldWithEvents&lt;short&gt; would throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// String line field looked up under the name FilePath, with no space in the key.
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["FilePath"]));
                }
            }
            
            /// <summary>
            /// One of three "(L)" path fields (assembly, modified, metadata). All three are string
            /// line fields resolved through the scrolling window.
            /// </summary>
            [OriginalNameAttribute("(L) Assembly Path")]
            public FieldWithEvents<string> LocalAssemblyPath {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Assembly Path"]));
                }
            }
            
            /// <summary>
            /// Second of the three path fields. It is looked up under "(L) Modified Path".
            /// </summary>
            [OriginalNameAttribute("(L) Modified Path")]
            public FieldWithEvents<string> LocalModifiedPath {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Modified Path"]));
                }
            }
            
            /// <summary>
            /// Third of the three path fields. It is looked up under "(L) Metadata Path".
            /// </summary>
            [OriginalNameAttribute("(L) Metadata Path")]
            public FieldWithEvents<string> LocalMetadataPath {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Metadata Path"]));
                }
            }
            
            /// <summary>
            /// One of three status fields that match the three path fields above one for one. Each
            /// is a string line field.
            /// </summary>
            [OriginalNameAttribute("(L) Assembly Status")]
            public FieldWithEvents<string> LocalAssemblyStatus {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Assembly Status"]));
                }
            }
            
            /// <summary>
            /// Status field that matches LocalModifiedPath.
            /// </summary>
            [OriginalNameAttribute("(L) Modified Status")]
            public FieldWithEvents<string> LocalModifiedStatus {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Modified Status"]));
                }
            }
            
            /// <summary>
            /// Status field that matches LocalMetadataPath.
            /// </summary>
            [OriginalNameAttribute("(L) Metadata Status")]
            public FieldWithEvents<string> LocalMetadataStatus {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Metadata Status"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1] to [4] are each exposed as a separate PushButton property. The array
            /// index is part of the lookup key string, starting at 1, not a C# index.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(this.scroll.Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Same lookup as ZoomButtons1, with element 2 in the key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(this.scroll.Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Same lookup, with element 3 in the key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(this.scroll.Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Same lookup, with element 4 in the key. It is the last of the four zoom button
            /// properties.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    return ((PushButton)(this.scroll.Fields["Zoom Buttons[4]"]));
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Procedures Collection

        #region InitializeWindowRibbonProcedure Class
        
        /// <summary>
        /// Wraps the form procedure InitializeWindowRibbon. It is a lazy singleton with before and
        /// after invoke events and two Invoke overloads: one takes Dexterity field wrappers and
        /// does the marshalling, the other takes plain shorts and forwards to the first.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so every FormProcedures object and every form proxy shares one wrapper.
            /// Dispose on the form leaves this field set.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read. No member of this class reads it; it
            /// only holds the entries callers put into it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily set to an empty string by Documentation. No member assigns any other value.
            /// </summary>
            private string documentation;
            #region Events

            /// <summary>
            /// Before handlers attach through the base class with AttachType.Before. Remove passes
            /// only the handler, with no attach type.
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
            /// After handlers attach with AttachType.After. Remove goes through the same
            /// RemoveEventHandler call as the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Resolved by name on every read, so each Invoke runs the procedure object the
            /// dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Procedures[@"InitializeWindowRibbon"];
                }
            }
            #endregion
            #region Properties

            /// <summary>
            /// The accessor name starts with an underscore, which is not CLS-compliant, hence the
            /// attribute.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // First read creates the wrapper, and every later read returns that same
                    // object for the rest of the process.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives callers a lazily created string-to-string dictionary. The same dictionary is
            /// returned on every read because the wrapper is a singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always returns an empty string: the null field is replaced with "" on the first
            /// read, and nothing sets it otherwise.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Overrides the base hook that fires a handler. It casts the stored delegate back to
            /// this class's handler type and passes a fresh InvokeEventArgs built from the raw
            /// argument array. A delegate of another type would fail the cast with
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="ProductId">Specifies an input Integer</param>
            ///<param optional="false" name="FormId">Specifies an input Integer</param>
            ///<param optional="false" name="WindowId">Specifies an input Integer</param>
            ///<param optional="false" name="WindowType">Specifies an input Integer</param>
            ///<param optional="false" name="RibbonTag">Specifies an input/output Integer</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots, one for each script parameter in declaration order: product, form,
                // window, window type, ribbon tag. The script matches arguments by position, so
                // the order here must not change.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag is in/out: its current value goes into slot 4, and after the call the
                // script's value is read back from the same slot.
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                // Runs the procedure with no invoke options. The in/out value is read from
                // arguments only after this call returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Writes slot 4 back into RibbonTag only when the field is not anchored. An
                // anchored field is not written to by this wrapper.
                if ((RibbonTag.IsAnchored == false)) {
                    // Slot 4 is cast directly to short. A value of another boxed type would throw
                    // InvalidCastException here.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            #endregion

            #region Invoke method accepting Dexterity Objects

            ///<param optional="false" name="ProductId">Specifies an input Integer</param>
            ///<param optional="false" name="FormId">Specifies an input Integer</param>
            ///<param optional="false" name="WindowId">Specifies an input Integer</param>
            ///<param optional="false" name="WindowType">Specifies an input Integer</param>
            ///<param optional="false" name="RibbonTag">Specifies an input/output Integer</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Plain-value overload. Each short is implicitly converted to a field wrapper so
                // the field-based overload above does all the marshalling.
                FieldReadOnly<short> inTempProductId = ProductId;
                FieldReadOnly<short> inTempFormId = FormId;
                FieldReadOnly<short> inTempWindowId = WindowId;
                FieldReadOnly<short> inTempWindowType = WindowType;
                // Starts from the caller's current tag, so the value passed in is the one the
                // in/out slot carries to the script.
                Field<short> outTempRibbonTag = RibbonTag;
                // Passing the temporary by ref lets the inner overload replace or update it. The
                // caller's short is assigned only after this call returns.
                this.Invoke(inTempProductId, inTempFormId, inTempWindowId, inTempWindowType, ref outTempRibbonTag);
                // Converts the temporary back to a short. For example, if the script sets the tag
                // to 5, RibbonTag is 5 when this method returns.
                RibbonTag = ((short)(outTempRibbonTag));
            }
            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// The view of a call that handlers receive. The constructor takes a snapshot of all
            /// five arguments as shorts. inParam1 to inParam4 are read-only, while inoutParam5 can
            /// be set and writes back to slot 4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed argument into a short. A null value
                    // throws InvalidCastException, and a value outside the short range, such as
                    // 40000 held as an int, throws OverflowException.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The ribbon tag snapshot is taken at construction. A handler that reads it
                    // after another handler changed slot 4 sees this cached copy, not the slot.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                #region inParam1

                /// <summary>
                /// Returns the product snapshot taken from args[0] when the event args were built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                #endregion

                #region inParam2

                /// <summary>
                /// Returns the form snapshot taken from args[1].
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                #endregion

                #region inParam3

                /// <summary>
                /// Returns the window snapshot taken from args[2].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                #endregion

                #region inParam4

                /// <summary>
                /// Returns the window type snapshot taken from args[3].
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                #endregion

                #region inoutParam5

                /// <summary>
                /// The only writable member, because the script parameter is in/out.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // Updates the cached copy and also slot 4 of the base class's argument array,
                    // so later reads of either one see the value the handler set.
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events of this wrapper. The sender is the
            /// singleton wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region RedisplayBackgroundProcedure Class
        
        /// <summary>
        /// Wraps Redisplay_Background, which takes no parameters. Its Invoke sends an empty array,
        /// and its event args add nothing to the base class.
        /// </summary>
        public class RedisplayBackgroundProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton field. It lives independently of the form proxy and is not cleared
            /// by Dispose.
            /// </summary>
            private static RedisplayBackgroundProcedure instance;
            
            /// <summary>
            /// Caller-owned property bag, created empty on first read. Nothing in this wrapper
            /// reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke handlers register through the base class with AttachType.Before.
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
            /// After-invoke handlers register with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private RedisplayBackgroundProcedure() {
            }

            /// <summary>
            /// Looked up by name on every call. The procedure name uses an underscore where the
            /// class name has none.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Procedures[@"Redisplay_Background"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static RedisplayBackgroundProcedure _Instance {
                // Lazy creation on the first read, then the same wrapper every time after.
                get {
                    if ((instance == null)) {
                        instance = new RedisplayBackgroundProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary, shared by everyone who reaches the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string, because nothing assigns the field except this getter's null
            /// check.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the argument array, which here has no entries, so handlers
            /// get only what the base class provides.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            /// <summary>
            /// An empty array still has to be passed. Nothing comes back, so no copy-back step
            /// follows the call.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Adds no fields. The constructor only hands the array to the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region InitializeProcedure Class
        
        /// <summary>
        /// Wraps the form procedure named INITIALIZE, which takes two input-only short parameters
        /// and returns nothing to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared singleton, not reset when the form proxy is disposed.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on first read and never read by this class.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration with AttachType.Before.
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
            /// After-invoke registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// The dictionary name is upper case, INITIALIZE, and the lookup key must match it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Procedures[@"INITIALIZE"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static InitializeProcedure _Instance {
                // Lazy singleton accessor, the same pattern as the other wrappers.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created property bag for callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Casts the stored delegate and passes it the typed snapshot of both inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="InFilter">Specifies an input Integer</param>
            public void Invoke(FieldReadOnly<short> InProduct, FieldReadOnly<short> InFilter) {
                // Two input-only slots, product then filter. Nothing is read back after the call,
                // so changes the script makes to them are not returned to the caller.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(InProduct);
                arguments[1] = this.PrimitiveToArgument(InFilter);
                // Runs INITIALIZE with no invoke options. This overload has no plain-short
                // variant, so callers pass values that convert to FieldReadOnly<short>.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Event args that take a snapshot of both inputs. Neither has a setter, so handlers
            /// can read them but not replace them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InProduct;

                private short _InFilter;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null or out-of-range value in either slot makes ChangeType throw while the
                    // event args are being built.
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InFilter = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                #region inParam1

                /// <summary>
                /// Returns the product snapshot from args[0].
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region inParam2

                /// <summary>
                /// Returns the filter snapshot from args[1].
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InFilter;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Singleton Procedure Access
        
        /// <summary>
        /// Entry point to the procedure singletons. It holds no state, and each property returns
        /// the class's static _Instance, so two FormProcedures objects give identical wrappers.
        /// </summary>
        public class FormProcedures {
            
            #region Constructor
            
            /// <summary>
            /// Protected internal, so only the form proxy and this assembly create it.
            /// </summary>
            protected internal FormProcedures() {
            }
            #endregion
            #region Properties

            /// <summary>
            /// Returns the shared InitializeWindowRibbon wrapper, creating it on the first read.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Redisplay_Background wrapper.
            /// </summary>
            [OriginalNameAttribute("Redisplay_Background")]
            public RedisplayBackgroundProcedure RedisplayBackground {
                get {
                    return RedisplayBackgroundProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared INITIALIZE wrapper.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Functions Collection

        #region ConvertProductToNameFunction Class
        
        /// <summary>
        /// Wraps the form function Convert_Product_To_Name. Unlike the procedure wrappers, function
        /// wrappers reserve argument slot 0 for the return value and shift every parameter up by
        /// one.
        /// </summary>
        public class ConvertProductToNameFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form proxies and kept after Dispose.
            /// </summary>
            private static ConvertProductToNameFunction instance;
            
            /// <summary>
            /// Caller property bag, created on the first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration through the base class.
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
            /// After-invoke registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private ConvertProductToNameFunction() {
            }

            /// <summary>
            /// Resolved by name from the form's Functions collection, not its Procedures, on every
            /// call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Convert_Product_To_Name"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static ConvertProductToNameFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new ConvertProductToNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// The function variant of the hook also receives the return-value argument and passes
            /// it to the event args, so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            public string Invoke(FieldReadOnly<short> InProduct) {
                // Two slots for one parameter: slot 0 holds the string return value, slot 1 the
                // product. For example, a call with product 3 sends the slots [result, 3].
                Argument[] arguments = new Argument[2];
                // Starts as a field holding null, since default(string) is null.
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the slot-0 value the script left into result, but only when the field is
                // not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Returned through the conversion from Field<string> to string.
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Function event args. The result is read from the separate returnValue argument, and
            /// inParam1 from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to string turns a null value into null instead of throwing, so an
                    // empty return slot gives a null result here.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null product value throws InvalidCastException, since short is a value
                    // type.
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                #region result

                /// <summary>
                /// Settable so a handler can change the return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    // Writes both the cached copy and the base class's return argument, keeping
                    // the two in step.
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Read-only product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagExceptionNameFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_Exception_Name. Its shape matches ConvertProductToNameFunction: one short
        /// input and a string return in slot 0.
        /// </summary>
        public class GetDagExceptionNameFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagExceptionNameFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagExceptionNameFunction() {
            }

            /// <summary>
            /// Looked up in the form's Functions by name on each call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_Exception_Name"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagExceptionNameFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagExceptionNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Passes both the argument array and the return argument into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            public string Invoke(FieldReadOnly<short> InProduct) {
                // Slot 0 is the return value and slot 1 the product, the same layout as the other
                // one-input string functions.
                Argument[] arguments = new Argument[2];
                // Null until the script's value is copied in.
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back from slot 0 happens only for a field that is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Converted to a plain string on return.
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the return value and the product input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null here rather than throwing.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                #region result

                /// <summary>
                /// A handler can set the result, which also updates the base class's return
                /// argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    // Both the cached field and _returnValue change together.
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Read-only product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagFileNameFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_File_Name, which takes product, mode and an optional override flag and
        /// returns a string.
        /// </summary>
        public class GetDagFileNameFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagFileNameFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagFileNameFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_File_Name"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagFileNameFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagFileNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="InMode">Specifies an input Integer</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(FieldReadOnly<short> InProduct, FieldReadOnly<short> InMode, [Optional()] FieldReadOnly<bool> InOverride) {
                // Four slots: return, product, mode, override. For example, product 3 with mode 1
                // and override true sends [result, 3, 1, true].
                Argument[] arguments = new Argument[4];
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                arguments[2] = this.PrimitiveToArgument(InMode);
                // InOverride is marked optional. Whatever the caller supplies, including nothing,
                // is converted and placed in slot 3 without any check here.
                arguments[3] = this.PrimitiveToArgument(InOverride);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the return slot is copied back, because every parameter is input-only.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the return value and the three inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private short _InProduct;

                private short _InMode;

                private bool _InOverride;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value converted to string; null stays null.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The override flag is converted to bool. A null value throws
                    // InvalidCastException, so an event fired for a call that left the optional
                    // flag null would fail here.
                    this._InOverride = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                #region result

                /// <summary>
                /// Settable result that writes through to the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot from args[0].
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region inParam2

                /// <summary>
                /// Mode snapshot from args[1].
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InMode;
                    }
                }
                #endregion

                #region inOptionalParam3

                /// <summary>
                /// Optional override snapshot from args[2].
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InOverride;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagProductNameFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_Product_Name, with one short input and a string return.
        /// </summary>
        public class GetDagProductNameFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagProductNameFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagProductNameFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_Product_Name"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagProductNameFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagProductNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            public string Invoke(FieldReadOnly<short> InProduct) {
                // Return value in slot 0, product in slot 1.
                Argument[] arguments = new Argument[2];
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back only when the result field is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Returned as a plain string.
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the return value and the product.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return gives a null string.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                #region result

                /// <summary>
                /// A handler can replace the returned name.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    // Updates both the cached name and the return argument.
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Read-only product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region SetDagProductNameFunction Class
        
        /// <summary>
        /// Wraps Set_DAG_Product_Name, which takes a product and a name and returns a short rather
        /// than a string.
        /// </summary>
        public class SetDagProductNameFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static SetDagProductNameFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SetDagProductNameFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Set_DAG_Product_Name"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static SetDagProductNameFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new SetDagProductNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="InName">Specifies an input String</param>
            public short Invoke(FieldReadOnly<short> InProduct, FieldReadOnly<string> InName) {
                // Three slots: short return, product, name.
                Argument[] arguments = new Argument[3];
                // The result starts at 0. If the field is anchored, no copy-back happens and the
                // value returned depends on that field.
                Field<short> result = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                arguments[2] = this.PrimitiveToArgument(InName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // If the field is not anchored, the script's short in slot 0 replaces the initial
                // 0.
                if ((result.IsAnchored == false)) {
                    // A direct cast to short, so slot 0 must hold a boxed short or this throws
                    // InvalidCastException.
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the short result and both inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutError;

                private short _InProduct;

                private string _InName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted with ChangeType, so a boxed int within the short range is accepted
                    // here, unlike the direct cast in Invoke.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null name stays null after conversion to string.
                    this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                #region result

                /// <summary>
                /// A handler can replace the short result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    // Writes both the cached value and the return argument.
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region inParam2

                /// <summary>
                /// Name snapshot, read-only.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagFileNamesFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_File_Names. It returns one string and fills two output strings, and it has
        /// a second overload that takes plain values.
        /// </summary>
        public class GetDagFileNamesFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagFileNamesFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagFileNamesFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_File_Names"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagFileNamesFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagFileNamesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="OutModifiedName">Specifies an output String</param>
            ///<param optional="true" name="OutMetadataName">Specifies an output String</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(FieldReadOnly<short> InProduct, ref Field<string> OutModifiedName, [Optional()] ref Field<string> OutMetadataName, [Optional()] FieldReadOnly<bool> InOverride) {
                // Five slots: return at 0, product at 1, modified name at 2, metadata name at 3,
                // override at 4. The two output fields go in too, so the script also receives
                // their current values.
                Argument[] arguments = new Argument[5];
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                arguments[2] = this.PrimitiveToArgument(OutModifiedName);
                arguments[3] = this.PrimitiveToArgument(OutMetadataName);
                arguments[4] = this.PrimitiveToArgument(InOverride);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Outputs are copied back in reverse slot order (3, then 2, then 0), each only for
                // a field that is not anchored.
                if ((OutMetadataName.IsAnchored == false)) {
                    OutMetadataName.Value = ((string)(arguments[3].Value));
                }
                // Slot 2 goes to the modified name.
                if ((OutModifiedName.IsAnchored == false)) {
                    OutModifiedName.Value = ((string)(arguments[2].Value));
                }
                // The return value is copied back last, after both outputs.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="OutModifiedName">Specifies an output String</param>
            ///<param optional="true" name="OutMetadataName">Specifies an output String</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(short InProduct, out string OutModifiedName, [Optional()] out string OutMetadataName, [Optional()] Nullable<bool> InOverride) {
                // Plain-value overload. It wraps the inputs, runs the field-based overload, then
                // unwraps the outputs into C# out parameters.
                FieldReadOnly<short> inTempInProduct = InProduct;
                // Both output temporaries start as empty strings, not null, so the script receives
                // "" in slots 2 and 3.
                Field<string> outTempOutModifiedName = ((Field<string>)(string.Empty));
                Field<string> outOptionalTempOutMetadataName = ((Field<string>)(string.Empty));
                FieldReadOnly<bool> inOptionalTempInOverride;
                // With a value, the bool is wrapped; for example, InOverride = true sends true in
                // slot 4.
                if ((InOverride.HasValue == true)) {
                    inOptionalTempInOverride = ((FieldReadOnly<bool>)(InOverride.Value));
                }
                else {
                    // Without a value, a null field is passed on for slot 4 instead of false.
                    inOptionalTempInOverride = ((FieldReadOnly<bool>)(null));
                }
                string result;
                // Both temporaries go by ref, so the inner overload can update them.
                result = this.Invoke(inTempInProduct, ref outTempOutModifiedName, ref outOptionalTempOutMetadataName, inOptionalTempInOverride);
                // Out parameters must be assigned before return, so both are set from the
                // temporaries on every call, even when the caller only wants the return value.
                OutModifiedName = ((string)(outTempOutModifiedName));
                OutMetadataName = ((string)(outOptionalTempOutMetadataName));
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the return value and all four parameters. The two outputs have setters
            /// that write into the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private short _InProduct;

                private string _OutModifiedName;

                private string _OutMetadataName;

                private bool _InOverride;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value converted to string; null stays null.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Modified name read from args[1].
                    this._OutModifiedName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMetadataName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Override read from args[3]. A null value throws, because the target is bool.
                    this._InOverride = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                #region result

                /// <summary>
                /// Settable result that writes through to the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region outParam2

                /// <summary>
                /// A handler can replace the modified name output.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutModifiedName;
                    }
                    // Writes the cached copy and _arguments[1] together.
                    set {
                        this._OutModifiedName = value;
                        this._arguments[1].Value = value;
                    }
                }
                #endregion

                #region outOptionalParam3

                /// <summary>
                /// A handler can replace the metadata name output.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OutMetadataName;
                    }
                    // Writes the cached copy and _arguments[2] together.
                    set {
                        this._OutMetadataName = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion

                #region inOptionalParam4

                /// <summary>
                /// Read-only override snapshot.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._InOverride;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagFilePathFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_File_Path. It has the same parameter layout as GetDagFileNameFunction
        /// (product, mode, optional override) and returns a string.
        /// </summary>
        public class GetDagFilePathFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagFilePathFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagFilePathFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_File_Path"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagFilePathFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagFilePathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="InMode">Specifies an input Integer</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(FieldReadOnly<short> InProduct, FieldReadOnly<short> InMode, [Optional()] FieldReadOnly<bool> InOverride) {
                // Four slots: return, product, mode, override.
                Argument[] arguments = new Argument[4];
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                arguments[2] = this.PrimitiveToArgument(InMode);
                // The optional override goes into slot 3 exactly as the caller gave it.
                arguments[3] = this.PrimitiveToArgument(InOverride);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the return slot is copied back.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the returned path and the three inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;

                private short _InProduct;

                private short _InMode;

                private bool _InOverride;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null path stays null.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // A null override throws during conversion to bool.
                    this._InOverride = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                #region result

                /// <summary>
                /// A handler can replace the returned path.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    // Writes both the cached path and the return argument.
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region inParam2

                /// <summary>
                /// Mode snapshot.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InMode;
                    }
                }
                #endregion

                #region inOptionalParam3

                /// <summary>
                /// Optional override snapshot.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InOverride;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region GetDagFilePathsFunction Class
        
        /// <summary>
        /// Wraps Get_DAG_File_Paths. It mirrors GetDagFileNamesFunction: a string return plus
        /// modified and metadata path outputs, with a plain-value overload.
        /// </summary>
        public class GetDagFilePathsFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static GetDagFilePathsFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private GetDagFilePathsFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Get_DAG_File_Paths"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static GetDagFilePathsFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new GetDagFilePathsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="OutModifiedPath">Specifies an output String</param>
            ///<param optional="true" name="OutMetadataPath">Specifies an output String</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(FieldReadOnly<short> InProduct, ref Field<string> OutModifiedPath, [Optional()] ref Field<string> OutMetadataPath, [Optional()] FieldReadOnly<bool> InOverride) {
                // Five slots: return, product, modified path, metadata path, override.
                Argument[] arguments = new Argument[5];
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                arguments[2] = this.PrimitiveToArgument(OutModifiedPath);
                arguments[3] = this.PrimitiveToArgument(OutMetadataPath);
                arguments[4] = this.PrimitiveToArgument(InOverride);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Outputs are copied back from slots 3 and 2, then the return from slot 0, each
                // only for a field that is not anchored.
                if ((OutMetadataPath.IsAnchored == false)) {
                    OutMetadataPath.Value = ((string)(arguments[3].Value));
                }
                // Slot 2 goes to the modified path.
                if ((OutModifiedPath.IsAnchored == false)) {
                    OutModifiedPath.Value = ((string)(arguments[2].Value));
                }
                // The return value is copied back last.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            ///<param optional="false" name="OutModifiedPath">Specifies an output String</param>
            ///<param optional="true" name="OutMetadataPath">Specifies an output String</param>
            ///<param optional="true" name="InOverride">Specifies an input Logical</param>
            public string Invoke(short InProduct, out string OutModifiedPath, [Optional()] out string OutMetadataPath, [Optional()] Nullable<bool> InOverride) {
                // Plain-value overload. It wraps the inputs, delegates to the field overload and
                // unwraps the outputs.
                FieldReadOnly<short> inTempInProduct = InProduct;
                // Both outputs start as empty strings, so the script receives "" rather than null
                // in slots 2 and 3.
                Field<string> outTempOutModifiedPath = ((Field<string>)(string.Empty));
                Field<string> outOptionalTempOutMetadataPath = ((Field<string>)(string.Empty));
                FieldReadOnly<bool> inOptionalTempInOverride;
                // A supplied bool is wrapped. For example, false sends false, not null, in slot 4.
                if ((InOverride.HasValue == true)) {
                    inOptionalTempInOverride = ((FieldReadOnly<bool>)(InOverride.Value));
                }
                else {
                    // A missing override is passed on as a null field.
                    inOptionalTempInOverride = ((FieldReadOnly<bool>)(null));
                }
                string result;
                // Temporaries go by ref so the field overload can update them.
                result = this.Invoke(inTempInProduct, ref outTempOutModifiedPath, ref outOptionalTempOutMetadataPath, inOptionalTempInOverride);
                // Out parameters are assigned on every call from the temporaries.
                OutModifiedPath = ((string)(outTempOutModifiedPath));
                OutMetadataPath = ((string)(outOptionalTempOutMetadataPath));
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the returned path and all four parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;

                private short _InProduct;

                private string _OutModifiedPath;

                private string _OutMetadataPath;

                private bool _InOverride;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return stays null.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Modified path read from args[1].
                    this._OutModifiedPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMetadataPath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Override read from args[3]. A null value throws.
                    this._InOverride = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                #region result

                /// <summary>
                /// Settable returned path.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    // Writes through to the return argument.
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion

                #region outParam2

                /// <summary>
                /// A handler can replace the modified path output.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._OutModifiedPath;
                    }
                    // Writes the cached copy and _arguments[1].
                    set {
                        this._OutModifiedPath = value;
                        this._arguments[1].Value = value;
                    }
                }
                #endregion

                #region outOptionalParam3

                /// <summary>
                /// A handler can replace the metadata path output.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OutMetadataPath;
                    }
                    // Writes the cached copy and _arguments[2].
                    set {
                        this._OutMetadataPath = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion

                #region inOptionalParam4

                /// <summary>
                /// Read-only override snapshot.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._InOverride;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region CheckForServiceProceduresFunction Class
        
        /// <summary>
        /// Wraps Check_For_Service_Procedures, with one short input and a bool return.
        /// </summary>
        public class CheckForServiceProceduresFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static CheckForServiceProceduresFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private CheckForServiceProceduresFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Check_For_Service_Procedures"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static CheckForServiceProceduresFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new CheckForServiceProceduresFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InProduct">Specifies an input Integer</param>
            public bool Invoke(FieldReadOnly<short> InProduct) {
                // Two slots: bool return in slot 0, product in slot 1.
                Argument[] arguments = new Argument[2];
                // The result starts as false, which is what the caller gets if no copy-back
                // happens and the field keeps that value.
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InProduct);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back only when the result field is not anchored.
                if ((result.IsAnchored == false)) {
                    // A direct cast to bool, so slot 0 must hold a boxed bool.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the bool result and the product.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutFound;

                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws during conversion to bool.
                    this._OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                #region result

                /// <summary>
                /// A handler can flip the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    // Writes both the cached flag and the return argument.
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Product snapshot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProduct;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region StripNonAlphaFunction Class
        
        /// <summary>
        /// Wraps Strip_Non_Alpha, which is the only function here taking a string input; it returns
        /// a string.
        /// </summary>
        public class StripNonAlphaFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton field.
            /// </summary>
            private static StripNonAlphaFunction instance;
            
            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events

            /// <summary>
            /// Before-invoke registration.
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
            /// After-invoke registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            #region Constructor and Wrapped Script
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private StripNonAlphaFunction() {
            }

            /// <summary>
            /// Named script lookup on every call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_DAG_Control_Setup"].Functions[@"Strip_Non_Alpha"];
                }
            }
            #endregion
            #region Properties

            [System.CLSCompliantAttribute(false)]
            public static StripNonAlphaFunction _Instance {
                // Lazy singleton accessor.
                get {
                    if ((instance == null)) {
                        instance = new StripNonAlphaFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> up = new Dictionary<string, string>();		
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation property
            
            /// <summary>
            /// Always an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
        
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds event args from the array plus the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke Methods

            #region Invoke method accepting and returning Primitives

            ///<param optional="false" name="InName">Specifies an input String</param>
            public string Invoke(FieldReadOnly<string> InName) {
                // Two slots: string return in slot 0, input name in slot 1. The result is whatever
                // string the script leaves in slot 0.
                Argument[] arguments = new Argument[2];
                // Starts as null.
                Field<string> result = ((Field<string>)(default(string)));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back only when the result field is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            #endregion

            #region Invoke method accepting Dexterity Objects


            #endregion

            #endregion

            #region InvokeEventArgs

            /// <summary>
            /// Snapshot of the returned string and the input string. A null in either stays null,
            /// because both targets are strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutName;

                private string _InName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting null to string gives null, not an exception.
                    this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                #region result

                /// <summary>
                /// A handler can replace the returned string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutName;
                    }
                    // Writes both the cached value and the return argument.
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion

                #region inParam1

                /// <summary>
                /// Read-only input snapshot.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for both invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Singleton Function Access
        
        /// <summary>
        /// Entry point to the function singletons. It holds no state, and each property returns the
        /// static _Instance of its wrapper class.
        /// </summary>
        public class FormFunctions {
            
            #region Constructor
            
            /// <summary>
            /// Protected internal, so it is built by the form proxy.
            /// </summary>
            protected internal FormFunctions() {
            }
            #endregion
            #region Properties

            /// <summary>
            /// Returns the shared Convert_Product_To_Name wrapper.
            /// </summary>
            [OriginalNameAttribute("Convert_Product_To_Name")]
            public ConvertProductToNameFunction ConvertProductToName {
                get {
                    return ConvertProductToNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_Exception_Name wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_Exception_Name")]
            public GetDagExceptionNameFunction GetDagExceptionName {
                get {
                    return GetDagExceptionNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_File_Name wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_File_Name")]
            public GetDagFileNameFunction GetDagFileName {
                get {
                    return GetDagFileNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_Product_Name wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_Product_Name")]
            public GetDagProductNameFunction GetDagProductName {
                get {
                    return GetDagProductNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Set_DAG_Product_Name wrapper.
            /// </summary>
            [OriginalNameAttribute("Set_DAG_Product_Name")]
            public SetDagProductNameFunction SetDagProductName {
                get {
                    return SetDagProductNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_File_Names wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_File_Names")]
            public GetDagFileNamesFunction GetDagFileNames {
                get {
                    return GetDagFileNamesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_File_Path wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_File_Path")]
            public GetDagFilePathFunction GetDagFilePath {
                get {
                    return GetDagFilePathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Get_DAG_File_Paths wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_DAG_File_Paths")]
            public GetDagFilePathsFunction GetDagFilePaths {
                get {
                    return GetDagFilePathsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Check_For_Service_Procedures wrapper.
            /// </summary>
            [OriginalNameAttribute("Check_For_Service_Procedures")]
            public CheckForServiceProceduresFunction CheckForServiceProcedures {
                get {
                    return CheckForServiceProceduresFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared Strip_Non_Alpha wrapper.
            /// </summary>
            [OriginalNameAttribute("Strip_Non_Alpha")]
            public StripNonAlphaFunction StripNonAlpha {
                get {
                    return StripNonAlphaFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Tables Collection
        
        /// <summary>
        /// Holds one lazily built proxy per table. Each is constructed with the form name
        /// MBS_DAG_Control_Setup, and the cache lives in this collection object, so it lasts as
        /// long as the form proxy that owns it.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until MbsAutoSetup is first read.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;

            /// <summary>
            /// Null until MbsDagControlSetup is first read.
            /// </summary>
            private MbsDagControlSetupTable _MbsDagControlSetup;

            /// <summary>
            /// Null until MbsDagControlSetupTemp is first read.
            /// </summary>
            private MbsDagControlSetupTempTable _MbsDagControlSetupTemp;

            /// <summary>
            /// Null until MbsDagProductTemp is first read.
            /// </summary>
            private MbsDagProductTempTable _MbsDagProductTemp;

            #region Constructor
            
            /// <summary>
            /// The empty constructor builds no tables; each one is created on first access.
            /// </summary>
            protected internal FormTables() {
            }
            #endregion
            #region Properties

            /// <summary>
            /// The Dexterity name is MBS_AutoSetup; the wrapper is created once for this collection
            /// and then reused.
            /// </summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                get {
                    if ((this._MbsAutoSetup == null)) {
                        // Created with the form name as its only argument.
                        this._MbsAutoSetup = new MbsAutoSetupTable(@"MBS_DAG_Control_Setup");
                    }
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// The Dexterity table name, MBS_DAGControlSetup, has no underscore between DAG and
            /// Control, unlike the form name.
            /// </summary>
            [OriginalNameAttribute("MBS_DAGControlSetup")]
            public MbsDagControlSetupTable MbsDagControlSetup {
                get {
                    if ((this._MbsDagControlSetup == null)) {
                        // Created with the form name.
                        this._MbsDagControlSetup = new MbsDagControlSetupTable(@"MBS_DAG_Control_Setup");
                    }
                    return this._MbsDagControlSetup;
                }
            }
            
            /// <summary>
            /// Wraps the table named MBS_DAGControlSetup_TEMP, built on first read.
            /// </summary>
            [OriginalNameAttribute("MBS_DAGControlSetup_TEMP")]
            public MbsDagControlSetupTempTable MbsDagControlSetupTemp {
                get {
                    if ((this._MbsDagControlSetupTemp == null)) {
                        // Created with the form name.
                        this._MbsDagControlSetupTemp = new MbsDagControlSetupTempTable(@"MBS_DAG_Control_Setup");
                    }
                    return this._MbsDagControlSetupTemp;
                }
            }
            
            /// <summary>
            /// Wraps MBS_DAG_Product_TEMP, built on first read.
            /// </summary>
            [OriginalNameAttribute("MBS_DAG_Product_TEMP")]
            public MbsDagProductTempTable MbsDagProductTemp {
                get {
                    if ((this._MbsDagProductTemp == null)) {
                        // Created with the form name.
                        this._MbsDagProductTemp = new MbsDagProductTempTable(@"MBS_DAG_Control_Setup");
                    }
                    return this._MbsDagProductTemp;
                }
            }
            #endregion
        }
        #endregion

        #region Commands Collection
        
        /// <summary>
        /// Command collection with no members beyond its constructor.
        /// </summary>
        public class FormCommands {
            
            #region Constructor
            
            /// <summary>
            /// Protected internal constructor, called when the form proxy is created.
            /// </summary>
            protected internal FormCommands() {
            }
            #endregion
        }
        #endregion
    }
}
