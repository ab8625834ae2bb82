/*
 * Exposes the SY_Record_Notes_MSTR table through a proxy with typed accessors for four fields. The
 * underlying Dexterity table is resolved on first use, from either the dictionary or a named form,
 * and then cached. Each field accessor looks up its field on that table by the field's original
 * name. Clone makes a new proxy around a clone of the wrapped table, optionally passing a table
 * reference on to that clone. Code with no form name uses the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// This is a C# class that corresponds to the table SY_Record_Notes_MSTR
    /// </summary>
    public class SyRecordNotesMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clones this instance of SyRecordNotesMstrTable
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public SyRecordNotesMstrTable Clone() {
            // The private constructor leaves formName null. This does not matter, because
            // wrappedTable is set directly and WrappedTable then returns it without a lookup.
            SyRecordNotesMstrTable clone = new SyRecordNotesMstrTable();
            // Reading WrappedTable here makes the source proxy resolve its own table before
            // cloning.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clones this instance of SyRecordNotesMstrTable
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public SyRecordNotesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRecordNotesMstrTable clone = new SyRecordNotesMstrTable();
            // Same as Clone(), except that the reference is passed to the wrapped table's Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Null means the dictionary-level table; a name means that form's table of the same name.
        /// </summary>
        private string formName;
        
        static SyRecordNotesMstrTable instance;
        
        /// <summary>
        /// Cached Dexterity table; it stays null until WrappedTable or a Clone method sets it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Internal constructor for getting the table as it appears on a particular form.
        /// </summary>
        internal SyRecordNotesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyRecordNotesMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and then reused; formName alone decides between the
                // dictionary's tables and the named form's tables.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Record_Notes_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) because of the leading underscore. The shared object has no form
        /// name, so it wraps the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyRecordNotesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRecordNotesMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the "Note_Index" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Each accessor looks up the field by its original name, spaces included, on every
                // read and casts it to the typed field. The key must match the table's field name
                // exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Date" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "TIME1" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Text_Field" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
