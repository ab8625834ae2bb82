/*
 * Gives typed, name-based access to the "MBS_Login_Limits_Lookup" form in the dictionary reached
 * through root: its main window and fields, one scrolling window and its line events, two
 * procedures, one function and one table. Callers get the form wrapper from Instance, then go from
 * MbsLoginLimitsLookup to the window's fields or to MbsLoginLimitsLookupScroll. Each procedure or
 * function wrapper packs its arguments into an Argument array in parameter order and invokes the
 * script it resolves by name. Where a parameter returns a value, the wrapper copies that value
 * back from the array. The form wrapper and each script wrapper are static, lazily created
 * singletons. Dispose unregisters the form and clears the form singleton, so the next Instance
 * read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps the dictionary form named "MBS_Login_Limits_Lookup". Every member finds its target by
    /// that name string when it runs, so a change to the name in the dictionary must be made in
    /// each lookup string in this file. Outside code gets the wrapper through Instance, because the
    /// constructor is protected.
    /// </summary>
    [OriginalNameAttribute("MBS_Login_Limits_Lookup")]
    public class MbsLoginLimitsLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the shared wrapper that Instance returns. It stays null until the first read, and
        /// Dispose sets it back to null, so a read after disposal builds a fresh wrapper instead of
        /// returning the disposed one.
        /// </summary>
        private static MbsLoginLimitsLookupForm instance;
        
        /// <summary>
        /// Makes Dispose remove the form from the dictionary only once per wrapper, however many
        /// times Dispose is called.
        /// </summary>
        private Boolean disposed;
        
        /// <summary>
        /// Holds the window wrapper, which is created on the first read of MbsLoginLimitsLookup and
        /// kept for this wrapper's lifetime.
        /// </summary>
        private MbsLoginLimitsLookupWindow _MbsLoginLimitsLookup;
        
        /// <summary>
        /// Public disposal entry point. It calls the virtual overload with true, so a subclass that
        /// overrides Dispose(bool) runs on this same path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true. A false argument returns at once and
        /// leaves the form registered, the flag unchanged and the singleton in place.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // On the first call, this looks the form up by name and removes it from the
            // dictionary's Forms collection, marks this wrapper disposed and clears the static
            // reference. Later calls find Disposed_ true and skip all three steps.
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Login_Limits_Lookup"]);
                this.Disposed_ = true;
                // With the static reference cleared, Instance constructs a new wrapper on its next
                // read rather than handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        ///Method to anchor procedures in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        ///Method to anchor functions in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        ///Method to anchor tables in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        ///Method to anchor commands in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        ///Method to anchor procedures in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public FormProcedures Procedures {
            // Each of these four getters returns the container created when this form wrapper was
            // built, so repeated reads on one wrapper give the same object.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Method to anchor functions in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///Method to anchor tables in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Method to anchor commands in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Hands the base class the form object found by name in the dictionary at construction
        /// time. The constructor is protected, so the normal route is the Instance property.
        /// </summary>
        protected MbsLoginLimitsLookupForm() : 
                base(root.Dictionary.Forms["MBS_Login_Limits_Lookup"]) {
        }
        
        /// <summary>
        /// Builds the single wrapper on the first read and then returns the same object until
        /// Dispose clears the static field.
        /// </summary>
        internal static MbsLoginLimitsLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoginLimitsLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private flag accessor. It is read and written only by Dispose(bool).
        /// </summary>
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("MBS_Login_Limits_Lookup")]
        public MbsLoginLimitsLookupForm.MbsLoginLimitsLookupWindow MbsLoginLimitsLookup {
            // Creates the window wrapper on the first read. Later reads return the same wrapper,
            // together with the scrolling-window wrapper it caches.
            get {
                if ((this._MbsLoginLimitsLookup == null)) {
                    this._MbsLoginLimitsLookup = new MbsLoginLimitsLookupForm.MbsLoginLimitsLookupWindow();
                }
                return this._MbsLoginLimitsLookup;
            }
        }
        
        /// <summary>
        ///Strongly typed accessor for window MBS_LOGIN_LIMITS_LOOKUP</summary>
        [OriginalNameAttribute("MBS_Login_Limits_Lookup")]
        public class MbsLoginLimitsLookupWindow : WindowProxy {
            
            private MbsLoginLimitsLookupScrollScrollingWindow _MbsLoginLimitsLookupScroll;
            
            /// <summary>
            /// Passes WindowProxy the window found by name inside the form. The constructor is
            /// protected internal, so the form wrapper's MbsLoginLimitsLookup property is where it
            /// is normally built.
            /// </summary>
            protected internal MbsLoginLimitsLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"]) {
            }
            
            /// <summary>
            /// Search Text</summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                // Each field getter runs the full lookup (form, then window, then field by name)
                // on every read and casts the result. Nothing is cached here. If the field's
                // actual type does not match the cast target, the read throws
                // InvalidCastException.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Select Button</summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // Uses the same lookup as SearchText, cast to PushButton. The Cancel, New and
                    // Open buttons below differ from this one only in the field name string.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// New Button</summary>
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Open Button</summary>
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Sort By</summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // The Sort By field is cast to SingleSelectList<short>, so its selection is a
                    // short. The INITIALIZE procedure's first parameter, InSortBy, is also a
                    // short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// (L) View Button</summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    // The "(L) View Button" field is cast to SingleSelectList<short>, not
                    // PushButton, so it carries a short selection value. Code that treats it as a
                    // button would fail at this cast.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// (L) Column Button 1</summary>
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    // The two column buttons are looked up by the exact names "(L) Column Button
                    // 1" and "(L) Column Button 2", spaces and parentheses included.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// (L) Column Button 2</summary>
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// (L) Status String</summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    // The status string is a text field on the window. It is cast to
                    // FieldWithEvents<string> like SearchText and the profile fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// PB Refresh Scrolling Window</summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// ProfileID</summary>
            [OriginalNameAttribute("ProfileID")]
            public FieldWithEvents<string> ProfileId {
                get {
                    // The ProfileID and ProfileName fields here are looked up under the window.
                    // The scrolling-window fields with the same names are reached through
                    // ScrollingWindows, a different lookup path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["ProfileID"]));
                }
            }
            
            /// <summary>
            /// ProfileName</summary>
            [OriginalNameAttribute("ProfileName")]
            public FieldWithEvents<string> ProfileName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["ProfileName"]));
                }
            }
            
            /// <summary>
            /// Returning</summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    // Returning is a boolean field on the window. The separate IsReturning
                    // function on this form also yields a bool, fetched by running a script.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].Fields["Returning"]));
                }
            }
            
            [OriginalNameAttribute("MBS_Login_Limits_Lookup_Scroll")]
            public MbsLoginLimitsLookupScrollScrollingWindow MbsLoginLimitsLookupScroll {
                // Builds the scrolling-window wrapper on the first read and reuses it for the life
                // of this window wrapper.
                get {
                    if ((this._MbsLoginLimitsLookupScroll == null)) {
                        this._MbsLoginLimitsLookupScroll = new MbsLoginLimitsLookupForm.MbsLoginLimitsLookupScrollScrollingWindow();
                    }
                    return this._MbsLoginLimitsLookupScroll;
                }
            }
        }
        
        /// <summary>
        ///Strongly typed accessor for scrolling window MBS_LOGIN_LIMITS_LOOKUP_SCROLL</summary>
        [OriginalNameAttribute("MBS_Login_Limits_Lookup_Scroll")]
        public class MbsLoginLimitsLookupScrollScrollingWindow {
            
            /// <summary>
            /// The wrapper keeps no state of its own. Every member below reaches the scrolling
            /// window through the scroll property when it is used.
            /// </summary>
            protected internal MbsLoginLimitsLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window name on every
            /// access. Each event add, event remove and IsChanged read or write acts on whatever
            /// object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].ScrollingWindows["MBS_Login_Limits_Lookup_Scroll"];
                }
            }

            /// <summary>
            /// occurs before the user changes scrolling window fields</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // These accessors pass handlers straight through to the scrolling window, and no
                // handler list is kept here. The Before events use CancelEventHandler, whose
                // CancelEventArgs carries a Cancel flag a handler can set. The After events use
                // plain EventHandler and have no such flag.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the user changes scrolling window fields</summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// occurs before the user deletes a line in the scrolling window</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the user deletes a line in the scrolling window</summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// occurs before the first fill of a line in the scrolling window</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Fill events follow the same pattern: Before takes a cancellable handler and
                    // After a plain one, and both forward to the resolved scrolling window.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the first fill of a line in the scrolling window</summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// occurs before the user inserts a line in the scrolling window</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the user inserts a line in the scrolling window</summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// occurs before the user leaves a line(other than the last line) in the
            ///             scrolling window</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the user leaves a line(other than the last line) in the
            ///             scrolling window</summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// occurs before the user enters a line in the scrolling window</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// occurs after the user enters a line in the scrolling window</summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Determines whether the scrolling window is changed.</summary>
            public Boolean IsChanged {
                // Reads and writes go straight to the scrolling window's own changed flag. This
                // wrapper keeps no copy, so a value set here is seen by any later read through
                // either object.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// ProfileID</summary>
            [OriginalNameAttribute("ProfileID")]
            public FieldWithEvents<string> ProfileId {
                get {
                    // The column fields are looked up through the scrolling window's Fields
                    // collection. They are therefore the line-level ProfileID and ProfileName, not
                    // the window-level fields with the same names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].ScrollingWindows["MBS_Login_Limits_Lookup_Scroll"].Fields["ProfileID"]));
                }
            }
            
            /// <summary>
            /// ProfileName</summary>
            [OriginalNameAttribute("ProfileName")]
            public FieldWithEvents<string> ProfileName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Windows["MBS_Login_Limits_Lookup"].ScrollingWindows["MBS_Login_Limits_Lookup_Scroll"].Fields["ProfileName"]));
                }
            }
        }

        /// <summary>
        ///Method to anchor methods in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public class FormProcedures {

            /// <summary>
            /// One instance is created per form wrapper. Its properties return static singletons,
            /// so separate form wrappers still hand out the same procedure objects.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared INITIALIZE wrapper, which is created the first time any
                    // caller reads _Instance.
                    return InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's INITIALIZE script. Callers run it through Invoke with five read-only
        /// inputs and can attach handlers that fire before or after it. Nothing is copied back to
        /// the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// The single instance handed out by _Instance. The constructor is private, so no other
            /// instance can exist.
            /// </summary>
            private static InitializeProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler with AttachType.Before. Removal at the remove accessor
                    // passes no attach type, so the Before and After events share one removal
                    // path.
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
            
            /// <summary>
            /// Private, so the only route to an instance is _Instance.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Fetches the script by name on each access, so Invoke always runs whatever the
            /// dictionary holds under "INITIALIZE" on this form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept afterwards. Nothing in this class reads or
            /// writes its entries.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Assigned only inside this getter on the first read. No other code in the class sets
            /// it, so it never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invoke InvokeAfterOriginal/InvokeBeforeOriginal events for this procedure</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate to this procedure's handler type and builds new
                // InvokeEventArgs from the argument array on each call. A delegate of any other
                // type would make the cast throw InvalidCastException.
                InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
                localHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wraps the five inputs in order as arguments 0 to 4. The order must match the
            /// script's parameter list, because InvokeEventArgs reads the values back by those same
            /// indices. No output is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InProfileId, FieldReadOnly<string> InProfileName, FieldReadOnly<short> HPos, FieldReadOnly<short> VPos) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InProfileId);
                args[2] = PrimitiveToArgument(InProfileName);
                args[3] = PrimitiveToArgument(HPos);
                args[4] = PrimitiveToArgument(VPos);
                // Before and after handlers attached to this procedure fire around the script.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Invoke event handler</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Invoke event arguments</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InProfileId;
                
                private string _InProfileName;
                
                private short _HPos;
                
                private short _VPos;
                
                /// <summary>
                /// Converts each boxed argument with Convert.ChangeType. For example, if
                /// args[0].Value held the int 2, _InSortBy becomes the short 2, while a value above
                /// 32767 would throw OverflowException. A null string argument converts to null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InProfileId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProfileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._HPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._VPos = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                ///<summary> short parameter InSortBy/param No= 1</summary>
                public virtual short inParam1 {
                    // These five getters have no setters. Handlers can read the INITIALIZE inputs
                    // through them but cannot change them here.
                    get {
                        return this._InSortBy;
                    }
                }
                
                ///<summary> string parameter InProfileId/param No= 2</summary>
                public virtual string inParam2 {
                    get {
                        return this._InProfileId;
                    }
                }
                
                ///<summary> string parameter InProfileName/param No= 3</summary>
                public virtual string inParam3 {
                    get {
                        return this._InProfileName;
                    }
                }
                
                ///<summary> short parameter HPos/param No= 4</summary>
                public virtual short inParam4 {
                    get {
                        return this._HPos;
                    }
                }
                
                ///<summary> short parameter VPos/param No= 5</summary>
                public virtual short inParam5 {
                    get {
                        return this._VPos;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's InitializeWindowRibbon script. It follows the same singleton and event
        /// pattern as InitializeProcedure, but its fifth argument, RibbonTag, is passed in and read
        /// back out.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the "InitializeWindowRibbon" script by name on each access, the
                    // same way INITIALIZE is resolved.
                    return root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invoke InvokeAfterOriginal/InvokeBeforeOriginal events for this procedure</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
                localHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs four read-only inputs and the RibbonTag field into five arguments and runs the
            /// script. RibbonTag is then updated from argument 4 when it is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored RibbonTag does not receive the script's output by itself, so the
                // value is copied from args[4]. The direct cast is an unboxing, so args[4].Value
                // must hold a short. An anchored RibbonTag is left as it is.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// strongly typed overload for Invoke, calls Invoke(FieldReadOnly&lt;short&gt;, FieldReadOnly&lt;short&gt;, FieldReadOnly&lt;short&gt;, FieldReadOnly&lt;short&gt;, ref Field&lt;short&gt;)</summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Turns the plain shorts into field wrappers through implicit conversions, calls
                // the field-based overload, and then writes the result back to the caller's ref
                // variable.
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // For example, RibbonTag 0 goes in as an unanchored tempRibbonTag. If the script
                // sets argument 4 to 5, the field-based overload copies 5 into tempRibbonTag, and
                // this line sets the caller's RibbonTag to 5.
                RibbonTag = ((short)(tempRibbonTag));
            }
            
            /// <summary>
            ///Invoke event handler</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Invoke event arguments</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts all five arguments with Convert.ChangeType, so a value outside
                    // short range throws OverflowException here. RibbonTag holds its value as it
                    // stood when the args object was built.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                ///<summary> short parameter ProductId/param No= 1</summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                ///<summary> short parameter FormId/param No= 2</summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                ///<summary> short parameter WindowId/param No= 3</summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                ///<summary> short parameter WindowType/param No= 4</summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                ///<summary> short parameter RibbonTag/param No= 5</summary>
                public virtual short inoutParam5 {
                    // The getter returns only the cached copy. The setter writes both the cached
                    // copy and _arguments[4].Value, the RibbonTag argument slot, so the two stay
                    // equal.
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
        ///Method to anchor functions in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Created once per form wrapper. Its only property returns the static IsReturning
            /// singleton.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's IsReturning function, which takes no parameters and yields a bool. It
        /// uses the same singleton and Before/After event pattern as the procedure wrappers.
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            private static IsReturningFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private IsReturningFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the function by name in the form's Functions collection each time,
                    // not in Procedures.
                    return root.Dictionary.Forms["MBS_Login_Limits_Lookup"].Functions["IsReturning"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invoke InvokeAfterOriginal/InvokeBeforeOriginal events for this function</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Unlike the procedure wrappers, this passes the return-value argument as well, so
                // handlers can read and change the function result.
                InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
                localHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array's only slot, index 0, carries the result, seeded with false. After the
            /// script runs, an unanchored result is copied from args[0], which must hold a bool for
            /// the unboxing cast to succeed. The field is then converted to the bool returned. For
            /// example, if the script sets the slot to true, Invoke returns true; if it leaves the
            /// slot unchanged, the value is still false.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> tempresult = false;
                args[0] = PrimitiveToArgument(tempresult);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tempresult.IsAnchored == false)) {
                    tempresult.Value = ((bool)(args[0].Value));
                }
                return tempresult;
            }
            
            /// <summary>
            ///Invoke event handler</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Invoke event arguments</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the function result from returnValue, not from args, and converts it
                    // with Convert.ChangeType. A value that cannot become a bool throws at this
                    // point.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                ///<summary> Boolean IsReturning/function return value</summary>
                public virtual bool result {
                    // The setter writes both the cached result and _returnValue.Value, so a
                    // handler's new result is stored in the return-value argument as well as
                    // returned by the getter.
                    get {
                        return this._IsReturning;
                    }
                    set {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Method to anchor tables in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrapper built on the first read of MbsLoginLimitsSetup and reused afterwards.
            /// </summary>
            private MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MBS_LoginLimitsSetup")]
            public MbsLoginLimitsSetupTable MbsLoginLimitsSetup {
                get {
                    if ((this._MbsLoginLimitsSetup == null)) {
                        // Passes the form name to the table wrapper's constructor, so the table
                        // object is tied to this form.
                        this._MbsLoginLimitsSetup = new MbsLoginLimitsSetupTable("MBS_Login_Limits_Lookup");
                    }
                    return this._MbsLoginLimitsSetup;
                }
            }
        }

        /// <summary>
        ///Method to anchor commands in form MBS_LOGIN_LIMITS_LOOKUP</summary>
        public class FormCommands {

            /// <summary>
            /// This container has no members, and the Commands property returns this empty object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
