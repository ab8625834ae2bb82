/*
 * Exposes the Dexterity table MBS_CustomFieldHdr_TEMP as a typed proxy whose properties return its
 * fields as strongly typed read-write field objects. The WrappedTable getter locates the Bridge
 * table on first use and keeps it for the life of the proxy. It searches the dictionary's own
 * tables when no form name was given, or the named form's tables otherwise. _Instance hands out
 * one shared proxy bound at dictionary level. Both Clone overloads produce a new proxy around a
 * cloned Bridge table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;

    /// <summary>
    /// Represents the Dexterity MBS_CustomFieldHdr_TEMP table.
    /// </summary>
    public class MbsCustomFieldHdrTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Backing store for _Instance. It is null until the first read of that property, and the
        /// same proxy is then returned on every read.
        /// </summary>
        private static MbsCustomFieldHdrTempTable instance;

        /// <summary>
        /// Returns a new instance of the MbsCustomFieldHdrTempTable class that corresponds to a clone of the wrapped table.
        /// </summary>
        /// <returns>a new instance of the MbsCustomFieldHdrTempTable class that corresponds to a clone of the wrapped table.</returns>
        public MbsCustomFieldHdrTempTable Clone() {
            // Builds the copy with the private constructor and assigns wrappedTable directly. The
            // copy therefore skips the name-based lookup and ignores its null formName. Cloning
            // goes through this proxy's WrappedTable, so an unresolved table is looked up before
            // it is cloned.
            return new MbsCustomFieldHdrTempTable() {
                wrappedTable = this.WrappedTable.Clone()
            };
        }

        /// <summary>
        /// Returns a new instance of the MbsCustomFieldHdrTempTable class that corresponds to a clone of the wrapped table, with the content of the specified TableReferenceValue.
        /// </summary>
        /// <param name="arg">a reference value of the MBS_CustomFieldHdr_TEMP table.</param>
        /// <returns>a new instance of the MbsCustomFieldHdrTempTable class that corresponds to a clone of the wrapped table, with the content of the specified TableReferenceValue.</returns>
        public MbsCustomFieldHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same as the parameterless overload, except that the Bridge table's Clone is given
            // arg, a reference value of MBS_CustomFieldHdr_TEMP, and the new proxy holds that
            // result.
            return new MbsCustomFieldHdrTempTable() {
                wrappedTable = this.WrappedTable.Clone(arg)
            };
        }
        /// <summary>
        /// Form whose copy of the table is wrapped; null means the dictionary-level table. It is
        /// assigned only in the internal constructor and consulted only while wrappedTable is still
        /// null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Resolved Bridge table. It stays null until WrappedTable first runs, unless a Clone
        /// overload fills it at construction.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Internal entry point for binding the proxy to a given form's MBS_CustomFieldHdr_TEMP
        /// table. The name is only stored here and is first used during the WrappedTable lookup.
        /// </summary>
        internal MbsCustomFieldHdrTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Shared by _Instance and the Clone overloads. Leaving formName null routes the lookup to
        /// the dictionary-level table whenever wrappedTable has not been preassigned.
        /// </summary>
        private MbsCustomFieldHdrTempTable() {
        }

        /// <summary>
        /// Resolves the table a single time and caches it, so all field properties of one proxy
        /// read from the same Bridge table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first successful assignment this branch is skipped, so the cached
                // table is returned as is.
                if ((this.wrappedTable == null)) {
                    // With no form name, the table comes from the root dictionary's Tables
                    // collection. Otherwise the lookup goes through that form's Tables collection
                    // under the same table name, MBS_CustomFieldHdr_TEMP.
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_CustomFieldHdr_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_CustomFieldHdr_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// An identifier that starts with an underscore is not CLS-compliant, so the member carries
        /// CLSCompliant(false).
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomFieldHdrTempTable _Instance {
            get {
                // The first read builds the shared proxy through the parameterless constructor,
                // binding it to the dictionary-level table. Every read after that returns this
                // same object.
                if ((MbsCustomFieldHdrTempTable.instance == null)) {
                    MbsCustomFieldHdrTempTable.instance = new MbsCustomFieldHdrTempTable();
                }
                return MbsCustomFieldHdrTempTable.instance;
            }
        }

        /// <summary>
        /// Each property below repeats one shape. It fetches the field from the wrapped table's
        /// Fields collection under the Dexterity name also recorded in OriginalNameAttribute, then
        /// casts it to FieldReadWrite of the chosen CLR type. That type must match the field
        /// object's actual type, or the direct cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldId {
            get {
                // No field object is cached. Each read queries Fields again, and the first read of
                // any property also forces WrappedTable to resolve the table.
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
        /// Dict is typed as a 16-bit short, limiting values read or written through this property
        /// to the range -32768 to 32767.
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
        /// IndexLong is typed as a 32-bit int, a wider range than the short used for Dict.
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
        /// Field names with spaces, such as "Created Date", are looked up exactly as written. Only
        /// the CLR property name removes the space.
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
        /// Modified Time is surfaced as System.DateTime, just like Created Date and Modified Date,
        /// while remaining its own Dexterity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }

        /// <summary>
        /// "Modified User ID" is a distinct field from "User Name" below. Both are exposed as
        /// strings, each under its own name.
        /// </summary>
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
