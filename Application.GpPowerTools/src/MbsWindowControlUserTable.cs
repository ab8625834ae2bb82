using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_WindowControlUser SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsWindowControlUserTable : TableProxy {
        
        /// <summary>
        /// Null means the table is looked up in the dictionary's global table list. Otherwise it is
        /// looked up on the named form, and that form's own copy of the table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared instance bound to the global table, never to a form. Every caller that uses it
        /// shares one record buffer.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowControlUserTable _Instance {
            get {
                // Created on first access and kept for the life of the process. This getter has no
                // locking.
                if ((instance == null)) {
                    instance = new MbsWindowControlUserTable();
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
        public MbsWindowControlUserTable Clone() {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is set directly below and the lookup in WrappedTable is never reached.
            MbsWindowControlUserTable result = new MbsWindowControlUserTable();
            // Going through the WrappedTable property makes sure the source table has been
            // resolved before it is cloned, even if no field has been touched yet.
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
        public MbsWindowControlUserTable Clone(TableReferenceValue arg) {
            MbsWindowControlUserTable result = new MbsWindowControlUserTable();
            // The clone shares the connection of the table passed in, so both can take part in one
            // transaction.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. Changing formName after the first access
                // would have no effect.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlUser"];
                    }
                    else {
                        // Throws if no form with this name exists or the form has no such table,
                        // but only on first use, not at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlUser"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Used to bind the proxy to a form-level instance of the table rather than the global one.
        /// </summary>
        internal MbsWindowControlUserTable(string formName) {
            this.formName = formName;
        }
        
        private MbsWindowControlUserTable() {
        }

        private static MbsWindowControlUserTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// Control ID
        /// </summary>
        [OriginalNameAttribute("ControlID")]
        public FieldReadWrite<String> ControlId {
            get {
                // The key must match the dictionary field name exactly. The cast fails if the
                // field's stored type is not a string.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ControlID"]));
            }
        }

        /// <summary>
        /// Line Item Sequence
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<Int32> LineItemSequence {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// User ID
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Company ID
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                // Company ID is a 16-bit field, so values above 32767 cannot be stored.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// User Class
        /// </summary>
        [OriginalNameAttribute("User Class")]
        public FieldReadWrite<String> UserClass {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Class"]));
            }
        }
        
        /// <summary>
        /// Security ModAlt Forms ID
        /// </summary>
        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<String> SecurityModAltFormsId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }
        
        /// <summary>
        /// Security Role ID
        /// </summary>
        [OriginalNameAttribute("Security Role ID")]
        public FieldReadWrite<String> SecurityRoleId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        /// <summary>
        /// Security Task ID
        /// </summary>
        [OriginalNameAttribute("Security Task ID")]
        public FieldReadWrite<String> SecurityTaskId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        /// <summary>
        /// Selected
        /// </summary>
        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<Boolean> Selected {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// SilentLoad
        /// </summary>
        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<Boolean> SilentLoad {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// OptionArray
        /// </summary>
        [OriginalNameAttribute("OptionArray")]
        public FieldArrayReadWrite<bool> OptionArray {
            get {
                // A new wrapper is built on every access, but each one wraps the same underlying
                // array field of the current record.
                return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
