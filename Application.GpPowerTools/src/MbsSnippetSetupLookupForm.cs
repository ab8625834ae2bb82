/*
 * Wraps one Dexterity form, its main window, its scrolling window, two procedures, one function
 * and two tables, so .NET code can read fields, attach event handlers and call scripts by name.
 * Every member resolves its target through root.Dictionary using fixed name strings, so a
 * dictionary resource renamed without changing the matching string breaks only at run time. The
 * form object is a lazily built singleton, and it owns one window, one scrolling window and four
 * accessor groups. The procedure and function wrappers are separate static singletons that the
 * form's Procedures and Functions groups only hand out. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a new
 * one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// OriginalNameAttribute ties the .NET type to its dictionary name, and the constructor looks
    /// up the same string. One instance lives at a time: it is reached through Instance, and
    /// Dispose ends it.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup_Lookup")]
    public class MbsSnippetSetupLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Holds the object that Instance returns. It is filled on first read and set back to null
        /// by Dispose(true), which is the only place that clears it.
        /// </summary>
        private static MbsSnippetSetupLookupForm instance;
        
        /// <summary>
        /// Set only by Dispose(true). It makes a repeated Dispose a no-op, so the form is removed
        /// from the dictionary collection at most once per instance.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always takes the managed path. Calling it twice runs the removal once, because the
        /// disposed flag is checked first.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing. The flag is
        /// not set and the form stays in the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources != true))
            {
                return;
            }
            // Guards the one-time teardown. After the first run the flag is true, so the removal
            // and the reset of instance are skipped.
            if ((this.Disposed_ != true))
            {
                // Looks the form up by name and then removes that same object from the collection.
                // The removal happens before the flag is set, so an exception here leaves the
                // object marked as not disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a new wrapper later. Code that
                // kept a reference to this object still holds the disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The four group accessors below return objects created once per form instance by the
        /// field initializers further down. They never return null.
        /// </summary>
        public MbsSnippetSetupLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public MbsSnippetSetupLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public MbsSnippetSetupLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public MbsSnippetSetupLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These initializers run on each construction, so every new form instance gets fresh
        /// groups. The procedure and function groups only hand back static singletons, though, so
        /// handlers attached through them are shared across form instances and remain attached
        /// after Dispose.
        /// </summary>
        private MbsSnippetSetupLookupForm.FormProcedures procedures = new MbsSnippetSetupLookupForm.FormProcedures();
        
        private MbsSnippetSetupLookupForm.FormFunctions functions = new MbsSnippetSetupLookupForm.FormFunctions();
        
        private MbsSnippetSetupLookupForm.FormTables tables = new MbsSnippetSetupLookupForm.FormTables();
        
        private MbsSnippetSetupLookupForm.FormCommands commands = new MbsSnippetSetupLookupForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form only through Instance. The base class gets
        /// the dictionary form looked up by name at construction time.
        /// </summary>
        protected MbsSnippetSetupLookupForm() : 
                base(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"])
        {
        }

        /// <summary>
        /// Lazy creation on first read. Each read after that returns the same object until Dispose
        /// sets the field back to null. Other code in the assembly can reach it, because it is
        /// internal.
        /// </summary>
        internal static MbsSnippetSetupLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSnippetSetupLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field. Both Dispose paths read and write the flag
        /// through it.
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
        /// The window wrapper is built on first read and cached on this form instance. A form
        /// created after Dispose starts with an empty cache and builds its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup_Lookup")]
        public MbsSnippetSetupLookupForm.MbsSnippetSetupLookupWindow MbsSnippetSetupLookup
        {
            get
            {
                if ((this._MbsSnippetSetupLookup == null))
                {
                    this._MbsSnippetSetupLookup = new MbsSnippetSetupLookupForm.MbsSnippetSetupLookupWindow();
                }
                return this._MbsSnippetSetupLookup;
            }
        }
        
        /// <summary>
        /// Null until MbsSnippetSetupLookup is first read. Only that getter assigns it.
        /// </summary>
        private MbsSnippetSetupLookupForm.MbsSnippetSetupLookupWindow _MbsSnippetSetupLookup;

        /// <summary>
        /// Wraps the form's window of the same name. Each field property below runs a fresh lookup
        /// through root.Dictionary on every read instead of caching the field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup_Lookup")]
        public class MbsSnippetSetupLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Reachable only from this assembly or a derived class. The form's
            /// MbsSnippetSetupLookup getter is the normal way in, so each form keeps one window
            /// wrapper.
            /// </summary>
            protected internal MbsSnippetSetupLookupWindow() : 
                    base(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"])
            {
            }

            /// <summary>
            /// Cached per window wrapper like the window itself. The scrolling wrapper stores
            /// nothing except this reference, because each of its own members looks up the bridge
            /// objects again.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup_Lookup_Scroll")]
            public MbsSnippetSetupLookupForm.MbsSnippetSetupLookupScrollScrollingWindow MbsSnippetSetupLookupScroll
            {
                get
                {
                    if ((this._MbsSnippetSetupLookupScroll == null))
                    {
                        this._MbsSnippetSetupLookupScroll = new MbsSnippetSetupLookupForm.MbsSnippetSetupLookupScrollScrollingWindow();
                    }
                    return this._MbsSnippetSetupLookupScroll;
                }
            }
            
            private MbsSnippetSetupLookupForm.MbsSnippetSetupLookupScrollScrollingWindow _MbsSnippetSetupLookupScroll;

            /// <summary>
            /// Each field getter follows the path form, then window, then field name, and casts the
            /// result with an explicit C# cast. If the dictionary returns an object of another
            /// bridge type, the read throws InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Search Text"]));
                }
            }
            
            /// <summary>
            /// The push buttons are exposed as PushButton, so callers attach to their events; they
            /// carry no typed value the way the FieldWithEvents properties do.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"New Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Open Button"]));
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt; holds its selection as a short. The items those
            /// numbers stand for are defined in the dictionary, not here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Sort By"]));
                }
            }
            
            /// <summary>
            /// Dictionary names that begin with "(L) " are exposed with a Local prefix; the
            /// OriginalNameAttribute keeps the exact dictionary name beside each one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) View Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Column Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Column Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Exposed as a push button like the others. Nothing in this wrapper refreshes the
            /// scrolling window on its own; any effect comes from scripts or handlers bound to the
            /// button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// This is the window-level ProjectID. The scrolling window wrapper has its own
            /// ProjectId that resolves through ScrollingWindows, a different field path even though
            /// the name matches.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"ProjectID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button End")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalColumnButtonEnd
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Column Button End"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// A boolean field. InitializeProcedure.Invoke takes a boolean InFilter in the same
            /// position of its argument list, but nothing in this file moves a value between the
            /// two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFilter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) Filter"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"(L) ProjectID"]));
                }
            }
            
            /// <summary>
            /// The window-level SnippetID, separate from the per-row SnippetId on the scrolling
            /// window. Reading one does not read the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"SnippetID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"SnippetName"]));
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt; here, while the scrolling window has both a
            /// list-typed SnippetMode and a string-typed LocalSnippetMode.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetMode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SnippetMode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"SnippetMode"]));
                }
            }
            
            /// <summary>
            /// A boolean field on the window. IsReturningFunction returns a bool too, but it
            /// computes that value through its own script call, not by reading this field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Returning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].Fields[@"Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no state of its own: every member re-resolves the bridge ScrollingWindow by name.
        /// That keeps it in step with whatever the dictionary currently returns, at the cost of a
        /// lookup on each access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup_Lookup_Scroll")]
        public class MbsSnippetSetupLookupScrollScrollingWindow
        {
            /// <summary>
            /// Created only through the window wrapper's MbsSnippetSetupLookupScroll getter, so
            /// each window wrapper has one.
            /// </summary>
            protected internal MbsSnippetSetupLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Private, so callers reach the bridge object only through the forwarding events,
            /// IsChanged and the field properties. Each read walks form, window and scrolling
            /// window by name.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"];
                }
            }

            /// <summary>
            /// Each add and remove forwards to the bridge object returned by scroll at that moment.
            /// Detaching a handler therefore acts on whatever object the lookup gives at removal
            /// time. The CancelEventHandler signature lets a Before handler set Cancel on the
            /// bridge's event arguments.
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
            /// The After events use a plain EventHandler, so they offer no Cancel flag, unlike the
            /// Before events just above.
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
            /// Delete, fill, insert, leave and enter follow the same pairing: a cancelable Before
            /// event and a plain After event, each forwarded unchanged to the bridge scrolling
            /// window.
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
            /// Fill events belong to the bridge's row filling. This wrapper adds no logic; handler
            /// order and when the events fire are decided by the bridge object.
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
            /// A direct pass-through in both directions with no caching. Setting it writes straight
            /// to the bridge object, and the next read returns whatever that object reports.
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
                /// Per-row field on the scrolling window. The path includes ScrollingWindows, which
                /// separates it from the window-level ProjectId of the same name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"ProjectID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"ProjectDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"SnippetID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SnippetName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"SnippetName"]));
                }
            }
            
            /// <summary>
            /// Typed as a short-valued list on the scrolling window, matching the window-level
            /// SnippetMode's type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SnippetMode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SnippetMode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"SnippetMode"]));
                }
            }
            
            /// <summary>
            /// The same base name as SnippetMode, but typed as a string field. Reading the wrong
            /// one of the pair causes no compile error when only Value is used loosely, so pick the
            /// property by the type you need.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SnippetMode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSnippetMode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Windows[@"MBS_Snippet_Setup_Lookup"].ScrollingWindows[@"MBS_Snippet_Setup_Lookup_Scroll"].Fields[@"(L) SnippetMode"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named INITIALIZE as a static singleton. Invoke packs seven
        /// typed inputs into bridge arguments, and handlers attached Before or After receive the
        /// same seven values back through InvokeEventArgs in the same order.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Static, so one wrapper serves every form instance. Dispose on the form does not
            /// clear it, so handlers attached here outlive the form object.
            /// </summary>
            private static MbsSnippetSetupLookupForm.InitializeProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Re-resolved on every read. Invoke uses it directly, and the base class presumably
            /// uses it when attaching handlers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Procedures[@"INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Public names that start with an underscore are not CLS-compliant, and the attribute
            /// marks that on purpose. The instance is created on first read and never reset.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSnippetSetupLookupForm.InitializeProcedure _Instance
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
            /// Created on the first read of UserProperties. Because the wrapper is a static
            /// singleton, every caller shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Never returns null: the first read stores an empty dictionary and later reads return
            /// that same object, so entries added anywhere are visible everywhere.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = var;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// There is no setter and the first read stores a fixed literal, so every read returns
            /// the same non-null string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The direct cast means the handler must be this class's InvokeEventHandler. Adding
            /// through the two typed events ensures that. A new InvokeEventArgs is built for each
            /// handler call from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Registers the handler to run before the dictionary script. Remove passes no attach
            /// type, so a handler is removed by identity alone, whichever list it was added to.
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
            /// Same as the Before event but attached with AttachType.After, so the handler runs
            /// after the script has executed.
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
            /// All seven parameters are read-only inputs. Their order in the array must match the
            /// script's parameter order, because the bridge binds them by position, and
            /// InvokeEventArgs reads them back by that same position.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFilter, Microsoft.Dexterity.Bridge.FieldReadOnly<short> HPos, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VPos)
            {
                // Fixed at seven slots, one per parameter. Adding or removing a script parameter
                // means changing this size, the slot indexes below and the InvokeEventArgs
                // constructor together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InScriptId);
                args[2] = this.PrimitiveToArgument<string>(InScriptName);
                args[3] = this.PrimitiveToArgument<string>(InProjectId);
                args[4] = this.PrimitiveToArgument<bool>(InFilter);
                args[5] = this.PrimitiveToArgument<short>(HPos);
                args[6] = this.PrimitiveToArgument<short>(VPos);
                // Nothing is copied back afterwards, since no parameter is passed by reference.
                // Any change the script makes to these arguments is not visible to the caller.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Takes a snapshot of the seven arguments when a handler fires. The properties have no
            /// setters, so a handler can read the inputs but cannot change what the script receives
            /// through this class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private short _InSortBy;
                
                private string _InScriptId;
                
                private string _InScriptName;
                
                private string _InProjectId;
                
                private bool _InFilter;
                
                private short _HPos;
                
                private short _VPos;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. A null Value in a short or bool
                /// slot throws InvalidCastException, while a null in a string slot gives null.
                /// Slots 0 through 6 map to inParam1 through inParam7.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InScriptId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InScriptName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InFilter = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._HPos = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// The properties are numbered by position: inParam1 is slot 0 (InSortBy) and
                /// inParam7 is slot 6 (VPos). The parameter names survive only in the private
                /// fields.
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
                        return this._InScriptId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InScriptName;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InProjectId;
                    }
                }
                
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InFilter;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return this._HPos;
                    }
                }
                
                public virtual short inParam7
                {
                    get
                    {
                        return this._VPos;
                    }
                }
            }

            /// <summary>
            /// The handler signature shared by both Invoke events, and the type FireInvokeEvent
            /// casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure as a static singleton. Four inputs are passed
        /// by value, and RibbonTag is an in-out argument whose value the script may change. That
        /// change is copied back to the caller and can be overridden by handlers through
        /// inoutParam5.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            private static MbsSnippetSetupLookupForm.InitializeWindowRibbonProcedure instance;
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the procedure by name on each read, the same as the INITIALIZE wrapper but
            /// with a different script name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Procedures[@"InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Lazily created and never cleared, so handlers attached here stay in place across
            /// form Dispose calls.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSnippetSetupLookupForm.InitializeWindowRibbonProcedure _Instance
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = var;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own delegate type. Each procedure wrapper defines its own
            /// nested InvokeEventHandler, so the two delegates are not interchangeable.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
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
            /// RibbonTag is passed by ref and occupies slot 4. The script reads the value in slot 4
            /// as input and may leave a new value there, which this method then copies back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                // The current RibbonTag value is packed like the inputs. Only the copy-back after
                // the call makes it in-out.
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back runs only when RibbonTag is not anchored. An anchored field keeps
                // its Value untouched by this method, so any update it gets must come from
                // elsewhere.
                if ((RibbonTag.IsAnchored != true))
                {
                    // The value is unboxed with a plain short cast, not Convert.ChangeType, so it
                    // holds only if the bridge left a boxed short in args[4].Value; any other type
                    // throws InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// A convenience overload for plain shorts. The values are wrapped in bridge fields
            /// through implicit conversions, the overload above is called, and the result is
            /// unwrapped. For example, RibbonTag 3 going in and the script setting 7 returns 7 to
            /// the caller, provided the copy-back above ran.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam_ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam_FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam_WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam_WindowType = WindowType;
                // A local Field<short> is needed because a ref short cannot be passed where a ref
                // Field<short> is expected. This temporary carries the value both ways.
                Microsoft.Dexterity.Bridge.Field<short> local_RibbonTag = RibbonTag;
                this.Invoke(inParam_ProductId, inParam_FormId, inParam_WindowId, inParam_WindowType, ref local_RibbonTag);
                // Writes the possibly updated field value back into the caller's short, completing
                // the ref round trip.
                RibbonTag = ((short)(local_RibbonTag));
            }
            
            /// <summary>
            /// Unlike the INITIALIZE arguments, this class has one writable slot, so a handler can
            /// change RibbonTag as well as read the four inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Slot 4 uses the same Convert.ChangeType rules as the inputs: a null Value
                    // throws InvalidCastException because short is a value type.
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
                /// Named inout because slot 4 is the ref parameter. The getter returns the snapshot
                /// taken when the handler fired.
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
                        // The setter updates both the snapshot and the shared argument slot.
                        // Without the second write, a change made by a handler would stay in this
                        // object and never reach the arguments the bridge holds.
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// The delegate type for both events of this procedure wrapper, required by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides functional access to all declared procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only this assembly or a derived class can build it, and the form's field initializer
            /// makes one per form instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            #region procedure INITIALIZE
            /// <summary>
            /// Returns the static singleton, so this and InitializeProcedure._Instance are the same
            /// object, with the same handlers, for every form instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public MbsSnippetSetupLookupForm.InitializeProcedure Initialize
            {
                get
                {
                    return MbsSnippetSetupLookupForm.InitializeProcedure._Instance;
                }
            }
            #endregion
            
            #region procedure InitializeWindowRibbon
            /// <summary>
            /// Same pattern: a view of the static ribbon-procedure singleton, so it is not tied to
            /// this form instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsSnippetSetupLookupForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return MbsSnippetSetupLookupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps the form function IsReturning as a static singleton. Invoke returns the script's
        /// boolean result. Handlers get the return value through InvokeEventArgs.result and can
        /// override it by setting that property.
        /// </summary>
        public class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            private static MbsSnippetSetupLookupForm.IsReturningFunction instance;
            
            private IsReturningFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up in the form's Functions collection, not Procedures. The base
            /// class is FunctionBase, whose FireInvokeEvent overload also receives a return-value
            /// argument.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Snippet_Setup_Lookup"].Functions[@"IsReturning"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsSnippetSetupLookupForm.IsReturningFunction _Instance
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = var;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// This overload receives the return value as a separate argument next to the parameter
            /// array. InvokeEventArgs reads its result only from that argument, not from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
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
            /// The function takes no parameters, so the one-slot array carries only the result. The
            /// script writes it into args[0]; for example, a script that yields true makes
            /// args[0].Value true and Invoke returns true.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at false, so when the copy-back below is skipped because the field is
                // anchored, the method returns false no matter what the script produced.
                Microsoft.Dexterity.Bridge.Field<bool> local_IsReturning = false;
                args[0] = this.PrimitiveToArgument<bool>(local_IsReturning);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result only into a field that is not anchored. The result is
                // unboxed with a plain bool cast, so a Value of another type throws
                // InvalidCastException.
                if ((local_IsReturning.IsAnchored != true))
                {
                    local_IsReturning.Value = ((bool)(args[0].Value));
                }
                // Unwraps the field into a plain bool through the bridge's explicit conversion.
                // The caller gets a value, not the field.
                return ((bool)(local_IsReturning));
            }
            
            /// <summary>
            /// Exposes only the return value; the function has no parameters to show.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns a null return Value into an InvalidCastException,
                    // because bool is a value type.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the snapshot and the shared return-value argument.
                /// That is how a handler replaces the function's result rather than just changing
                /// its own copy.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides functional access to all declared functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Created once per form instance by the form's field initializer, though the function
            /// it hands out is shared.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            #region function IsReturning
            /// <summary>
            /// Returns the static IsReturningFunction singleton, so every form instance sees the
            /// same function object and the same handlers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReturning")]
            public MbsSnippetSetupLookupForm.IsReturningFunction IsReturning
            {
                get
                {
                    return MbsSnippetSetupLookupForm.IsReturningFunction._Instance;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides functional access to all declared tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Unlike the procedure and function groups, tables are cached per FormTables instance.
            /// A form rebuilt after Dispose gets new table wrappers, while handlers on the old ones
            /// stay with the old objects.
            /// </summary>
            private MbsSnippetSetupTable _MbsSnippetSetup;
            
            private MbsProjectSetupTable _MbsProjectSetup;
            
            protected internal FormTables()
            {
            }
            
            #region table MBS_SnippetSetup
            /// <summary>
            /// Created on first read and reused after that. The constructor receives this form's
            /// dictionary name, tying the table wrapper to this form's context.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SnippetSetup")]
            public MbsSnippetSetupTable MbsSnippetSetup
            {
                get
                {
                    if ((this._MbsSnippetSetup == null))
                    {
                        this._MbsSnippetSetup = new MbsSnippetSetupTable(@"MBS_Snippet_Setup_Lookup");
                    }
                    return this._MbsSnippetSetup;
                }
            }
            #endregion
            
            #region table MBS_ProjectSetup
            /// <summary>
            /// Same lazy pattern as MbsSnippetSetup: one MbsProjectSetupTable per FormTables, built
            /// on first read with the form's name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if ((this._MbsProjectSetup == null))
                    {
                        this._MbsProjectSetup = new MbsProjectSetupTable(@"MBS_Snippet_Setup_Lookup");
                    }
                    return this._MbsProjectSetup;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides functional access to all declared commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Declares no members, so Commands returns an object that offers nothing beyond its
            /// type.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
