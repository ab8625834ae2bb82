#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Resource_Explorer")]
    public partial class MbsResourceExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by all callers; Instance sets it and Dispose resets it to null.
        /// </summary>
        private static MbsResourceExplorerForm instance;
        
        /// <summary>
        /// False until the first Dispose(true) finishes; read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always takes the managed-resources path, so callers get the form removal and the
        /// Instance reset below.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false. With true, the first call removes the form
        /// from root.Dictionary.Forms, marks this object disposed and clears the shared instance. A
        /// second call finds Disposed_ already set and returns without touching the dictionary
        /// again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The form is looked up again by the same name the constructor used, and that
                // entry is what gets passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Resource_Explorer"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read run the constructor
                // and its dictionary lookup again, instead of returning this disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// These four accessors return objects created once in the field initializers below, so
        /// repeated reads yield the same instance and never null.
        /// </summary>
        public FormProcedures Procedures {
            get                 {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get                 {
                return functions;
            }
        }

        public FormTables Tables {
            get                 {
                return tables;
            }
        }

        public FormCommands Commands {
            get                 {
                return commands;
            }
        }

        /// <summary>
        /// Initialized when the form object is constructed; C# runs these initializers before the
        /// base constructor call.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected so outside code goes through Instance; the base proxy is handed the dictionary
        /// form found by its name.
        /// </summary>
        protected MbsResourceExplorerForm() : 
                base(root.Dictionary.Forms["MBS_Resource_Explorer"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read, or the first read after Dispose, calls the protected
        /// constructor and stores the result in the static field. Every other read returns that
        /// stored object.
        /// </summary>
        internal static MbsResourceExplorerForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsResourceExplorerForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads it to skip repeat work and sets
        /// it once the removal is done.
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
        /// Window proxies belong to one form object and start as null. Each matching property below
        /// fills its field on first read, so a form proxy rebuilt after Dispose also gets new
        /// window proxies.
        /// </summary>
        private DummyWindowWindow _DummyWindow;
        
        private ResourceExplorerWindow _ResourceExplorer;
        
        private TableExplorerWindow _TableExplorer;
        
        private MenuExplorerWindow _MenuExplorer;
        
        private ReportExplorerWindow _ReportExplorer;
        
        private ObjectExplorerWindow _ObjectExplorer;
        
        private TableLookupWindow _TableLookup;
        
        private FieldLookupWindow _FieldLookup;
        
        private KeyLookupWindow _KeyLookup;
        
        private ScriptExplorerWindow _ScriptExplorer;
        
        private WaitWindow _Wait;

        /// <summary>
        /// The first read constructs the window proxy and caches it in _DummyWindow; every window
        /// property that follows uses the same pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy_Window")]
        public DummyWindowWindow DummyWindow {
            get {
                if ((this._DummyWindow == null)) {
                    this._DummyWindow = new DummyWindowWindow();
                }
                return this._DummyWindow;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resource_Explorer")]
        public ResourceExplorerWindow ResourceExplorer {
            get {
                if ((this._ResourceExplorer == null)) {
                    this._ResourceExplorer = new ResourceExplorerWindow();
                }
                return this._ResourceExplorer;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Explorer")]
        public TableExplorerWindow TableExplorer {
            get {
                if ((this._TableExplorer == null)) {
                    this._TableExplorer = new TableExplorerWindow();
                }
                return this._TableExplorer;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Menu_Explorer")]
        public MenuExplorerWindow MenuExplorer {
            get {
                if ((this._MenuExplorer == null)) {
                    this._MenuExplorer = new MenuExplorerWindow();
                }
                return this._MenuExplorer;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report_Explorer")]
        public ReportExplorerWindow ReportExplorer {
            get {
                if ((this._ReportExplorer == null)) {
                    this._ReportExplorer = new ReportExplorerWindow();
                }
                return this._ReportExplorer;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Object_Explorer")]
        public ObjectExplorerWindow ObjectExplorer {
            get {
                if ((this._ObjectExplorer == null)) {
                    this._ObjectExplorer = new ObjectExplorerWindow();
                }
                return this._ObjectExplorer;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Lookup")]
        public TableLookupWindow TableLookup {
            get {
                if ((this._TableLookup == null)) {
                    this._TableLookup = new TableLookupWindow();
                }
                return this._TableLookup;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field_Lookup")]
        public FieldLookupWindow FieldLookup {
            get {
                if ((this._FieldLookup == null)) {
                    this._FieldLookup = new FieldLookupWindow();
                }
                return this._FieldLookup;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key_Lookup")]
        public KeyLookupWindow KeyLookup {
            get {
                if ((this._KeyLookup == null)) {
                    this._KeyLookup = new KeyLookupWindow();
                }
                return this._KeyLookup;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script_Explorer")]
        public ScriptExplorerWindow ScriptExplorer {
            get {
                if ((this._ScriptExplorer == null)) {
                    this._ScriptExplorer = new ScriptExplorerWindow();
                }
                return this._ScriptExplorer;
            }
        }

        /// <summary>
        /// Reading any one window property builds only that window's proxy and leaves the others
        /// null until they are read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait")]
        public WaitWindow Wait {
            get {
                if ((this._Wait == null)) {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }

        /// <summary>
        /// Proxy for the Dummy_Window window. Several of its field names match fields on
        /// Resource_Explorer, but every lookup here goes through Dummy_Window, so the two sets are
        /// addressed separately.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy_Window")]
        public class DummyWindowWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base proxy receives the window fetched first by form name, then by window name.
            /// </summary>
            protected internal DummyWindowWindow() : 
                    base(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"]) {
            }

            /// <summary>
            /// Each field property repeats the full name lookup on every read and caches nothing.
            /// The explicit cast throws InvalidCastException if the dictionary returns a field
            /// object of a different type than FieldWithEvents of Int16.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MbsDict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["MBS Dict"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["MBS Form"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["MBS Window"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["MBS Field"]));
                }
            }

            /// <summary>
            /// Dictionary names with the (L) prefix appear in C# with a Local prefix; this one is a
            /// single-select list with Int16 values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Current Form List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCurrentFormList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["(L) Current Form List"]));
                }
            }

            /// <summary>
            /// A string-valued field; the property only returns the field wrapper and neither reads
            /// nor writes its value itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmailAdminAddress")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmailAdminAddress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["EmailAdminAddress"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FilePath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["FilePath"]));
                }
            }

            /// <summary>
            /// An Int16-valued field, resolved through the same name chain as the fields before it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalEmailReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Dummy_Window"].Fields["(L) Email Return"]));
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resource_Explorer")]
        public partial class ResourceExplorerWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Resource_Explorer window; the form's ResourceExplorer property creates
            /// it on first read.
            /// </summary>
            protected internal ResourceExplorerWindow() : 
                    base(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"]) {
            }

            /// <summary>
            /// Buttons come back typed as PushButton rather than a valued field, and the cast fails
            /// the same way if the dictionary field is of another kind.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["OK Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["Cancel Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinPre {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Back Up Button")]
            public Microsoft.Dexterity.Bridge.PushButton BackUpButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["Back Up Button"]));
                }
            }

            /// <summary>
            /// The window, field and form lists on this window are all single-select lists with
            /// Int16 values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WindowList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalWindowList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) WindowList"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) FieldList"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Status"]));
                }
            }

            /// <summary>
            /// These names match fields on Dummy_Window, but they resolve against
            /// Resource_Explorer's field collection, not Dummy_Window's.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MbsDict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["MBS Dict"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["MBS Form"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["MBS Window"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbsField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["MBS Field"]));
                }
            }

            /// <summary>
            /// Int32-valued, unlike the Int16 fields around it; the generic argument in the cast
            /// must match the field's type or the cast throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Node Data")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNodeData {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Node Data"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FormList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFormList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) FormList"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Form Series DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFormSeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Form Series DDL"]));
                }
            }

            /// <summary>
            /// This dictionary name has no (L) prefix, so the C# name is only re-cased as DictId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DictId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["DictID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Node ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNodeId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Node ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Dummy_Redisplay"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Array Element")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalArrayElement {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Array Element"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) Dummy_Redisplay2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MBS Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMbsField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) MBS Field"]));
                }
            }

            /// <summary>
            /// A Boolean-valued field, exposed as FieldWithEvents of bool through the same per-read
            /// lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB Show Expanded Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbShowExpandedFields {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Resource_Explorer"].Fields["(L) CB Show Expanded Fields"]));
                }
            }
        }
    }
}
#pragma warning restore 1591
