namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// This is a C# class that corresponds to the table SY_Pathnames
    /// </summary>
    public class SyPathnamesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clones this instance of SyPathnamesTable
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public SyPathnamesTable Clone() {
            // The clone skips the form name and the lazy lookup because its wrapped table is
            // assigned directly.
            SyPathnamesTable clone = new SyPathnamesTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clones this instance of SyPathnamesTable
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public SyPathnamesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Cloning against a table reference gives a proxy over the buffer that reference
            // names, so it shares no position or field values with this instance.
            SyPathnamesTable clone = new SyPathnamesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        private string formName;
        
        static SyPathnamesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// When a form owns a copy of this table, the form name sends the lookup to that form's
        /// buffer; two proxies over the same table but with different form names see different
        /// records.
        /// </summary>
        internal SyPathnamesTable(string formName) {
            this.formName = formName;
        }
        
        private SyPathnamesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first access resolves and caches the table, so a form name changed later
                // would have no effect; here the name is only set in the constructor.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, this is the dictionary-level table buffer shared by
                        // every caller that goes through _Instance.
                        this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyPathnamesTable _Instance {
            get {
                // The singleton is created lazily without a lock, so all callers share one global
                // table buffer, including its current record.
                if ((instance == null)) {
                    instance = new SyPathnamesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the "Company_ID" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                // Each field getter looks up the dictionary on every call; the cast to short must
                // match the field's storage type, or it throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "DictID" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "File_Series" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FileSeries {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["File Series"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Logical_File_ID" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Logical File ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LogicalFileId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Logical File ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Data_Pathname" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Pathname")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataPathname {
            get {
                // The key is the field's name with spaces, the same text as the
                // OriginalNameAttribute, not the underscored name in the summary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Data Pathname"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Database_Name" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "User_ID" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the "Server_ID" Field.
        /// <summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Server ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ServerId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
    }
}
