namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Launch_File_TEMP table definition in proxy form.
    /// </summary>
    public class MbsLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Copies come from the private constructor with no form name, so they only hold the cloned
        /// table and never resolve a table of their own.
        /// </summary>
        public MbsLaunchFileTempTable Clone() {
            var tbl = new MbsLaunchFileTempTable();
            tbl.wrappedTable = this.WrappedTable.Clone();
            return tbl;
        }
        
        public MbsLaunchFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            var tbl = new MbsLaunchFileTempTable();
            tbl.wrappedTable = this.WrappedTable.Clone(arg);
            return tbl;
        }
        
        internal MbsLaunchFileTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsLaunchFileTempTable() {
        }

        /// <summary>
        /// Resolved on first access and cached; a proxy built with a form name reads the table
        /// scoped to that form, otherwise the dictionary-level table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_Launch_File_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Launch_File_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static MbsLaunchFileTempTable instance;

        /// <summary>
        /// This is a singleton instance of the MbsLaunchFileTempTable proxy.
        /// </summary>
        /// <remarks>
        /// (This API supports the product infrastructure and is not intended to be used directly from your code.)
        /// Provides access to static records.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MbsLaunchFileTempTable _Instance {
            get {
                // Lazy creation without locking, so two threads reaching this together can each
                // build an instance; the one stored last is kept.
                if ((instance == null)) {
                    // The singleton has no form name and so always uses the dictionary-level
                    // table.
                    instance = new MbsLaunchFileTempTable();
                }
                return instance;
            }
        }

        #region Fields
        /// <summary>
        /// Wrapper for table field Sequence Number Sequence Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // The field is looked up by its Dexterity name and cast to the typed wrapper; a
                // name not found in the table fails here, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)(this.WrappedTable.Fields["Sequence Number"])));
            }
        }

        /// <summary>
        /// Wrapper for table field String A 255 String A 255
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields["String A 255"])));
            }
        }
        #endregion
    }
}
