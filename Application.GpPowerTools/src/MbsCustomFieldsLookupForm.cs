/*
 * Exposes one form of the host dictionary as typed .NET objects: the form itself, its main window,
 * that window's scrolling window, two procedures, one function and two tables, all reached through
 * one lazily created form instance. Field, window and script properties find their target by name
 * through root.Dictionary.Forms each time they are read, so the wrappers hold no field values of
 * their own. Procedure and function wrappers pack their parameters into an Argument array in a
 * fixed positional order, run the wrapped script, and copy back any out value that is not
 * anchored. Event subscriptions are handed straight to the underlying script or scrolling window
 * objects. Disposing the form removes it from the dictionary's form collection and clears the
 * cached instance, so the next Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the MBS_Custom_Fields_Lookup form.
    /// </summary>
    [OriginalNameAttribute("MBS_Custom_Fields_Lookup")]
    public class MbsCustomFieldsLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The cached form wrapper shared by every caller of Instance. It stays null until the
        /// first read, and Dispose sets it back to null.
        /// </summary>
        private static MbsCustomFieldsLookupForm instance;
        
        /// <summary>
        /// Created together with the form wrapper. Its properties return static procedure
        /// singletons, so a new form instance created after Dispose still hands out the same
        /// procedure wrapper objects.
        /// </summary>
        private MbsCustomFieldsLookupForm.FormProcedures procedures = new MbsCustomFieldsLookupForm.FormProcedures();
        
        /// <summary>
        /// Like the procedure container, this hands out a static function singleton that is not
        /// affected by disposing the form.
        /// </summary>
        private MbsCustomFieldsLookupForm.FormFunctions functions = new MbsCustomFieldsLookupForm.FormFunctions();
        
        /// <summary>
        /// Holds the table wrappers. This container belongs to one form instance, so the tables it
        /// caches are created again after Dispose clears the instance and a new form wrapper is
        /// built.
        /// </summary>
        private MbsCustomFieldsLookupForm.FormTables tables = new MbsCustomFieldsLookupForm.FormTables();
        
        /// <summary>
        /// An empty container; its only role is to give the Commands property a non-null object to
        /// return.
        /// </summary>
        private MbsCustomFieldsLookupForm.FormCommands commands = new MbsCustomFieldsLookupForm.FormCommands();
        
        /// <summary>
        /// Set only by Dispose(true). It stops the form from being removed from the dictionary a
        /// second time.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base proxy is bound to
        /// the form found under this name in the root dictionary when the constructor runs.
        /// </summary>
        protected MbsCustomFieldsLookupForm() : 
                base(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"])
        {
        }
        
        /// <summary>
        /// Builds the form wrapper on the first read and returns the cached one on later reads.
        /// Once Dispose has cleared the cache, the next read constructs a new wrapper, which binds
        /// again to whatever form the dictionary then holds under this name.
        /// </summary>
        internal static MbsCustomFieldsLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsCustomFieldsLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. Otherwise, on the first call, it removes
        /// this form from the root dictionary's Forms collection, marks the wrapper disposed and
        /// clears the static cache. Later calls see Disposed_ as true and skip all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form to remove is looked up by name at this moment, so the call targets
                // whatever the collection holds under that name when Dispose runs.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance build a new wrapper on its next read
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the container created with this wrapper. Nothing in the class reassigns the
        /// field, so callers may keep the reference.
        /// </summary>
        public MbsCustomFieldsLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the container that leads to the static IsReturning function wrapper.
        /// </summary>
        public MbsCustomFieldsLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the table container. Its tables are cached per form instance, unlike the
        /// procedure and function singletons.
        /// </summary>
        public MbsCustomFieldsLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command container, which exposes no members.
        /// </summary>
        public MbsCustomFieldsLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// A private accessor around disposed; only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The cached window wrapper. It is created on the first read of MbsCustomFieldsLookup and
        /// kept for the life of this form wrapper.
        /// </summary>
        private MbsCustomFieldsLookupForm.MbsCustomFieldsLookupWindow _MbsCustomFieldsLookup;
        
        /// <summary>
        /// Represents the MBS_Custom_Fields_Lookup window.
        /// </summary>
        [OriginalNameAttribute("MBS_Custom_Fields_Lookup")]
        public MbsCustomFieldsLookupWindow MbsCustomFieldsLookup
        {
            // Creates the window wrapper on the first read. The wrapper looks up the dictionary
            // window in its constructor, so that lookup runs once per form wrapper, and later
            // reads return the same object.
            get
            {
                if ((_MbsCustomFieldsLookup == null))
                {
                    _MbsCustomFieldsLookup = new MbsCustomFieldsLookupWindow();
                }
                return _MbsCustomFieldsLookup;
            }
        }
        
        /// <summary>
        /// Represents the MBS_Custom_Fields_Lookup window.
        /// </summary>
        [OriginalNameAttribute("MBS_Custom_Fields_Lookup")]
        public class MbsCustomFieldsLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds the base window proxy to the window of the same name inside the same-named
            /// form. The lookup runs through root.Dictionary.Forms when the constructor runs.
            /// </summary>
            protected internal MbsCustomFieldsLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"])
            {
            }
            
            /// <summary>
            /// The cached scrolling window wrapper. Creating it is cheap, because every one of its
            /// members looks up the scrolling window by name on each use.
            /// </summary>
            private MbsCustomFieldsLookupForm.MbsCustomFieldsLookupScrollScrollingWindow _MbsCustomFieldsLookupScroll;
            
            /// <summary>
            /// Represents the MBS_Custom_Fields_Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("MBS_Custom_Fields_Lookup_Scroll")]
            public MbsCustomFieldsLookupScrollScrollingWindow MbsCustomFieldsLookupScroll
            {
                // Creates the scrolling window wrapper on the first read and returns the same
                // object afterwards.
                get
                {
                    if ((_MbsCustomFieldsLookupScroll == null))
                    {
                        _MbsCustomFieldsLookupScroll = new MbsCustomFieldsLookupScrollScrollingWindow();
                    }
                    return _MbsCustomFieldsLookupScroll;
                }
            }
            
            /// <summary>
            /// Represents the Search Text field.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                // Each read repeats the lookup through the form, the window and the Fields
                // collection, then casts the result; nothing is cached. The explicit cast throws
                // InvalidCastException if the object found under this name is not a
                // FieldWithEvents<string>.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Represents the Select Button field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // Uses the same per-read lookup as SearchText, cast to PushButton. If the
                    // field under this name is of another type, the cast throws.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Cancel Button field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Uses the same per-read lookup and PushButton cast as SelectButton.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the New Button field.
            /// </summary>
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton
            {
                get
                {
                    // Looked up again on every read, so callers who hold the result keep one
                    // object while later reads fetch the field afresh.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Open Button field.
            /// </summary>
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    // Uses the same per-read lookup and PushButton cast as the other buttons on
                    // this window.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Sort By field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Cast to SingleSelectList<short>, so the list's selection is handled as a
                    // short value. If the field under this name is of another type, the cast
                    // throws InvalidCastException.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) View Button field.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    // Typed as a SingleSelectList<short>, not a PushButton, even though the name
                    // mentions a button; the cast must match the field object the dictionary
                    // holds.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Column Button 1 field.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    // One of two numbered column buttons, each found by its own literal name.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Column Button 2 field.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    // The second column button, resolved independently of the first.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Status String field.
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    // Exposes a string field with events; each read repeats the lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Represents the PB_Refresh_Scrolling_Window field.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    // Typed as a PushButton, so callers work with it through the button wrapper
                    // and not as a value field.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Represents the ProjectID field.
            /// </summary>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    // This window-level ProjectID is a different object from the scrolling
                    // window's ProjectId, which is looked up through ScrollingWindows. Reading one
                    // does not read the other.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Column Button End field.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button End")]
            public SingleSelectList<short> LocalColumnButtonEnd
            {
                get
                {
                    // Typed as a SingleSelectList<short>, like SortBy and LocalViewButton.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Column Button End"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Scrolling Window Shrink Expand Switch field.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    // Typed as a SingleSelectList<short>; its selection is read as a short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Represents the FieldID field.
            /// </summary>
            [OriginalNameAttribute("FieldID")]
            public FieldWithEvents<string> FieldId
            {
                get
                {
                    // The window-level FieldID, separate from the FieldId field that has the same
                    // name in the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["FieldID"]));
                }
            }
            
            /// <summary>
            /// Represents the FieldDescription field.
            /// </summary>
            [OriginalNameAttribute("FieldDescription")]
            public FieldWithEvents<string> FieldDescription
            {
                get
                {
                    // The window-level FieldDescription; the scrolling window has its own field
                    // under the same name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["FieldDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Filter field.
            /// </summary>
            [OriginalNameAttribute("(L) Filter")]
            public FieldWithEvents<bool> LocalFilter
            {
                get
                {
                    // Cast to FieldWithEvents<bool>, so its value is handled as a boolean.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) Filter"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) ProjectID field.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectID")]
            public FieldWithEvents<string> LocalProjectId
            {
                get
                {
                    // A separate field from ProjectID despite the similar name; each is looked up
                    // by its own literal string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["(L) ProjectID"]));
                }
            }
            
            /// <summary>
            /// Represents the Returning field.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    // A boolean field read fresh on each access.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Returning"]));
                }
            }
            
            /// <summary>
            /// Represents the TableID field.
            /// </summary>
            [OriginalNameAttribute("TableID")]
            public FieldWithEvents<string> TableId
            {
                get
                {
                    // A string field read fresh on each access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["TableID"]));
                }
            }
            
            /// <summary>
            /// Represents the Dict field.
            /// </summary>
            [OriginalNameAttribute("Dict")]
            public FieldWithEvents<short> Dict
            {
                get
                {
                    // Typed as short; the cast fails if the field object is not a
                    // FieldWithEvents<short>.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Dict"]));
                }
            }
            
            /// <summary>
            /// Represents the Form field.
            /// </summary>
            [OriginalNameAttribute("Form")]
            public FieldWithEvents<string> Form
            {
                get
                {
                    // The window-level Form field, separate from the scrolling window's Form
                    // field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].Fields["Form"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the MBS_Custom_Fields_Lookup_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("MBS_Custom_Fields_Lookup_Scroll")]
        public class MbsCustomFieldsLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// This wrapper has no fields, so creating it allocates nothing beyond the object
            /// itself.
            /// </summary>
            protected internal MbsCustomFieldsLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Finds the scrolling window by its full path on every access. All event accessors and
            /// IsChanged go through this, so none of them keeps a reference between calls.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"];
                }
            }

            /// <summary>
            /// Subscriptions are added to the event of the object this lookup returns and are not
            /// stored in the wrapper. Removal must pass the same delegate instance that was added.
            /// Before events use CancelEventHandler, so a handler receives CancelEventArgs and can
            /// set Cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The after counterpart uses a plain EventHandler, so its handlers get no cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the scrolling window's cancelable before-delete event in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the after-delete event; its handlers cannot cancel.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the cancelable before-fill event of the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the after-fill event; its handlers use plain EventHandler arguments.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the cancelable before-insert event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the after-insert event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the cancelable before-leave event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the after-leave event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the cancelable before-enter event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to the after-enter event, the last of the six before/after pairs this
            /// wrapper exposes.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes the scrolling window's own IsChanged flag. This wrapper keeps no
            /// copy, so a value set here is seen by any other code that reads the same scrolling
            /// window.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Represents the ProjectID field.
            /// </summary>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    // Scrolling window fields are looked up through the ScrollingWindows
                    // collection, so this ProjectId is a different object from the window's
                    // ProjectId even though the names match.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["ProjectID"]));
                }
            }
            
            /// <summary>
            /// Represents the ProjectDescription field.
            /// </summary>
            [OriginalNameAttribute("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    // Exists only at the scrolling window level; the main window has no field of
                    // this name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the FieldID field.
            /// </summary>
            [OriginalNameAttribute("FieldID")]
            public FieldWithEvents<string> FieldId
            {
                get
                {
                    // Resolved through the scrolling window path, so it is separate from the main
                    // window's FieldId.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["FieldID"]));
                }
            }
            
            /// <summary>
            /// Represents the FieldDescription field.
            /// </summary>
            [OriginalNameAttribute("FieldDescription")]
            public FieldWithEvents<string> FieldDescription
            {
                get
                {
                    // Resolved through the scrolling window path, separate from the main window's
                    // FieldDescription.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["FieldDescription"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Disable_String field.
            /// </summary>
            [OriginalNameAttribute("(L) Disable_String")]
            public FieldWithEvents<string> LocalDisableString
            {
                get
                {
                    // A string field inside the scrolling window, read fresh on every access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["(L) Disable_String"]));
                }
            }
            
            /// <summary>
            /// Represents the FieldDisable field.
            /// </summary>
            [OriginalNameAttribute("FieldDisable")]
            public FieldWithEvents<bool> FieldDisable
            {
                get
                {
                    // Typed as bool; the cast throws if the field under this name is not a
                    // FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["FieldDisable"]));
                }
            }
            
            /// <summary>
            /// Represents the Form field.
            /// </summary>
            [OriginalNameAttribute("Form")]
            public FieldWithEvents<string> Form
            {
                get
                {
                    // The scrolling window's Form field, separate from the main window's Form
                    // field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["Form"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Field_String[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Field_String[1]")]
            public FieldWithEvents<string> LocalFieldString1
            {
                get
                {
                    // The bracketed index is part of the literal lookup name, so each element is
                    // exposed as its own property.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["(L) Field_String[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the (L) Field_String[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Field_String[2]")]
            public FieldWithEvents<string> LocalFieldString2
            {
                get
                {
                    // The second element, resolved by its own literal name in the same way as the
                    // first.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Windows["MBS_Custom_Fields_Lookup"].ScrollingWindows["MBS_Custom_Fields_Lookup_Scroll"].Fields["(L) Field_String[2]"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the INITIALIZE procedure.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so all form instances share one wrapper for this procedure, and disposing
            /// the form does not clear it.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only inside the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the way to obtain the wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by name on every read. Invoke runs the script returned here, and the event
            /// accessors attach to this wrapper through the base class methods.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Builds the singleton on the first read. It is marked CLSCompliant(false) because,
            /// under CLS rules, a public identifier that starts with an underscore is not
            /// compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on the first read and kept on the singleton, so its entries last across
            /// invocations and across form instances.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string on first read and caches it; no other code here sets the
            /// field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Converts the untyped delegate to this procedure's handler type and calls it with new
            /// InvokeEventArgs built from args. A delegate of any other type makes the cast throw
            /// InvalidCastException. Each call converts all ten argument values again.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Both remove accessors call
            /// RemoveEventHandler with only the delegate, so the attach type plays no part when a
            /// handler is removed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After; removal works the same way as for the
            /// before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Packs the ten inputs in parameter order into args[0] through args[9].
            /// InvokeEventArgs reads them back by the same indices, so changing the order here
            /// without changing it there would give handlers mismatched values. Every parameter is
            /// read-only, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InFieldId, FieldReadOnly<string> InDescription, FieldReadOnly<string> InProjectId, FieldReadOnly<string> InTableId, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<bool> InFilter, FieldReadOnly<short> HPos, FieldReadOnly<short> VPos)
            {
                Argument[] args = new Argument[10];
                args[0] = base.PrimitiveToArgument(InSortBy);
                args[1] = base.PrimitiveToArgument(InFieldId);
                args[2] = base.PrimitiveToArgument(InDescription);
                args[3] = base.PrimitiveToArgument(InProjectId);
                args[4] = base.PrimitiveToArgument(InTableId);
                args[5] = base.PrimitiveToArgument(InDict);
                args[6] = base.PrimitiveToArgument(InForm);
                args[7] = base.PrimitiveToArgument(InFilter);
                args[8] = base.PrimitiveToArgument(HPos);
                args[9] = base.PrimitiveToArgument(VPos);
                // Runs the wrapped script with the filled array; this procedure returns no value.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// A snapshot of the ten arguments, converted once in the constructor. Its inParamN
            /// properties are read-only and numbered by position: inParam1 is InSortBy and
            /// inParam10 is VPos.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _InSortBy;
                
                private string _InFieldId;
                
                private string _InDescription;
                
                private string _InProjectId;
                
                private string _InTableId;
                
                private short _InDict;
                
                private string _InForm;
                
                private bool _InFilter;
                
                private short _HPos;
                
                private short _VPos;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType converts each Value to the declared type. A null Value
                    // throws InvalidCastException for short and bool but gives null for string. A
                    // number outside short's range throws OverflowException. For example, a boxed
                    // Int32 of 3 becomes the short 3, while 40000 would overflow.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InTableId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InFilter = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._HPos = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                /// <summary>
                /// Getter only; no property in this class gives handlers a way to change what the
                /// script receives.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFieldId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDescription;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InProjectId;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._InTableId;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual bool inParam8
                {
                    get
                    {
                        return this._InFilter;
                    }
                }
                
                public virtual short inParam9
                {
                    get
                    {
                        return this._HPos;
                    }
                }
                
                public virtual short inParam10
                {
                    get
                    {
                        return this._VPos;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature that FireInvokeEvent casts stored delegates to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static like the INITIALIZE singleton, so one wrapper is shared by all form instances
            /// and survives Dispose.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by name on each read, the same way as the INITIALIZE script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and passes the five
            /// arguments wrapped in new event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The first four inputs are read-only. RibbonTag is passed into the call like an
            /// input, then, when it is not anchored, args[4].Value is cast to short and written
            /// back into it. When it is anchored, no copy is made here. The write-back uses a
            /// direct unboxing cast, not Convert.ChangeType, so a Value that is not a boxed short
            /// throws InvalidCastException.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // RibbonTag is sent through the same read-only conversion as the inputs. Its
                // in-out behaviour comes from the copy back after the call.
                args[4] = base.PrimitiveToArgument(((FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Wraps each short in a field through implicit conversions, calls the field overload,
            /// then copies argRibbonTag back to the caller. Trace: RibbonTag starts at 0; if
            /// args[4] holds 7 after the script and argRibbonTag is not anchored,
            /// argRibbonTag.Value becomes 7 and the caller's RibbonTag ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> argProductId = (ProductId);
                FieldReadOnly<short> argFormId = (FormId);
                FieldReadOnly<short> argWindowId = (WindowId);
                FieldReadOnly<short> argWindowType = (WindowType);
                Field<short> argRibbonTag = (RibbonTag);
                this.Invoke(argProductId, argFormId, argWindowId, argWindowType, ref argRibbonTag);
                RibbonTag = ((short)(argRibbonTag));
            }
            
            /// <summary>
            /// Holds a converted copy of all five arguments. Only the fifth, the in-out value, can
            /// be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Uses the same Convert.ChangeType conversion as INITIALIZE: a null Value or
                    // an out-of-range number throws instead of yielding a default.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The setter updates both the local copy and _arguments[4].Value in the base event
                /// args, so a handler's assignment reaches the argument entry and not just this
                /// object's field.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature FireInvokeEvent casts to for this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gives property-style access to the procedure singletons. It creates nothing itself, so
        /// every form instance's container returns the same objects.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Represents the INITIALIZE procedure.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    // Returns the shared singleton; it does not depend on which form instance was
                    // used to reach it.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the InitializeWindowRibbon procedure.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the shared InitializeWindowRibbon singleton.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the IsReturning function.
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            /// <summary>
            /// Static, so one function wrapper is shared by all form instances and Dispose does not
            /// reset it.
            /// </summary>
            private static IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsReturningFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up under Functions rather than Procedures, matching the FunctionBase
                    // base class.
                    return root.Dictionary.Forms["MBS_Custom_Fields_Lookup"].Functions["IsReturning"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// This override also receives the return value argument, so the event args can expose
            /// and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The return value travels as the only argument, args[0], starting from a
            /// Field&lt;bool&gt; set to false. After the script runs it is copied back from args[0]
            /// unless anchored, and the implicit conversion from Field&lt;bool&gt; gives the bool
            /// result. If args[0] holds true afterwards, the method returns true.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = base.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    // A direct unboxing cast, so args[0].Value must be a boxed bool after the
                    // script; any other type throws InvalidCastException.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Exposes only the return value; the function takes no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the returnValue argument, not args, so the snapshot reflects the
                    // result argument when the handler runs.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the local copy and _returnValue.Value, so a handler's
                /// assignment changes the return argument held by the base event args.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._IsReturning;
                    }
                    set
                    {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature used by the IsReturning events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Property-style access to the shared function singleton; like FormProcedures, it stores
        /// nothing.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Represents the IsReturning function.
            /// </summary>
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches one wrapper per table for this container, so each form instance gets its own
        /// table objects.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Created on the first read of MbsCustomFieldHdr.
            /// </summary>
            private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
            
            /// <summary>
            /// Represents the MBS_CustomFieldHdr table.
            /// </summary>
            [OriginalNameAttribute("MBS_CustomFieldHdr")]
            public MbsCustomFieldHdrTable MbsCustomFieldHdr
            {
                get
                {
                    if ((_MbsCustomFieldHdr == null))
                    {
                        // The table wrapper is given this form's name and then reused for every
                        // later read through this container.
                        _MbsCustomFieldHdr = new MbsCustomFieldHdrTable("MBS_Custom_Fields_Lookup");
                    }
                    return _MbsCustomFieldHdr;
                }
            }
            
            /// <summary>
            /// Created on the first read of MbsProjectSetup.
            /// </summary>
            private MbsProjectSetupTable _MbsProjectSetup;
            
            /// <summary>
            /// Represents the MBS_ProjectSetup table.
            /// </summary>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if ((_MbsProjectSetup == null))
                    {
                        // Built with the same form name as the other table and cached in the same
                        // way.
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_Custom_Fields_Lookup");
                    }
                    return _MbsProjectSetup;
                }
            }
        }
        
        /// <summary>
        /// Has only a constructor and exposes no commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
