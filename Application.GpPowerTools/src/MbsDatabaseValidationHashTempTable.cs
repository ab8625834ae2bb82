using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_Database_Validation_Hash_TEMP SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsDatabaseValidationHashTempTable : TableProxy {
        
        /// <summary>
        /// Null means the global table. Otherwise the named form's own instance is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared global proxy. Callers that need a separate record buffer should clone it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseValidationHashTempTable _Instance {
            get {
                // Created once on first read. There is no locking.
                if ((instance == null)) {
                    instance = new MbsDatabaseValidationHashTempTable();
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
        public MbsDatabaseValidationHashTempTable Clone() {
            // Skips the formName lookup because the table is assigned directly on the next line.
            MbsDatabaseValidationHashTempTable result = new MbsDatabaseValidationHashTempTable();
            // Forces the source table to resolve before cloning.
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
        public MbsDatabaseValidationHashTempTable Clone(TableReferenceValue arg) {
            MbsDatabaseValidationHashTempTable result = new MbsDatabaseValidationHashTempTable();
            // The clone uses arg's connection, so it shares arg's transaction.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup happens only on first access. The result is then cached.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_Hash_TEMP"];
                    }
                    else {
                        // A missing form or table raises an error here, not at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Database_Validation_Hash_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Form-scoped proxy. The form is located lazily on first use.
        /// </summary>
        internal MbsDatabaseValidationHashTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsDatabaseValidationHashTempTable() {
        }

        private static MbsDatabaseValidationHashTempTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// User ID
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                // The field name must match the dictionary exactly, and the field type must be
                // string or the cast fails.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Server ID
        /// </summary>
        [OriginalNameAttribute("Server ID")]
        public FieldReadWrite<String> ServerId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
        
        /// <summary>
        /// Text Field
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<String> TextField {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
