/*
 * Presents the MBS_Security_Hide_TEMP dictionary table as a typed proxy with fifteen read/write
 * fields. These mix Int16 identifiers, string names and captions, an Int32 sequence number and a
 * Boolean flag. WrappedTable finds the table once, by name in the dictionary or in the form given
 * to the internal constructor, and caches it. Every field property and both Clone overloads read
 * through it. _Instance provides one shared proxy without a form scope, and clones are separate
 * proxies around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///MBS_Security_Hide_TEMP
    public class MbsSecurityHideTempTable : TableProxy {
        
        /// <summary>
        /// Null for the private-constructor path used by _Instance and Clone, which sends
        /// WrappedTable to the dictionary-level table.
        /// </summary>
        private String formName;
        
        private static MbsSecurityHideTempTable instance;
        
        /// <summary>
        /// Non-null after the first WrappedTable read or after Clone assigns it. From then on
        /// formName has no effect.
        /// </summary>
        private Table wrappedTable;


        /// <summary>
        /// The copy gets its Table from WrappedTable.Clone(), so reading fields on it never
        /// triggers its own name lookup.
        /// </summary>
        public MbsSecurityHideTempTable Clone() {
            var tmp = new MbsSecurityHideTempTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Same as Clone() but forwards the given TableReferenceValue to Table.Clone.
        /// </summary>
        public MbsSecurityHideTempTable Clone(TableReferenceValue arg) {
            var tmp = new MbsSecurityHideTempTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsSecurityHideTempTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsSecurityHideTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolution runs only while the cache is empty. Form name "F" selects
                // Forms["F"].Tables["MBS_Security_Hide_TEMP"], and null selects
                // root.Dictionary.Tables.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Security_Hide_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Security_Hide_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsSecurityHideTempTable _Instance {
            get {
                // Lazily built on first access and returned to all later callers.
                if ((instance == null)) {
                    instance = new MbsSecurityHideTempTable();
                }
                return instance;
            }
        }
        
        /// Sequence Number
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Every field property indexes Fields by the dictionary name on each read and
                // casts to FieldReadWrite<T>. A field with a different runtime type throws
                // InvalidCastException.
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// CmdDictID
        [OriginalName("CmdDictID")]
        public FieldReadWrite<System.Int16> CmdDictId {
            get {
                // CmdDictID, CmdFormID and CmdID are all Int16 fields. Values are read and written
                // through their own FieldReadWrite<Int16> objects.
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["CmdDictID"]));
            }
        }
        
        /// CmdFormID
        [OriginalName("CmdFormID")]
        public FieldReadWrite<System.Int16> CmdFormId {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["CmdFormID"]));
            }
        }
        
        /// CmdID
        [OriginalName("CmdID")]
        public FieldReadWrite<System.Int16> CmdId {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["CmdID"]));
            }
        }
        
        /// CmdCaption
        [OriginalName("CmdCaption")]
        public FieldReadWrite<System.String> CmdCaption {
            get {
                // Typed as a String field, unlike the three Int16 command identifiers above it.
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["CmdCaption"]));
            }
        }
        
        /// Intercompany ID
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                // A String field, while CompanyId below is an Int16 field. Each must be read
                // through its own property, because the casts differ.
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// Company ID
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// User ID
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        /// Description
        [OriginalName("Description")]
        public FieldReadWrite<System.String> Description {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Description"]));
            }
        }
        
        /// Resource Technical Name
        [OriginalName("Resource Technical Name")]
        public FieldReadWrite<System.String> ResourceTechnicalName {
            get {
                // Several text fields here (Resource Technical Name, Product Name, Resname,
                // Display Name, Form) are separate String fields. Each property returns a distinct
                // field object.
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Resource Technical Name"]));
            }
        }
        
        /// Product Name
        [OriginalName("Product Name")]
        public FieldReadWrite<System.String> ProductName {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Product Name"]));
            }
        }
        
        /// Resname
        [OriginalName("Resname")]
        public FieldReadWrite<System.String> Resname {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Resname"]));
            }
        }
        
        /// Display Name
        [OriginalName("Display Name")]
        public FieldReadWrite<System.String> DisplayName {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Display Name"]));
            }
        }
        
        /// Form
        [OriginalName("Form")]
        public FieldReadWrite<System.String> Form {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Form"]));
            }
        }
        
        /// CommandTag
        [OriginalName("CommandTag")]
        public FieldReadWrite<System.Int16> CommandTag {
            get {
                // An Int16 field. The cast fails if the dictionary defines CommandTag with a
                // different field type.
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["CommandTag"]));
            }
        }
        
        /// Type ID
        [OriginalName("Type ID")]
        public FieldReadWrite<System.Int16> TypeId {
            get {
                // Type ID is also cast to an Int16 field.
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Type ID"]));
            }
        }
        
        /// Selected
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected {
            get {
                // The only Boolean field in this table.
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Selected"]));
            }
        }
    }
}
