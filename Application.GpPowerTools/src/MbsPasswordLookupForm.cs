/*
 * Gives .NET code typed access to the Dexterity form "MBS_Password_Lookup" and the parts it holds:
 * its main window and that window's fields, one scrolling window, two form procedures, one form
 * function and two tables. A single form proxy is kept in a static field and reached through
 * Instance. The window, scrolling window and table proxies are built lazily. Field and
 * scrolling-window accessors look up their Dexterity object by name on every access rather than
 * caching it. The procedure and function proxies are static singletons that pack .NET values into
 * Argument arrays, run the wrapped script and copy back any value the script may change. Before
 * and after handlers can be attached to those scripts, and their event arguments unpack the same
 * arrays by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Proxy for one Dexterity form. Code outside reaches it through Instance, because the
    /// constructor is protected. Dispose tears down the registration and resets the shared
    /// instance.
    /// </summary>
    [OriginalNameAttribute("MBS_Password_Lookup")]
    public class MbsPasswordLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Passes the form object found by name in the dictionary's form collection to FormProxy,
        /// so the name must exist when the first instance is built.
        /// </summary>
        protected MbsPasswordLookupForm() : 
                base(root.Dictionary.Forms["MBS_Password_Lookup"])
        {
        }
        /// <summary>
        /// Shared by every caller of Instance. Dispose sets it back to null, so a later Instance
        /// call builds a new proxy instead of returning the disposed one.
        /// </summary>
        static MbsPasswordLookupForm instance = null;
        
        /// <summary>
        /// Creates the proxy on first use and returns that same object on every later call, until
        /// Dispose clears the static field.
        /// </summary>
        internal static MbsPasswordLookupForm Instance
        {
            get
            {
                // For example, the first call finds null and constructs the form proxy. A second
                // call returns the same object. After Dispose the field is null again, so the next
                // call constructs another one.
                if (instance == null)
                {
                    instance = new MbsPasswordLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Tracks whether the dictionary entry has already been removed, so that a repeated Dispose
        /// does nothing instead of trying to remove the form a second time.
        /// </summary>
        bool disposed = false;
        
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Cached window proxy that belongs to this form instance. It is built on first access to
        /// MbsPasswordLookup and is not rebuilt while the instance lives.
        /// </summary>
        private MbsPasswordLookupWindow _MbsPasswordLookup;

        /// <summary>
        /// Original Dexterity window name: MBS_Password_Lookup
        /// </summary>
        [OriginalName("MBS_Password_Lookup")]
        public MbsPasswordLookupWindow MbsPasswordLookup
        {
            get
            {
                // Lazy creation, so the window proxy is built only when a caller first asks for
                // it. Its constructor looks up the window by name at that moment.
                if ((_MbsPasswordLookup == null))
                {
                    _MbsPasswordLookup = new MbsPasswordLookupWindow();
                }
                return _MbsPasswordLookup;
            }
        }

        /// <summary>
        /// Public disposal entry point. It always takes the managed-resources path of the overload
        /// below.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary's form collection once and resets the shared
        /// instance. Subclasses can override it and take part in the same pattern.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released and the disposed flag stays unchanged. Only the true
            // path does any work.
            if ((managedResources == false))
            {
                return;
            }
            // Guards against a second removal. A second Dispose call on the same object finds the
            // flag already set and returns without touching the collection.
            if ((Disposed_ == false))
            {
                // Looks the form up by name and hands that object to Remove. The flag is set only
                // after this call returns, so if removal throws, the flag stays false.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Password_Lookup"]);
                Disposed_ = true;
                // Clearing the static field means Instance returns a fresh proxy afterwards.
                // References still held to this object keep pointing at the disposed proxy, whose
                // cached window stays as it was.
                instance = null;
            }
        }

        /// <summary>
        /// Each form instance gets its own FormProcedures holder. Its properties return static
        /// procedure singletons, so every holder hands out the same procedure objects.
        /// </summary>
        MbsPasswordLookupForm.FormProcedures Procedures_ = new MbsPasswordLookupForm.FormProcedures();
        public MbsPasswordLookupForm.FormProcedures Procedures
        {
            get
            {
                return Procedures_;
            }
        }
        
        /// <summary>
        /// Holder for the form functions. Like the procedures holder, it returns a static singleton
        /// that Dispose does not reset.
        /// </summary>
        MbsPasswordLookupForm.FormFunctions Functions_ = new MbsPasswordLookupForm.FormFunctions();
        public MbsPasswordLookupForm.FormFunctions Functions
        {
            get
            {
                return Functions_;
            }
        }
        
        /// <summary>
        /// Holder for the table proxies. Unlike the procedure and function singletons, the tables
        /// it creates belong to this form instance's holder.
        /// </summary>
        MbsPasswordLookupForm.FormTables Tables_ = new MbsPasswordLookupForm.FormTables();
        public MbsPasswordLookupForm.FormTables Tables
        {
            get
            {
                return Tables_;
            }
        }
        
        /// <summary>
        /// Holder for form commands. It defines no members.
        /// </summary>
        MbsPasswordLookupForm.FormCommands Commands_ = new MbsPasswordLookupForm.FormCommands();
        public MbsPasswordLookupForm.FormCommands Commands
        {
            get
            {
                return Commands_;
            }
        }

        /// <summary>
        /// This is a proxy for the Dexterity window named "MBS_Password_Lookup".
        /// </summary>
        [OriginalNameAttribute("MBS_Password_Lookup")]
        public class MbsPasswordLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds the WindowProxy base to the window "MBS_Password_Lookup" inside the form of
            /// the same name, both found by name when the constructor runs.
            /// </summary>
            protected internal MbsPasswordLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"])
            {
            }
            
            /// <summary>
            /// Cached scrolling window proxy. The wrapper holds no state of its own, because every
            /// member looks up the real scrolling window again when used.
            /// </summary>
            private MbsPasswordLookupScrollScrollingWindow _MbsPasswordLookupScroll;

            /// <summary>
            /// Original Dexterity scrolling window name: MBS_Password_Lookup_Scroll
            /// </summary>
            [OriginalNameAttribute("MBS_Password_Lookup_Scroll")]
            public MbsPasswordLookupScrollScrollingWindow MbsPasswordLookupScroll
            {
                get
                {
                    // Built once per window proxy on first access to MbsPasswordLookupScroll.
                    if ((_MbsPasswordLookupScroll == null))
                    {
                        _MbsPasswordLookupScroll = new MbsPasswordLookupScrollScrollingWindow();
                    }
                    return _MbsPasswordLookupScroll;
                }
            }

            /// <summary>
            /// Original Dexterity field name: Search Text
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get
                {
                    // Each field accessor walks form, window and field by name on every access and
                    // casts the result. A field of a different runtime type throws
                    // InvalidCastException at this cast.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Search Text"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: Select Button
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // Select, Cancel, New and Open are exposed as PushButton. Code that reacts to
                    // them attaches to the objects these accessors return.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Select Button"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: New Button
            /// </summary>
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["New Button"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: Open Button
            /// </summary>
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Open Button"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: Sort By
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Sort By is a single-select list holding a short. INITIALIZE also receives a
                    // short sort-by value as its first argument.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) View Button
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    // The "(L)" fields are separate Dexterity fields from the unprefixed ones, and
                    // each has its own name lookup.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) View Button"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Column Button 1
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Column Button 1"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Column Button 2
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Column Button 2"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Status String
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Status String"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: PB_Refresh_Scrolling_Window
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: ProjectID
            /// </summary>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    // This is the window-level ProjectID. The scrolling window has its own
                    // ProjectID field, reached through a different lookup path, and LocalProjectId
                    // is another field again.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["ProjectID"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Column Button End
            /// </summary>
            [OriginalNameAttribute("(L) Column Button End")]
            public SingleSelectList<short> LocalColumnButtonEnd
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Column Button End"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Scrolling Window Shrink Expand Switch
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    // Typed as a short single-select list, like Sort By and the view button.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: PasswordID
            /// </summary>
            [OriginalNameAttribute("PasswordID")]
            public FieldWithEvents<string> PasswordId
            {
                get
                {
                    // Window-level PasswordID. The scrolling window's PasswordId property reaches
                    // a different field with the same name, inside MBS_Password_Lookup_Scroll.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["PasswordID"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: PasswordName
            /// </summary>
            [OriginalNameAttribute("PasswordName")]
            public FieldWithEvents<string> PasswordName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["PasswordName"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) Filter
            /// </summary>
            [OriginalNameAttribute("(L) Filter")]
            public FieldWithEvents<bool> LocalFilter
            {
                get
                {
                    // Boolean field. Its cast requires the Dexterity field to be a
                    // FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) Filter"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: (L) ProjectID
            /// </summary>
            [OriginalNameAttribute("(L) ProjectID")]
            public FieldWithEvents<string> LocalProjectId
            {
                get
                {
                    // Distinct from ProjectId above: it is the "(L) ProjectID" field, looked up
                    // under its own name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["(L) ProjectID"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: Returning
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    // Window-level boolean field named Returning. It is a separate object from the
                    // IsReturning function proxy, which runs a script.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// This is a proxy for the Dexterity scrolling window named "MBS_Password_Lookup_Scroll".
        /// </summary>
        [OriginalNameAttribute("MBS_Password_Lookup_Scroll")]
        public class MbsPasswordLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Holds no fields. Every member forwards to the scrolling window found through the
            /// scroll property.
            /// </summary>
            protected internal MbsPasswordLookupScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Resolves the real ScrollingWindow by form, window and scrolling-window name on every
            /// access, so adding and removing handlers always reach the current dictionary object.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].ScrollingWindows["MBS_Password_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event here adds and removes handlers directly on the underlying
            /// ScrollingWindow. Unsubscribing therefore has to reach the same underlying object
            /// that the handler was added to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Before-original events use CancelEventHandler, so handlers receive
                    // CancelEventArgs. After-original events use a plain EventHandler.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            /// Line delete pair, forwarded in the same way as the line change events.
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
            /// Line fill pair. Handlers attach to the underlying scrolling window.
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
            
            /// <summary>
            /// Line insert pair, forwarded unchanged.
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
            /// Line leave pair, forwarded unchanged.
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
            /// Line enter pair, forwarded unchanged.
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
            /// Reads and writes the underlying scrolling window's IsChanged value directly. No copy
            /// is kept in this wrapper.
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
            /// Original Dexterity field name: ProjectID
            /// </summary>
            [OriginalNameAttribute("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                get
                {
                    // Scroll-row fields use the longer lookup path through ScrollingWindows, so
                    // they are distinct from the window-level fields that share their names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].ScrollingWindows["MBS_Password_Lookup_Scroll"].Fields["ProjectID"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: ProjectDescription
            /// </summary>
            [OriginalNameAttribute("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    // ProjectDescription exists only on the scrolling window. The main window has
                    // no field with this name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].ScrollingWindows["MBS_Password_Lookup_Scroll"].Fields["ProjectDescription"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: PasswordID
            /// </summary>
            [OriginalNameAttribute("PasswordID")]
            public FieldWithEvents<string> PasswordId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].ScrollingWindows["MBS_Password_Lookup_Scroll"].Fields["PasswordID"]));
                }
            }

            /// <summary>
            /// Original Dexterity field name: PasswordName
            /// </summary>
            [OriginalNameAttribute("PasswordName")]
            public FieldWithEvents<string> PasswordName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Password_Lookup"].Windows["MBS_Password_Lookup"].ScrollingWindows["MBS_Password_Lookup_Scroll"].Fields["PasswordName"]));
                }
            }
        }
        
        /// <summary>
        /// This is a proxy for the Dexterity procedure named "INITIALIZE".
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// A private constructor, so the only way to get this proxy is _Instance.
            /// </summary>
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// The base class reads this to find which script to run and to attach handlers to. It
            /// resolves the form's INITIALIZE procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Password_Lookup"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Static singleton for the procedure proxy. It is shared by every FormProcedures
            /// holder, and Dispose does not reset it.
            /// </summary>
            static InitializeProcedure instance = null;
            
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.Before through the base class. The after event
            /// below uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, not an attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created empty on first read. The same dictionary is returned afterwards.
            /// </summary>
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Starts as null and is replaced with an empty string on first read. No code here
            /// assigns any other text.
            /// </summary>
            string documentation;
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's handler type and hands it typed event
            /// arguments built from the raw Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Unpacks the seven procedure arguments by position into typed, read-only values. The
            /// inParamN properties map one-to-one onto args[0] through args[6].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType coerces each raw value to the declared type. A value that
                    // cannot convert throws, and an array shorter than seven entries throws
                    // IndexOutOfRangeException.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InPasswordId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InFilter = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    // The last two arguments, HPos and VPos, are both shorts and sit at index 5
                    // and index 6 in that order.
                    this._HPos = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                private short _InSortBy;
                
                /// <summary>
                /// Exposes the sort-by value from args[0]. There is no setter, because this
                /// parameter is input-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                private string _InPasswordId;
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InPasswordId;
                    }
                }
                
                private string _InDescription;
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDescription;
                    }
                }
                
                private string _InProjectId;
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InProjectId;
                    }
                }
                
                private bool _InFilter;
                
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InFilter;
                    }
                }
                
                private short _HPos;
                
                public virtual short inParam6
                {
                    get
                    {
                        return this._HPos;
                    }
                }
                
                private short _VPos;
                
                public virtual short inParam7
                {
                    get
                    {
                        return this._VPos;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a seven-entry Argument array in the same order that InvokeEventArgs reads,
            /// then runs the script. Nothing is copied back, because every parameter is read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InPasswordId, FieldReadOnly<string> InDescription, FieldReadOnly<string> InProjectId, FieldReadOnly<bool> InFilter, FieldReadOnly<short> HPos, FieldReadOnly<short> VPos)
            {
                // The array size and the order of the indexes must match the procedure's parameter
                // list and the positions that InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument(InSortBy);
                args[1] = this.PrimitiveToArgument(InPasswordId);
                args[2] = this.PrimitiveToArgument(InDescription);
                args[3] = this.PrimitiveToArgument(InProjectId);
                args[4] = this.PrimitiveToArgument(InFilter);
                args[5] = this.PrimitiveToArgument(HPos);
                args[6] = this.PrimitiveToArgument(VPos);
                // Runs the script with InvokeOptions.None. This method returns nothing.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// This is a proxy for the Dexterity procedure named "InitializeWindowRibbon".
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Private, so the only way to get this proxy is _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the form's InitializeWindowRibbon procedure by name each time the
                    // base class asks for the script.
                    return root.Dictionary.Forms["MBS_Password_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Static singleton, shared like the INITIALIZE proxy and likewise untouched by
            /// Dispose.
            /// </summary>
            static InitializeWindowRibbonProcedure instance = null;
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Unpacks five short arguments by position. Only the fifth one, the ribbon tag,
                /// can be written back.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // RibbonTag comes from args[4]. This is the same index that inoutParam5 writes
                    // to and that Invoke copies back from.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                private short _ProductId;
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                private short _FormId;
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                private short _WindowId;
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                private short _WindowType;
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                private short _RibbonTag;
                
                /// <summary>
                /// Its setter is what makes this an in/out parameter.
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
                        // Writes the new value into both the cached field and the shared argument
                        // at index 4, so a handler's change reaches the argument array.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Takes the ribbon tag by ref and uses the result of the script as its new value. The
            /// other four arguments are input-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // The ribbon tag is wrapped last, at index 4, matching the position that the event
                // arguments and the copy-back use.
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies args[4] back only when the field is not anchored. For an anchored field
                // this method does not assign Value.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. It wraps each short in a field object and
            /// forwards to the overload above.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> newArg0 = ProductId;
                FieldReadOnly<short> newArg1 = FormId;
                FieldReadOnly<short> newArg2 = WindowId;
                FieldReadOnly<short> newArg3 = WindowType;
                // The ref short is wrapped in a writable Field<short> so the field-based overload
                // can update it.
                Field<short> newArg4 = RibbonTag;
                this.Invoke(newArg0, newArg1, newArg2, newArg3, ref newArg4);
                // Unwraps the updated field into the caller's variable. For example, passing
                // RibbonTag = 0 when the script sets the argument to 5 leaves the caller holding
                // 5.
                RibbonTag = ((short)(newArg4));
            }
        }
        
        /// <summary>
        /// This class holds a proxy for the Dexterity form procedures.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Only this assembly or a derived class can construct it. Each form instance creates
            /// one.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Original Dexterity procedure name: INITIALIZE
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    // Returns the shared static singleton, not a per-form object.
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Dexterity procedure name: InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Also a static singleton, reached the same way.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// This is a proxy for the Dexterity function named "IsReturning".
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            
            /// <summary>
            /// Private constructor. The proxy is reached only through _Instance.
            /// </summary>
            private IsReturningFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the form function IsReturning by name. The base class uses it both
                    // to invoke the script and to attach handlers.
                    return root.Dictionary.Forms["MBS_Password_Lookup"].Functions["IsReturning"];
                }
            }

            /// <summary>
            /// Static singleton, kept across form Dispose calls.
            /// </summary>
            static IsReturningFunction instance = null;
            
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Handler attachment mirrors the procedure proxies: AttachType.Before for this event,
            /// AttachType.After for the next one.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This overload also receives the function's return Argument and passes it into the
            /// event arguments, so handlers can read the result and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// The function takes no parameters in this wrapper, so only the return value is
                /// unpacked.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Coerces the raw return value to bool. A value that cannot convert throws
                    // during construction.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                private bool _IsReturning;
                
                /// <summary>
                /// Reading gives the cached result. Setting it also writes the shared return
                /// Argument.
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
                        // Writing the shared return value is the step that lets a handler's change
                        // reach the Argument that the function proxy holds.
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Runs the script and returns its boolean result.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result holder starts as false, and the implicit conversion creates the
                // Field<bool>.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                // The return holder is passed as the only Argument, at index 0, and is read back
                // from that same index.
                args[0] = this.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's value back only for a field that is not anchored, the same
                // rule the ribbon procedure uses for its in/out argument.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is turned into a plain bool by implicit conversion when the
                // method returns.
                return returnValue;
            }
        }
        
        /// <summary>
        /// This class holds a proxy for the Dexterity form functions.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Only this assembly or a derived class can construct it. Each form instance creates
            /// one holder.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Original Dexterity function name: IsReturning
            /// </summary>
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    // Returns the static function singleton, so all holders expose the same
                    // object.
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// This class holds a proxy for the Dexterity tables.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Per-holder cache for the MBS_WindowControlPwd table proxy.
            /// </summary>
            private MbsWindowControlPwdTable _MbsWindowControlPwd;

            /// <summary>
            /// Original Dexterity table name: MBS_WindowControlPwd
            /// </summary>
            [OriginalNameAttribute("MBS_WindowControlPwd")]
            public MbsWindowControlPwdTable MbsWindowControlPwd
            {
                get
                {
                    if ((_MbsWindowControlPwd == null))
                    {
                        // Created on first access with the form name as its argument, so the table
                        // proxy is tied to "MBS_Password_Lookup".
                        _MbsWindowControlPwd = new MbsWindowControlPwdTable("MBS_Password_Lookup");
                    }
                    return _MbsWindowControlPwd;
                }
            }
            
            /// <summary>
            /// Per-holder cache for the MBS_ProjectSetup table proxy.
            /// </summary>
            private MbsProjectSetupTable _MbsProjectSetup;

            /// <summary>
            /// Original Dexterity table name: MBS_ProjectSetup
            /// </summary>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    if ((_MbsProjectSetup == null))
                    {
                        // Built lazily with the same form name as the other table. Later reads
                        // return the cached object.
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_Password_Lookup");
                    }
                    return _MbsProjectSetup;
                }
            }
            
            /// <summary>
            /// Constructor for the table holder. Table proxies are created on demand by the
            /// properties above, not here.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// This class holds a proxy for the Dexterity form commands.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Constructor for the commands holder, which has no members to set up.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
