using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_Launch_File_Validate_TEMP SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsLaunchFileValidateTempTable : TableProxy {
        
        /// <summary>
        /// Null binds to the global table. A form name binds to that form's table instance, which
        /// keeps its own rows.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One shared global buffer for all callers that use it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLaunchFileValidateTempTable _Instance {
            get {
                // Lazily created once. There is no locking around the check.
                if ((instance == null)) {
                    instance = new MbsLaunchFileValidateTempTable();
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
        public MbsLaunchFileValidateTempTable Clone() {
            MbsLaunchFileValidateTempTable result = new MbsLaunchFileValidateTempTable();
            // Resolving the source here means the clone copies the actual table, whether it is
            // form-level or global. formName is never consulted for the clone.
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
        public MbsLaunchFileValidateTempTable Clone(TableReferenceValue arg) {
            MbsLaunchFileValidateTempTable result = new MbsLaunchFileValidateTempTable();
            // Shares arg's connection, so the clone can join arg's transaction.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // The result is cached, so the dictionary lookup happens only on the first access.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Launch_File_Validate_TEMP"];
                    }
                    else {
                        // Fails at first use if the form is not in the dictionary or lacks this
                        // table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Launch_File_Validate_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        internal MbsLaunchFileValidateTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsLaunchFileValidateTempTable() {
        }

        private static MbsLaunchFileValidateTempTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// Path
        /// </summary>
        [OriginalNameAttribute("Path")]
        public FieldReadWrite<String> Path {
            get {
                // The cast assumes the dictionary field is a string. Any other type throws here.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Path"]));
            }
        }

        /// <summary>
        /// Product ID
        /// </summary>
        [OriginalNameAttribute("Product ID")]
        public FieldReadWrite<Int16> ProductId {
            get {
                // The product ID is held as a 16-bit signed value.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// Product Name
        /// </summary>
        [OriginalNameAttribute("Product Name")]
        public FieldReadWrite<String> ProductName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Product Name"]));
            }
        }
    }
}
