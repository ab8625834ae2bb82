/*
 * Wraps the Dexterity table MBS_CustomFieldHdr as a typed proxy, and each property returns one of
 * its fields as a strongly typed read-write field object. The WrappedTable getter finds the
 * underlying Bridge table lazily, either at dictionary level or inside a named form's table list,
 * and then caches it in the instance. The shared instance from _Instance reaches the
 * dictionary-level table. The internal constructor lets code in the assembly bind a proxy to a
 * form's copy of the table. Clone wraps the result of cloning the current Bridge table in a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;

    /// <summary>
    /// Represents the Dexterity MBS_CustomFieldHdr table.
    /// </summary>
    public class MbsCustomFieldHdrTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Holds the shared proxy returned by _Instance. It stays null until that property is first
        /// read, and every later read reuses the object stored here.
        /// </summary>
        private static MbsCustomFieldHdrTable instance;

        /// <summary>
        /// Returns a new instance of the MbsCustomFieldHdrTable class that corresponds to a clone of the wrapped table.
        /// </summary>
        /// <returns>a new instance of the MbsCustomFieldHdrTable class that corresponds to a clone of the wrapped table.</returns>
        public MbsCustomFieldHdrTable Clone() {
            // The new proxy comes from the private constructor, so its formName is null. Because
            // wrappedTable is set here, its WrappedTable getter never consults formName and never
            // looks the table up again. The clone is taken from this proxy's WrappedTable, which
            // resolves the table first if no member has read it yet.
            return new MbsCustomFieldHdrTable() {
                wrappedTable = this.WrappedTable.Clone()
            };
        }

        /// <summary>
        /// Returns a new instance of the MbsCustomFieldHdrTable class that corresponds to a clone of the wrapped table, with the content of the specified TableReferenceValue.
        /// </summary>
        /// <param name="arg">a reference value of the MBS_CustomFieldHdr table.</param>
        /// <returns>a new instance of the MbsCustomFieldHdrTable class that corresponds to a clone of the wrapped table, with the content of the specified TableReferenceValue.</returns>
        public MbsCustomFieldHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except that the Bridge table's Clone receives
            // arg, a reference value of this table, and the new proxy caches that result instead.
            return new MbsCustomFieldHdrTable() {
                wrappedTable = this.WrappedTable.Clone(arg)
            };
        }
        /// <summary>
        /// Name of the form whose table this proxy wraps, or null for the dictionary-level table.
        /// Only the internal constructor sets it, and only the first WrappedTable read uses it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cache for the resolved Bridge table. It is null until the first WrappedTable read,
        /// unless Clone assigns it when the proxy is created.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Lets code inside the assembly bind a proxy to the MBS_CustomFieldHdr table held by a
        /// specific form. The form name is not checked here and is first used when WrappedTable is
        /// read.
        /// </summary>
        internal MbsCustomFieldHdrTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, which selects
        /// the dictionary-level table unless wrappedTable is assigned afterwards.
        /// </summary>
        private MbsCustomFieldHdrTable() {
        }

        /// <summary>
        /// Resolves the wrapped table once and caches it, so every field property below works on
        /// the same Bridge table object for the life of this proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup. Later reads return the cached table
                // without consulting formName again.
                if ((this.wrappedTable == null)) {
                    // A null formName takes the table from the root dictionary's own Tables
                    // collection. A non-null formName goes through that form's Tables collection,
                    // so a proxy built with a form name reads the form's copy of
                    // MBS_CustomFieldHdr.
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldHdr"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marks this member as not CLS-compliant, since an identifier beginning with an underscore
        /// breaks the CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldHdrTable _Instance {
            get {
                // Creates the shared proxy on first read with the parameterless constructor, so it
                // wraps the dictionary-level table and not a form's. Later reads return the same
                // object.
                if ((MbsCustomFieldHdrTable.instance == null)) {
                    MbsCustomFieldHdrTable.instance = new MbsCustomFieldHdrTable();
                }
                return MbsCustomFieldHdrTable.instance;
            }
        }

        /// <summary>
        /// Every property below follows one pattern. It looks up the field in the wrapped table's
        /// Fields collection by its Dexterity name, repeated in OriginalNameAttribute, and casts it
        /// to FieldReadWrite of a CLR type. Because this is a direct cast, the generic argument
        /// must match the field object's actual type, or the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldId {
            get {
                // The lookup runs again on every read rather than being cached. Reading
                // WrappedTable here triggers the table's lazy resolution if no other member has
                // done so.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldDescription"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDisable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldDisable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldDisable"]));
            }
        }

        /// <summary>
        /// Dict is exposed as a 16-bit short, so only values from -32768 to 32767 can pass through
        /// this property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Dict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Form {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Window {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Window"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Table {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TableID"]));
            }
        }

        /// <summary>
        /// IndexLong is exposed as a 32-bit int, unlike the short used for Dict.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldReadOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldReadOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldReadOnly"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldMinLog")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldMinLog {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldMinLog"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldStatusBar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldStatusBar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldStatusBar"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldHPos")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldHPos {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldHPos"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldVPos")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldVPos {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldVPos"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldChanged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldChanged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FieldChanged"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldServiceMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldServiceMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldServiceMode"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldWebClient")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldWebClient {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldWebClient"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldExcludeUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FieldExcludeUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["FieldExcludeUser"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// Dexterity names that contain spaces, such as "Created Date", are passed to Fields
        /// exactly as written, while the CLR property name drops the space.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Modified Time is typed as System.DateTime, like the two date fields around it, although
        /// it is kept as a separate Dexterity field from Modified Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReleaseNotes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReleaseNotes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ReleaseNotes"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LongDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["LongDescription"]));
            }
        }
    }
}
