using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_ProjectSetup_Resource_TEMP SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsProjectSetupResourceTempTable : TableProxy {
        
        /// <summary>
        /// Null means the global table. A form name means that form's own instance of the temporary
        /// table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Process-wide shared proxy over the global table. Use Clone for an independent record
        /// buffer.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsProjectSetupResourceTempTable _Instance {
            get {
                // Created the first time it is read and then reused. This check has no locking.
                if ((instance == null)) {
                    instance = new MbsProjectSetupResourceTempTable();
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
        public MbsProjectSetupResourceTempTable Clone() {
            // Built with the private constructor, but formName is irrelevant because wrappedTable
            // is assigned directly on the next line.
            MbsProjectSetupResourceTempTable result = new MbsProjectSetupResourceTempTable();
            // Goes through WrappedTable so an unresolved source still resolves before cloning.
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
        public MbsProjectSetupResourceTempTable Clone(TableReferenceValue arg) {
            MbsProjectSetupResourceTempTable result = new MbsProjectSetupResourceTempTable();
            // The clone rides on arg's connection, placing it in the same transaction as arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved once. formName is not read again after this.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_ProjectSetup_Resource_TEMP"];
                    }
                    else {
                        // Lookup errors for an unknown form or table surface here, on first use.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ProjectSetup_Resource_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Form-scoped proxy. Construction does no lookup.
        /// </summary>
        internal MbsProjectSetupResourceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsProjectSetupResourceTempTable() {
        }

        private static MbsProjectSetupResourceTempTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// ProjectID
        /// </summary>
        [OriginalNameAttribute("ProjectID")]
        public FieldReadWrite<String> ProjectId {
            get {
                // The name must match the dictionary field exactly. A non-string field makes the
                // cast throw.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }

        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                // The sequence number is a 32-bit signed value.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<String> Description {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// ScriptID
        /// </summary>
        [OriginalNameAttribute("ScriptID")]
        public FieldReadWrite<String> ScriptId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ScriptID"]));
            }
        }
        
        /// <summary>
        /// ScriptName
        /// </summary>
        [OriginalNameAttribute("ScriptName")]
        public FieldReadWrite<String> ScriptName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ScriptName"]));
            }
        }
        
        /// <summary>
        /// ScriptDisable
        /// </summary>
        [OriginalNameAttribute("ScriptDisable")]
        public FieldReadWrite<Boolean> ScriptDisable {
            get {
                // A Boolean field. The cast fails if the dictionary stores another type.
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["ScriptDisable"]));
            }
        }
    }
}
