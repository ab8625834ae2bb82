using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_Resource_Explorer_Usage_TEMP SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsResourceExplorerUsageTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the global table. Otherwise that form's own table instance is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared global proxy. Every user of it shares one current record.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsResourceExplorerUsageTempTable _Instance {
            get {
                // Instantiated on first access and reused afterwards, without locking.
                if ((instance == null)) {
                    instance = new MbsResourceExplorerUsageTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Create a new record in memory that is a copy of the current one
        /// </summary>
        /// <remarks>
        /// Use this method when you want to reference a table file more than once
        /// at a time.  The result of this call is a new table instance in memory
        /// that is a copy of the one you call it on, using all of the same rules.
        /// You may then think of the result of this call as another "buffer" for
        /// the table record, call Get on it to load a new record, and iterate
        /// and perform all other operations on one without affecting the other.
        /// </remarks>
        /// <returns>
        /// A new instance of this table that is a clone of the current one.
        /// </returns>
        public MbsResourceExplorerUsageTempTable Clone() {
            // The new proxy keeps formName null, but that has no effect because its table is set
            // directly below.
            MbsResourceExplorerUsageTempTable result = new MbsResourceExplorerUsageTempTable();
            // Reading WrappedTable resolves the source's table before it is cloned.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Create a new record in memory that is a copy of the current one
        /// using a different connection.
        /// </summary>
        /// <remarks>
        /// Use this method when you want to reference a table file more than once
        /// at a time.  The result of this call is a new table instance in memory
        /// that is a copy of the one you call it on, using all of the same rules.
        /// You may then think of the result of this call as another "buffer" for
        /// the table record, call Get on it to load a new record, and iterate
        /// and perform all other operations on one without affecting the other.
        ///
        /// In the case of this call, that instance will also use the same connection
        /// as another table you specify.  This can be used to place the result of
        /// the clone action inside the same physical transaction as the original.
        /// </remarks>
        /// <returns>
        /// A new instance of this table that is a clone of the current one.
        /// </returns>
        public MbsResourceExplorerUsageTempTable Clone(TableReferenceValue arg) {
            MbsResourceExplorerUsageTempTable result = new MbsResourceExplorerUsageTempTable();
            // Shares arg's connection, so the clone works in the same transaction as arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // Cached after the first lookup. Later changes cannot rebind the proxy.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Resource_Explorer_Usage_TEMP"];
                    }
                    else {
                        // Throws on first use if the named form or its table cannot be found.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Resource_Explorer_Usage_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Binds this proxy to a form's instance of the table, resolved lazily.
        /// </summary>
        internal MbsResourceExplorerUsageTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsResourceExplorerUsageTempTable() {
        }

        private static MbsResourceExplorerUsageTempTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// DictID
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<Int16> DictId {
            get {
                // All three identifiers are 16-bit signed fields, so values are limited to -32768
                // to 32767.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        /// <summary>
        /// Restype
        /// </summary>
        [OriginalNameAttribute("Restype")]
        public FieldReadWrite<Int16> Restype {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        /// <summary>
        /// Resid
        /// </summary>
        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<Int16> Resid {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        /// Resname
        /// </summary>
        [OriginalNameAttribute("Resname")]
        public FieldReadWrite<String> Resname {
            get {
                // The cast requires the dictionary field to be a string.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Resname"]));
            }
        }
        
        /// <summary>
        /// Display Name
        /// </summary>
        [OriginalNameAttribute("Display Name")]
        public FieldReadWrite<String> DisplayName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Display Name"]));
            }
        }
    }
}
