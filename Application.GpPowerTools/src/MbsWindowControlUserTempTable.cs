using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Representation of the MBS_WindowControlUser_TEMP SQL table in Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type is generated for compile-time support for tables and views in a Dexterity dictionary.
    /// </remarks>
    public class MbsWindowControlUserTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the global temporary table. A form name selects that form's own instance,
        /// which holds separate rows.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared global instance. Callers that need their own buffer should use Clone.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsWindowControlUserTempTable _Instance {
            get {
                // Built lazily on first access and never replaced. There is no locking.
                if ((instance == null)) {
                    instance = new MbsWindowControlUserTempTable();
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
        public MbsWindowControlUserTempTable Clone() {
            // wrappedTable is set directly, so the clone ignores formName and stays on whatever
            // table the source resolved to, form-level or global.
            MbsWindowControlUserTempTable result = new MbsWindowControlUserTempTable();
            // Reading WrappedTable here forces the source to resolve its table first, so an
            // unresolved source still clones correctly.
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
        public MbsWindowControlUserTempTable Clone(TableReferenceValue arg) {
            MbsWindowControlUserTempTable result = new MbsWindowControlUserTempTable();
            // The clone uses the same connection as arg, so its reads and writes fall inside the
            // same physical transaction.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs once. After that the cached table is returned, even if the form
                // it came from has closed.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlUser_TEMP"];
                    }
                    else {
                        // A missing form or table raises an error here, on first field or clone
                        // access, not in the constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlUser_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Form-scoped proxy. The name is only used at the first table lookup.
        /// </summary>
        internal MbsWindowControlUserTempTable(string formName) {
            this.formName = formName;
        }
        
        private MbsWindowControlUserTempTable() {
        }

        private static MbsWindowControlUserTempTable instance;

        private Table wrappedTable;
        
        /// <summary>
        /// Control ID
        /// </summary>
        [OriginalNameAttribute("ControlID")]
        public FieldReadWrite<String> ControlId {
            get {
                // The field name string must match the dictionary exactly. A type mismatch fails
                // at the cast.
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
                // The value is a 16-bit signed integer. Larger company numbers overflow.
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
                // Each read returns a fresh wrapper over the same array field, so writes through
                // any of them change the same record.
                return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
