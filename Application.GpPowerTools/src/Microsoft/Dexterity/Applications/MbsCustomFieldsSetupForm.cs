/*
 * Wraps the Dexterity form MBS_Custom_Fields_Setup as a typed .NET object, so code reaches its
 * windows and fields through properties rather than name strings. Callers get one shared proxy
 * from Instance. Each window proxy is created the first time its property is read and then kept.
 * Field properties on the main window look their field up again through root.Dictionary on every
 * read. Dispose removes the form's entry from the dictionary's Forms collection and clears the
 * shared instance, so the next Instance read constructs a new proxy from whatever entry the
 * dictionary then holds.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        
        
        [OriginalNameAttribute("MBS_Custom_Fields_Setup")]
        public partial class MbsCustomFieldsSetupForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// Holds the one shared proxy handed out by Instance; Dispose sets it back to null, so
            /// the next Instance read builds a fresh object instead of returning the one whose form
            /// entry was removed.
            /// </summary>
            private static MbsCustomFieldsSetupForm instance;
            
            /// <summary>
            /// Per-object flag behind Disposed_; it starts false for every new proxy, becomes true
            /// only inside Dispose(true), and stops a second Dispose call from trying to remove the
            /// form entry again.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Public disposal entry point; it passes true so that the removal branch in
            /// Dispose(bool) actually runs.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }
            
            /// <summary>
            /// Does its work only when called with true; the removal happens at most once per
            /// object because the Disposed_ check guards it.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // With false the method returns at once, so the form entry is removed and the
                // shared instance cleared only on the managed path through Dispose().
                if ((managedResources == false)) {
                    return;
                }
                // Makes repeated calls do nothing: the first call sets Disposed_ to true, and
                // later calls on the same object skip the whole block.
                if ((Disposed_ == false)) {
                    // Looks the form up by the same name the constructor passed to the base class
                    // and removes that entry from the dictionary's Forms collection.
                    root.Dictionary.
                        Forms.Remove(root.Dictionary.
                                     Forms["MBS_Custom_Fields_Setup"]);
                    // The flag is set after the removal call, so if Remove throws, the flag stays
                    // false and the static instance keeps pointing at this object.
                    Disposed_ = true;
                    // Clearing the static field lets Instance create a replacement whose own
                    // disposed flag starts false. Example: Instance returns A; A.Dispose() removes
                    // the entry and nulls instance; the next Instance read constructs B, and
                    // B.Dispose() can run the removal again, while a second A.Dispose() does
                    // nothing.
                    instance = null;
                }
            }
            
            /// <summary>
            /// The four member collections are created along with each form object and never
            /// reassigned, so the Procedures, Functions, Tables and Commands properties return the
            /// same objects for the whole life of this proxy.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// All procedures defined for this form.
            /// </summary>
            public MbsCustomFieldsSetupForm.FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            
            /// <summary>
            /// All functions defined for this form.
            /// </summary>
            public MbsCustomFieldsSetupForm.FormFunctions Functions {
                get {
                    return functions;
                }
            }
            
            /// <summary>
            /// All tables available from this form.
            /// </summary>
            public MbsCustomFieldsSetupForm.FormTables Tables {
                get {
                    return tables;
                }
            }
            
            /// <summary>
            /// All commands defined for this form.
            /// </summary>
            public MbsCustomFieldsSetupForm.FormCommands Commands {
                get {
                    return commands;
                }
            }
            
            /// <summary>
            /// Protected, so only this class and subclasses can construct it and other code goes
            /// through Instance; the base constructor receives the entry named
            /// MBS_Custom_Fields_Setup from root.Dictionary.Forms at the moment of construction.
            /// </summary>
            protected MbsCustomFieldsSetupForm() : 
                    base(root.Dictionary.Forms["MBS_Custom_Fields_Setup"]) {
            }
            
            /// <summary>
            /// Lazily creates the shared proxy on first read and returns that same object until
            /// Dispose clears the static field.
            /// </summary>
            internal static MbsCustomFieldsSetupForm Instance {
                get {
                    // Check-then-create: the constructor, with its dictionary lookup, runs only
                    // while no instance is held, and every later read skips it.
                    if ((instance == null)) {
                        instance = new MbsCustomFieldsSetupForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field with no extra logic; Dispose reads and
            /// writes the flag only through this property.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }

            /// <summary>
            /// Each window proxy below is built on the first read of its property and stored in its
            /// backing field. Dispose does not reset these fields, so one form object hands out the
            /// same window proxies for as long as it exists.
            /// </summary>
            private MbsCustomFieldsSetupWindow _MbsCustomFieldsSetup;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup")]
            public MbsCustomFieldsSetupWindow MbsCustomFieldsSetup {
                get {
                    // Because of the null check, the window constructor and its lookup in
                    // root.Dictionary run once per form object rather than on every read.
                    if ((_MbsCustomFieldsSetup == null)) {
                        _MbsCustomFieldsSetup = new MbsCustomFieldsSetupWindow();
                    }
                    return _MbsCustomFieldsSetup;
                }
            }
            
            /// <summary>
            /// Same create-once pattern as the main window; the attribute keeps the dictionary name
            /// MBS_Custom_Fields_Setup_Users beside the C# property name.
            /// </summary>
            private MbsCustomFieldsSetupUsersWindow _MbsCustomFieldsSetupUsers;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup_Users")]
            public MbsCustomFieldsSetupUsersWindow MbsCustomFieldsSetupUsers {
                get {
                    if ((_MbsCustomFieldsSetupUsers == null)) {
                        _MbsCustomFieldsSetupUsers = new MbsCustomFieldsSetupUsersWindow();
                    }
                    return _MbsCustomFieldsSetupUsers;
                }
            }
            
            private MbsCustomFieldsSetupFieldWindow _MbsCustomFieldsSetupField;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup_Field")]
            public MbsCustomFieldsSetupFieldWindow MbsCustomFieldsSetupField {
                get {
                    if ((_MbsCustomFieldsSetupField == null)) {
                        _MbsCustomFieldsSetupField = new MbsCustomFieldsSetupFieldWindow();
                    }
                    return _MbsCustomFieldsSetupField;
                }
            }
            
            /// <summary>
            /// The attribute strings for this window and the next keep their dictionary
            /// capitalisation, DDL and DDLSQL, while the C# names use Ddl and Ddlsql.
            /// </summary>
            private MbsCustomFieldsSetupDdlWindow _MbsCustomFieldsSetupDdl;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup_DDL")]
            public MbsCustomFieldsSetupDdlWindow MbsCustomFieldsSetupDdl {
                get {
                    if ((_MbsCustomFieldsSetupDdl == null)) {
                        _MbsCustomFieldsSetupDdl = new MbsCustomFieldsSetupDdlWindow();
                    }
                    return _MbsCustomFieldsSetupDdl;
                }
            }
            
            private MbsCustomFieldsSetupDdlsqlWindow _MbsCustomFieldsSetupDdlsql;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup_DDLSQL")]
            public MbsCustomFieldsSetupDdlsqlWindow MbsCustomFieldsSetupDdlsql {
                get {
                    if ((_MbsCustomFieldsSetupDdlsql == null)) {
                        _MbsCustomFieldsSetupDdlsql = new MbsCustomFieldsSetupDdlsqlWindow();
                    }
                    return _MbsCustomFieldsSetupDdlsql;
                }
            }
            
            private MbsCustomFieldsSetupLookupSqlWindow _MbsCustomFieldsSetupLookupSql;
            [OriginalNameAttribute("MBS_Custom_Fields_Setup_LookupSQL")]
            public MbsCustomFieldsSetupLookupSqlWindow MbsCustomFieldsSetupLookupSql {
                get {
                    if ((_MbsCustomFieldsSetupLookupSql == null)) {
                        _MbsCustomFieldsSetupLookupSql = new MbsCustomFieldsSetupLookupSqlWindow();
                    }
                    return _MbsCustomFieldsSetupLookupSql;
                }
            }
            
            /// <summary>
            /// ReleaseNotes and LongDescription use the same lazy pattern as the setup windows
            /// above.
            /// </summary>
            private ReleaseNotesWindow _ReleaseNotes;
            [OriginalNameAttribute("Release_Notes")]
            public ReleaseNotesWindow ReleaseNotes {
                get {
                    if ((_ReleaseNotes == null)) {
                        _ReleaseNotes = new ReleaseNotesWindow();
                    }
                    return _ReleaseNotes;
                }
            }
            
            private LongDescriptionWindow _LongDescription;
            [OriginalNameAttribute("Long_Description")]
            public LongDescriptionWindow LongDescription {
                get {
                    if ((_LongDescription == null)) {
                        _LongDescription = new LongDescriptionWindow();
                    }
                    return _LongDescription;
                }
            }
            
            [OriginalNameAttribute("MBS_Custom_Fields_Setup")]
            public partial class MbsCustomFieldsSetupWindow : WindowProxy {
                
                /// <summary>
                /// Binds to the window named MBS_Custom_Fields_Setup inside the form of the same
                /// name, so the form and window indexers take the identical string.
                /// </summary>
                protected internal MbsCustomFieldsSetupWindow() : 
                        base(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].
                             Windows["MBS_Custom_Fields_Setup"]) {
                }

                /// <summary>
                /// Each field property repeats the full lookup from root.Dictionary on every read
                /// instead of caching it, so callers get whatever object the dictionary currently
                /// holds under that name.
                /// </summary>
                [OriginalNameAttribute("FieldID")]
                public FieldWithEvents<string> FieldId {
                    get {
                        // The explicit cast sets the value type callers see, here string; if the
                        // dictionary returned an object of another type, the cast would throw
                        // InvalidCastException when the property is read.
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldID"]));
                    }
                }

                /// <summary>
                /// The attribute and the Fields lookup keep the dictionary name exactly, spaces and
                /// parentheses included, while the C# property name drops characters an identifier
                /// cannot hold.
                /// </summary>
                [OriginalNameAttribute("(L) Temp Control Number")]
                public FieldWithEvents<string> LocalTempControlNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["(L) Temp Control Number"]));
                    }
                }

                [OriginalNameAttribute("FieldDescription")]
                public FieldWithEvents<string> FieldDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldDescription"]));
                    }
                }

                [OriginalNameAttribute("ProjectID")]
                public FieldWithEvents<string> ProjectId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["ProjectID"]));
                    }
                }

                /// <summary>
                /// FieldDisable, FieldReadOnly, FieldMinLog, FieldStatusBar, FieldWebClient and
                /// FieldServiceMode are typed as bool, so their values are read and written as true
                /// or false rather than as strings.
                /// </summary>
                [OriginalNameAttribute("FieldDisable")]
                public FieldWithEvents<bool> FieldDisable {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldDisable"]));
                    }
                }

                [OriginalNameAttribute("FieldReadOnly")]
                public FieldWithEvents<bool> FieldReadOnly {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldReadOnly"]));
                    }
                }

                [OriginalNameAttribute("FieldMinLog")]
                public FieldWithEvents<bool> FieldMinLog {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldMinLog"]));
                    }
                }

                /// <summary>
                /// Typed as SingleSelectList&lt;short&gt;, so its value is handled as a short,
                /// unlike the FieldWithEvents properties around it.
                /// </summary>
                [OriginalNameAttribute("(L) Dictionary")]
                public SingleSelectList<short> LocalDictionary {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["(L) Dictionary"]));
                    }
                }

                /// <summary>
                /// Dict is a plain short-valued field, separate from the (L) Dictionary list just
                /// above it.
                /// </summary>
                [OriginalNameAttribute("Dict")]
                public FieldWithEvents<short> Dict {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Dict"]));
                    }
                }

                [OriginalNameAttribute("Form")]
                public FieldWithEvents<string> Form {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Form"]));
                    }
                }

                [OriginalNameAttribute("Window")]
                public FieldWithEvents<string> Window {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Window"]));
                    }
                }

                [OriginalNameAttribute("FieldStatusBar")]
                public FieldWithEvents<bool> FieldStatusBar {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldStatusBar"]));
                    }
                }

                /// <summary>
                /// FieldHPos and FieldVPos carry their values as strings, not numbers, so any
                /// arithmetic on them requires the caller to parse the text first.
                /// </summary>
                [OriginalNameAttribute("FieldHPos")]
                public FieldWithEvents<string> FieldHPos {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldHPos"]));
                    }
                }

                [OriginalNameAttribute("FieldVPos")]
                public FieldWithEvents<string> FieldVPos {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldVPos"]));
                    }
                }

                [OriginalNameAttribute("Table")]
                public FieldWithEvents<string> Table {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Table"]));
                    }
                }

                /// <summary>
                /// FieldChanged is typed as string, not bool, unlike the other Field-prefixed flags
                /// in this window.
                /// </summary>
                [OriginalNameAttribute("FieldChanged")]
                public FieldWithEvents<string> FieldChanged {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldChanged"]));
                    }
                }

                [OriginalNameAttribute("TableID")]
                public FieldWithEvents<string> TableId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["TableID"]));
                    }
                }

                [OriginalNameAttribute("(L) Index")]
                public SingleSelectList<short> LocalIndex {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["(L) Index"]));
                    }
                }

                /// <summary>
                /// IndexLong is the only int-valued field in this window; the (L) Index just above
                /// is a short-valued list.
                /// </summary>
                [OriginalNameAttribute("IndexLong")]
                public FieldWithEvents<int> IndexLong {
                    get {
                        return ((FieldWithEvents<int>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["IndexLong"]));
                    }
                }

                [OriginalNameAttribute("FieldWebClient")]
                public FieldWithEvents<bool> FieldWebClient {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldWebClient"]));
                    }
                }

                [OriginalNameAttribute("FieldServiceMode")]
                public FieldWithEvents<bool> FieldServiceMode {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["FieldServiceMode"]));
                    }
                }

                /// <summary>
                /// The button properties return PushButton rather than FieldWithEvents&lt;T&gt;,
                /// but they are reached through the same name-based lookup as the fields.
                /// </summary>
                [OriginalNameAttribute("Save Button")]
                public PushButton SaveButton {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Save Button"]));
                    }
                }

                [OriginalNameAttribute("Clear Button")]
                public PushButton ClearButton {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Clear Button"]));
                    }
                }

                [OriginalNameAttribute("Delete Button")]
                public PushButton DeleteButton {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Delete Button"]));
                    }
                }

                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Lookup Button 1"]));
                    }
                }

                /// <summary>
                /// BrowseBox carries a string value, like the identifier fields above.
                /// </summary>
                [OriginalNameAttribute("BrowseBox")]
                public FieldWithEvents<string> BrowseBox {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["BrowseBox"]));
                    }
                }

                /// <summary>
                /// Sort By is the third short-valued list, together with (L) Dictionary and (L)
                /// Index.
                /// </summary>
                [OriginalNameAttribute("Sort By")]
                public SingleSelectList<short> SortBy {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Sort By"]));
                    }
                }

                /// <summary>
                /// The toolbar button names contain spaces and a hyphen, and the lookup string
                /// keeps them exactly as written.
                /// </summary>
                [OriginalNameAttribute("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Top of File Button - Toolbar"]));
                    }
                }

                /// <summary>
                /// Last member of the window proxy; like the other buttons, it is looked up again
                /// on each read and not cached.
                /// </summary>
                [OriginalNameAttribute("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.
                                Forms["MBS_Custom_Fields_Setup"].
                                Windows["MBS_Custom_Fields_Setup"].
                                Fields["Previous Button - Toolbar"]));
                    }
                }
            }
        }
    }
}
