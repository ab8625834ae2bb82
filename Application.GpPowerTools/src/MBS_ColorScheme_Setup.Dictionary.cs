/*
 * Exposes the Dexterity form MBS_ColorScheme_Setup to .NET code through proxy objects. There is
 * one form proxy, one window proxy whose properties fetch single window fields and buttons by
 * name, and singleton proxies for the form's two procedures and three functions. The form proxy is
 * a lazily created singleton reached through Instance, and it creates its Procedures, Functions,
 * Tables and Commands containers once per instance. Each proxy resolves its target through
 * root.Dictionary.Forms by name when it is used. Invoking a procedure or function packs its
 * parameters into a positional Argument array, runs the wrapped script and copies returned or
 * by-reference values back; Before and After handlers get typed InvokeEventArgs. Warning 1591,
 * which reports public members without XML documentation comments, is off from here to the
 * matching restore at the end.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Form proxy over the dictionary form MBS_ColorScheme_Setup; OriginalNameAttribute records the
    /// dictionary name next to the .NET name. Only one instance is reachable at a time through
    /// Instance. Disposing it removes the form entry from root.Dictionary.Forms and clears the
    /// static slot, so the next Instance read builds a new proxy with new container objects. The
    /// protected constructor keeps outside code on that path, although a subclass could still call
    /// it directly.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorScheme_Setup")]
    public class MbsColorSchemeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Static slot behind Instance. It is null until the first read and again after
        /// Dispose(true), and it is shared by every caller in the process; nothing in this class
        /// locks around it.
        /// </summary>
        private static MbsColorSchemeSetupForm instance;
        
        /// <summary>
        /// Set by Dispose(true) so the removal from root.Dictionary.Forms runs at most once per
        /// object; no code here sets it back to false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, built on the first read of MbsColorSchemeSetup and kept for the
        /// life of this form proxy; Dispose leaves it as it is.
        /// </summary>
        private MbsColorSchemeSetupWindow _MbsColorSchemeSetup;
        
        /// <summary>
        /// The four containers are created together with the form proxy, so a new proxy after
        /// Dispose gets new container objects. The procedure and function proxies they hand out are
        /// static singletons, so those stay the same across form proxy instances.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Its three properties return the DisplayExistingRecordFunction, HandleChangesFunction and
        /// SaveRecordFunction singletons.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function containers, this one keeps its own state: a lazily
        /// created MbsColorSchemesTable.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Commands container; it declares no command properties.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Looks up MBS_ColorScheme_Setup in root.Dictionary.Forms once, casts it to DictionaryForm
        /// and hands it to FormProxy. The lookup happens at construction, so it runs again whenever
        /// Instance has to build a new proxy after a Dispose.
        /// </summary>
        protected MbsColorSchemeSetupForm() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"]))) {
        }
        
        /// <summary>
        /// Public disposal entry. It always passes true, so the removal branch in Dispose(bool) is
        /// taken. The class declares no finalizer, so the false path is reached only by a subclass
        /// override or a direct call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false. Otherwise, on the first call only, it
        /// removes the form entry from root.Dictionary.Forms, marks this object disposed and clears
        /// the static instance. A second call finds Disposed_ already true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // The false path leaves Disposed_ untouched, so a later Dispose(true) on the same
            // object still performs the removal.
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The entry is fetched by name and then removed, so the removal applies to
                // whatever sits under that name at the time of the call.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])));
                this.Disposed_ = true;
                // With the static slot cleared, the next Instance read constructs a new form
                // proxy, and that constructor looks the form name up in root.Dictionary.Forms
                // again. References taken before this point still point at the disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the same FormProcedures object for the life of this proxy. Its two properties
        /// forward to static procedure singletons, so these are not tied to this form proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gives callers the FormTables object created with this proxy, along with the table proxy
        /// it caches.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read constructs the proxy, and later reads return it
        /// until Dispose(true) clears the slot. It is internal, so only code in this assembly
        /// reaches the form proxy this way.
        /// </summary>
        internal static MbsColorSchemeSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsColorSchemeSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose(bool) is its only reader and writer
        /// in this class.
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
        /// Window proxy for the window of the same name inside this form. It is created on the
        /// first read and then returned from _MbsColorSchemeSetup on every later read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorScheme_Setup")]
        public MbsColorSchemeSetupWindow MbsColorSchemeSetup {
            get {
                if ((this._MbsColorSchemeSetup == null)) {
                    this._MbsColorSchemeSetup = new MbsColorSchemeSetupWindow();
                }
                return this._MbsColorSchemeSetup;
            }
        }
        
        /// <summary>
        /// Proxy for the MBS_ColorScheme_Setup window. On every read, each property walks
        /// root.Dictionary.Forms, then the form's Windows collection, then the window's Fields
        /// collection, all by name, and casts the result to the field's .NET type. Nothing is
        /// cached, so a name that stops matching affects only reads of that one property.
        /// Properties whose original names end in [n] expose single elements of dictionary array
        /// fields, numbered from 1 as in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorScheme_Setup")]
        public class MbsColorSchemeSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Looks up the window by name once and passes it to WindowProxy. The field properties
            /// below do not use that base object; each one repeats the full name chain itself.
            /// </summary>
            protected internal MbsColorSchemeSetupWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"]))) {
            }
            
            /// <summary>
            /// Boolean field Save Record, looked up afresh on each read. The explicit cast to
            /// FieldWithEvents&lt;bool&gt; must agree with what the Fields collection holds under
            /// that name, or the read throws InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Save Record"]));
                }
            }
            
            /// <summary>
            /// Boolean window field Display Existing Record. It is a separate object from the
            /// Display_Existing_Record function proxy, which is reached through Functions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Boolean window field Handle Changes. The Handle_Changes function proxy is a
            /// different object, reached through Functions.HandleChanges.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Short integer field whose dictionary name is (L) WIN_PRE. Throughout this class the
            /// (L) prefix of an original name shows up as Local in the .NET property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// String field ColorGroup, fetched through the same form, window and field name chain
            /// as every property here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorGroup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ColorGroup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorGroup"]));
                }
            }
            
            /// <summary>
            /// String field ColorName, read the same way on each access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ColorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorName"]));
                }
            }
            
            /// <summary>
            /// String field ColorDescription; like the other string fields, it is cast to
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ColorDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorDescription"]));
                }
            }
            
            /// <summary>
            /// First of five int fields from the dictionary array ColorValues. The index in the
            /// original name, ColorValues[1], becomes the suffix 1 in the property name, and
            /// ColorValues5 is the last element with a property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorValues[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ColorValues1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorValues[1]"]));
                }
            }
            
            /// <summary>
            /// Element 2 of ColorValues; only the index inside the name string differs from
            /// ColorValues1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorValues[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ColorValues2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorValues[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorValues[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ColorValues3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorValues[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorValues[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ColorValues4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorValues[4]"]));
                }
            }
            
            /// <summary>
            /// Fifth and last ColorValues element exposed; no property here reaches a sixth
            /// element.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColorValues[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ColorValues5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["ColorValues[5]"]));
                }
            }
            
            /// <summary>
            /// PushButton for element 1 of the (L) Color Buttons array. For indexes 1 to 4, the
            /// button, reset button and select flag of one index are declared together, so the
            /// three properties for an index sit next to each other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Element 1 of (L) Reset Button. Like the other buttons it is typed as PushButton, not
            /// as a FieldWithEvents&lt;T&gt; value field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Reset Button[1]"]));
                }
            }
            
            /// <summary>
            /// Boolean element 1 of (L) Color Select; by declaration order it is grouped with Color
            /// Buttons[1] and Reset Button[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Select[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Select[1]"]));
                }
            }
            
            /// <summary>
            /// Start of the index 2 group. Indexes 3 and 4 repeat the same button, reset and select
            /// pattern with their own index in each name string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Button[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Reset Button[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Select[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Select[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Buttons[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Button[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Reset Button[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Select[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Select[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Buttons[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Button[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Reset Button[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Select[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Select[4]"]));
                }
            }
            
            /// <summary>
            /// Start of the index 5 group. Its Color Select element is declared later, after the
            /// (L) Colors array, instead of right after the reset button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColorButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Buttons[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Button[5]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalResetButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Reset Button[5]"]));
                }
            }
            
            /// <summary>
            /// First of ten string fields from the (L) Colors array, exposed as LocalColors1
            /// through LocalColors10. That is ten elements, against five in ColorValues and ten in
            /// CompanyColorValues; no code in this class relates these arrays to each other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[9]"]));
                }
            }
            
            /// <summary>
            /// Tenth and last (L) Colors element exposed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Colors[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Colors[10]"]));
                }
            }
            
            /// <summary>
            /// Select flag for index 5. It is declared apart from the other four but is looked up
            /// exactly the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Color Select[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Color Select[5]"]));
                }
            }
            
            /// <summary>
            /// First of four spinner up buttons; four spinner down buttons follow. Both runs are
            /// indexed 1 to 4, and nothing in this class pairs them with particular fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Up Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Up Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Up Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Up Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Up Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Up Buttons[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Up Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Up Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// Down-button counterpart of MbsSpinnerUpButtons1, again indexed from 1 to 4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Down Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Down Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Down Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Down Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Down Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Down Buttons[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Spinner Down Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["MBS Spinner Down Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// Cancel, Save, Clear and Delete buttons follow, each a PushButton. Nothing in this
            /// class connects SaveButton or DeleteButton to the function proxies, so a button press
            /// and a call to Functions.SaveRecord.Invoke are separate paths here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Clear Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["Delete Button"]));
                }
            }
            
            /// <summary>
            /// String field (L) Temp Control Group. Together with (L) Temp Control Name, it is a
            /// second group and name pair of strings after ColorGroup and ColorName.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Group")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlGroup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp Control Group"]));
                }
            }
            
            /// <summary>
            /// String field (L) Temp Control Name, fetched through the same chain.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp Control Name"]));
                }
            }
            
            /// <summary>
            /// First of ten int fields from CompanyColorValues; ColorValues has five.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[9]"]));
                }
            }
            
            /// <summary>
            /// Tenth CompanyColorValues element, the last one exposed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyColorValues[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> CompanyColorValues10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["CompanyColorValues[10]"]));
                }
            }
            
            /// <summary>
            /// First of five int elements of (L) Temp ColorValues, the same count as ColorValues.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ColorValues[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTempColorValues1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp ColorValues[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ColorValues[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTempColorValues2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp ColorValues[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ColorValues[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTempColorValues3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp ColorValues[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ColorValues[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTempColorValues4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp ColorValues[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ColorValues[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTempColorValues5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Temp ColorValues[5]"]));
                }
            }
            
            /// <summary>
            /// Short field (L) Dummy_Restart. Like every property in this class it has only a
            /// getter, so the property itself can't be reassigned; any change goes through the
            /// object it returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Restart")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRestart {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Dummy_Restart"]));
                }
            }
            
            /// <summary>
            /// Short field (L) Dummy_Redisplay, typed like (L) WIN_PRE and (L) Dummy_Restart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Short field (L) Dummy_Redisplay2, the last window field exposed by this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Windows))["MBS_ColorScheme_Setup"])).Fields))["(L) Dummy_Redisplay2"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form procedure INITIALIZE, reached through _Instance or
        /// Procedures.Initialize. Invoke runs the script with a group string, a name string and up
        /// to five int colors. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive
        /// those values as InvokeEventArgs. Every parameter is input-only, so nothing is copied
        /// back after the call.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton slot. It is created on the first _Instance read and never cleared
            /// in this class, so it outlives any Dispose of the form proxy.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read; after that, the same dictionary
            /// object is returned each time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for Documentation. It stays null until first read and is then replaced
            /// by an empty string, so Documentation never returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler through AddEventHandler with AttachType.Before. Removal, for this
            /// event and the After one, passes only the delegate and no attach type.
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
            /// Same as InvokeBeforeOriginal, except the handler is attached with AttachType.After.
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
            /// Private constructor, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolves the INITIALIZE script from the form's Procedures collection on each read,
            /// so the base class sees the current dictionary entry for every call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Procedures["INITIALIZE"]));
                }
            }
            
            /// <summary>
            ///Singleton.
            ///</summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // Builds the proxy on the first read and returns the same object afterwards;
                // FormProcedures.Initialize forwards here.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazy dictionary: created on the first read and the same instance after that. Each
            /// proxy class has its own field, so the procedure and function proxies each keep a
            /// separate map.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Called by the base class for an attached handler. The cast to InvokeEventHandler
            /// throws InvalidCastException if a delegate of another type arrives. Each call builds
            /// a new InvokeEventArgs, so separate handler calls do not share one event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the seven parameters into an Argument array in declaration order: group at
            /// slot 0, name at 1, colors at 2 to 6. The array is positional, so this order has to
            /// match the script's parameter list. The five colors carry OptionalAttribute, so C#
            /// callers may leave them out; the compiler then passes the default value of
            /// FieldReadOnly&lt;int&gt;, and that value still goes through PrimitiveToArgument.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InColor1, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InColor2, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InColor3, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InColor4, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InColor5) {
                // Seven slots, one per script parameter. Unlike the function proxies further down,
                // no slot is reserved for a return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument(InGroup);
                args[1] = this.PrimitiveToArgument(InName);
                args[2] = this.PrimitiveToArgument(InColor1);
                args[3] = this.PrimitiveToArgument(InColor2);
                args[4] = this.PrimitiveToArgument(InColor3);
                args[5] = this.PrimitiveToArgument(InColor4);
                args[6] = this.PrimitiveToArgument(InColor5);
                // Nothing is read back from args afterwards, because no parameter is passed by
                // reference.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Typed view of the INITIALIZE arguments handed to event handlers. The constructor
            /// converts each Argument value with Convert.ChangeType: a null value becomes null for
            /// the two strings but throws InvalidCastException for the int colors. Every property
            /// is read-only, so handlers can inspect these values through this class but not change
            /// them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InGroup;
                
                private string _InName;
                
                private int _InColor1;
                
                private int _InColor2;
                
                private int _InColor3;
                
                private int _InColor4;
                
                private int _InColor5;
                
                /// <summary>
                /// Reads slots 0 to 6 in the order Invoke wrote them; an array with fewer than
                /// seven elements raises IndexOutOfRangeException here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InGroup = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Example: a slot holding the short 12 converts to the int 12, and the string
                    // "12" is parsed to 12 as well; a non-numeric string throws FormatException
                    // and a value beyond int range throws OverflowException.
                    this._InColor1 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InColor2 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._InColor3 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._InColor4 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InColor5 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                /// <summary>
                /// inParam1 returns the group from slot 0. The generic names follow each value's
                /// script position and its in or optional role, not the parameter names.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InGroup;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InName;
                    }
                }
                
                /// <summary>
                /// inOptionalParam3 through inOptionalParam7 return colors 1 to 5, so the number in
                /// each name is the slot index plus one; for example, slot 2 holds color 1 and is
                /// read as inOptionalParam3.
                /// </summary>
                public virtual int inOptionalParam3 {
                    get {
                        return this._InColor1;
                    }
                }
                
                public virtual int inOptionalParam4 {
                    get {
                        return this._InColor2;
                    }
                }
                
                public virtual int inOptionalParam5 {
                    get {
                        return this._InColor3;
                    }
                }
                
                public virtual int inOptionalParam6 {
                    get {
                        return this._InColor4;
                    }
                }
                
                public virtual int inOptionalParam7 {
                    get {
                        return this._InColor5;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events; sender is the procedure proxy, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form procedure InitializeWindowRibbon. The procedure takes four short ids
        /// plus one short RibbonTag that is passed both in and out. It uses the same singleton and
        /// event scheme as InitializeProcedure, but it adds an overload for plain shorts and lets
        /// event handlers change the ribbon tag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton slot. Like the other proxies' slots, it is created on first use and
            /// never cleared in this class.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolves the InitializeWindowRibbon script from the form's Procedures collection on
            /// each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Procedures["InitializeWindowRibbon"]));
                }
            }
            
            /// <summary>
            ///Singleton.
            ///</summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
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
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based Invoke: slots 0 to 3 carry the input ids and slot 4 carries RibbonTag.
            /// After the script runs, the value left in slot 4 is copied back into RibbonTag unless
            /// that field is anchored. Example: RibbonTag goes in as 0, the script leaves 7 in slot
            /// 4, and an unanchored RibbonTag ends at 7.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag is viewed as FieldReadOnly<short> only so it can be packed; the
                // write-back below casts it to FieldReadWrite<short>.
                args[4] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args);
                // The copy from slot 4 runs only for an unanchored field; for an anchored one,
                // this step is skipped.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. It wraps each value in a field through the explicit
            /// conversions, calls the field overload, then converts RibbonTag_ back so the caller's
            /// variable receives the script's output. Example: RibbonTag goes in as 3, the script
            /// leaves 5 in slot 4, and afterwards the caller's variable reads 5, provided the
            /// wrapping field was not anchored.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowType;
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_ = (Microsoft.Dexterity.Bridge.Field<short>)RibbonTag;
                this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                // Without this step the caller's ref variable would keep its old value, because
                // the field overload updated only the local wrapper RibbonTag_.
                RibbonTag = (short)RibbonTag_;
            }
            
            /// <summary>
            /// Typed view of the five arguments for handlers. The four ids are read-only, while
            /// inoutParam5 can be set, so a handler can replace the ribbon tag in the argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Converts slots 0 to 4 to short with Convert.ChangeType. A value outside short
                /// range, such as the int 40000, throws OverflowException, and a null throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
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
                /// The only property here with a setter; the four ids are read-only.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // Updating the cached copy keeps the getter consistent with the value just
                        // written into the argument array.
                        this._RibbonTag = value;
                        // Writing _arguments[4] is what carries the change beyond this object;
                        // changing only _RibbonTag would leave the argument array as it was.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Container for the proxies of all procedures in form "MBS_ColorScheme_Setup".
        ///</summary>
        public class FormProcedures {
            
            /// <summary>
            /// The form proxy creates one of these per instance. Being protected internal, the
            /// constructor is also open to other code in this assembly and to subclasses.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Both properties return static singletons, so every FormProcedures object hands out
            /// the same two procedure proxies.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form function Display_Existing_Record, which takes an MbsColorSchemesTable
        /// and returns a bool. It shares the singleton and event scheme of the procedure proxies.
        /// Invoke reserves slot 0 for the return value and puts the table in slot 1, and its event
        /// args let a handler replace the result.
        /// </summary>
        public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private DisplayExistingRecordFunction() {
            }
            
            /// <summary>
            /// Looks the script up in the form's Functions collection, not in Procedures, under the
            /// name Display_Existing_Record.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Functions["Display_Existing_Record"]));
                }
            }
            
            /// <summary>
            ///Singleton.
            ///</summary>
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Function form of FireInvokeEvent: the base class passes the return value separately
            /// from the argument array, and both are handed to the new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot array: slot 0 carries a bool field, started at false, for the
            /// return value; slot 1 carries the table converted by Table.ToArgument. After the
            /// script runs, slot 0 is copied back into that field unless it is anchored, and the
            /// field's value is returned. Example: the script returns true, slot 0 holds true, the
            /// field becomes true and Invoke returns true.
            /// </summary>
            public bool Invoke(MbsColorSchemesTable MbsColorSchemes) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starting at false gives the return slot a defined value before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)));
                // The table parameter is converted with Table.ToArgument; the bool slot uses
                // PrimitiveToArgument.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemes);
                this.WrappedScript.Invoke(args);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(ReturnValue)).Value = ((bool)(args[0].Value));
                }
                // The explicit conversion of the field to bool produces the method's result.
                return ((bool)(ReturnValue));
            }
            
            /// <summary>
            /// Typed view for handlers. result mirrors the function's return value, and inoutParam1
            /// is a clone of the static MbsColorSchemesTable._Instance built from the table
            /// reference found in the argument array. Setting result writes through to
            /// _returnValue, so a handler can change what the function returns.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutExisting;
                
                private MbsColorSchemesTable _MbsColorSchemes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from the args array;
                    // Convert.ChangeType to bool throws InvalidCastException on a null value.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the table reference from args[0] of the array the base class passes
                    // in, which is separate from returnValue. The cast to TableReferenceValue
                    // throws InvalidCastException if that slot holds a non-null object of another
                    // type.
                    this._MbsColorSchemes = MbsColorSchemesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        // Writing _returnValue as well as the cached field is what makes a
                        // handler's override visible outside this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter, so a handler can work on the cloned table object but cannot
                /// swap it for another one.
                /// </summary>
                public virtual MbsColorSchemesTable inoutParam1 {
                    get {
                        return this._MbsColorSchemes;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form function Handle_Changes. It has the same shape as
        /// DisplayExistingRecordFunction: one table argument, a bool result in slot 0, and a result
        /// that handlers can overwrite.
        /// </summary>
        public class HandleChangesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HandleChangesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private HandleChangesFunction() {
            }
            
            /// <summary>
            /// Looks the script up as Handle_Changes in the form's Functions collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Functions["Handle_Changes"]));
                }
            }
            
            /// <summary>
            ///Singleton.
            ///</summary>
            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same packing as DisplayExistingRecordFunction.Invoke: the result goes in slot 0
            /// preset to false, the table in slot 1. The result is copied back from slot 0 into an
            /// unanchored field and then returned.
            /// </summary>
            public bool Invoke(MbsColorSchemesTable MbsColorSchemes) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemes);
                this.WrappedScript.Invoke(args);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(ReturnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(ReturnValue));
            }
            
            /// <summary>
            /// Handler view for Handle_Changes. result is backed by _OutHandled, and inoutParam1
            /// again has only a getter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutHandled;
                
                private MbsColorSchemesTable _MbsColorSchemes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value the same way as the other function args, so a null
                    // there throws InvalidCastException.
                    this._OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsColorSchemes = MbsColorSchemesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsColorSchemesTable inoutParam1 {
                    get {
                        return this._MbsColorSchemes;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form function Save_Record: it takes the table and returns a bool, with the
        /// same calling and event layout as the other two function proxies.
        /// </summary>
        public class SaveRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private SaveRecordFunction() {
            }
            
            /// <summary>
            /// Looks the script up as Save_Record in the form's Functions collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_ColorScheme_Setup"])).Functions["Save_Record"]));
                }
            }
            
            /// <summary>
            ///Singleton.
            ///</summary>
            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result in slot 0 starts at false, table in slot 1. The returned bool is whatever
            /// slot 0 holds after the script, for an unanchored result field.
            /// </summary>
            public bool Invoke(MbsColorSchemesTable MbsColorSchemes) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemes);
                this.WrappedScript.Invoke(args);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(ReturnValue)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(ReturnValue));
            }
            
            /// <summary>
            /// Handler view for Save_Record. Setting result updates both _OutSaved and the shared
            /// return value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSaved;
                
                private MbsColorSchemesTable _MbsColorSchemes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table clone is built from the static MbsColorSchemesTable._Instance, not
                    // from the table object the caller passed to Invoke.
                    this._MbsColorSchemes = MbsColorSchemesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsColorSchemesTable inoutParam1 {
                    get {
                        return this._MbsColorSchemes;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Container for the proxies of all functions in form "MBS_ColorScheme_Setup".
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Created once per form proxy. Because its properties forward to static singletons,
            /// every FormFunctions object returns the same three function proxies.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Forwards to the static _Instance of DisplayExistingRecordFunction; the HandleChanges
            /// and SaveRecord properties below do the same for their own classes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Container for proxies of all tables in form "MBS_ColorScheme_Setup".
        ///</summary>
        public class FormTables {
            
            /// <summary>
            /// Cached per FormTables object. It is a different object from the static
            /// MbsColorSchemesTable._Instance that the function event args clone from.
            /// </summary>
            private MbsColorSchemesTable _MbsColorSchemes;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorSchemes")]
            public MbsColorSchemesTable MbsColorSchemes {
                get {
                    if ((this._MbsColorSchemes == null)) {
                        // The form name is the only constructor argument. The table proxy is built
                        // on the first read and reused for the life of this FormTables object.
                        this._MbsColorSchemes = new MbsColorSchemesTable("MBS_ColorScheme_Setup");
                    }
                    return this._MbsColorSchemes;
                }
            }
        }
        
        /// <summary>
        ///Container for proxies of commands in form "MBS_ColorScheme_Setup".
        ///</summary>
        public class FormCommands {
            
            /// <summary>
            /// The form declares no command proxies, so this container has only its constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore 1591
