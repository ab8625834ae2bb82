/*
 * Wraps the MBS_AutoUserSetup_TEMP table in a typed proxy whose fields mirror those of the
 * MbsAutoUserSetupTable proxy. The Table is resolved lazily through WrappedTable, either from the
 * dictionary or, when a form name was supplied, from that form's tables, and is kept for later
 * reads. Field properties fetch their field by name from that cached table on each access. The
 * singleton from _Instance and every clone carry no form name; a clone instead starts with a copy
 * of the source's resolved table already cached.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsAutoUserSetupTempTable : TableProxy {
        /// <summary>
        /// Chooses the lookup path in WrappedTable: null means the dictionary's own table,
        /// otherwise the table of the form with this name.
        /// </summary>
        private String formName;
        /// <summary>
        /// Lazily created shared proxy with no form name, so it resolves to the dictionary-level
        /// temp table.
        /// </summary>
        private static MbsAutoUserSetupTempTable instance;
        /// <summary>
        /// Holds the resolved table; set either by the first WrappedTable read or directly by
        /// Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table, then gives the new proxy the result of
        /// Table.Clone() so its own lookup is skipped.
        /// </summary>
        public MbsAutoUserSetupTempTable Clone() {
            MbsAutoUserSetupTempTable r = new MbsAutoUserSetupTempTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Variant of Clone() that forwards arg to Table.Clone(arg).
        /// </summary>
        public MbsAutoUserSetupTempTable Clone(TableReferenceValue arg) {
            MbsAutoUserSetupTempTable r = new MbsAutoUserSetupTempTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal MbsAutoUserSetupTempTable(String formName) {
            this.formName = formName;
        }
        
        private MbsAutoUserSetupTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Caches on first read, so later reads skip the dictionary or form lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_AutoUserSetup_TEMP"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_AutoUserSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsAutoUserSetupTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsAutoUserSetupTempTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("AdminMode")]
        public FieldReadWrite<Int16> AdminMode {
            get {
                // The explicit cast throws InvalidCastException if the named field is not a
                // FieldReadWrite<Int16>; each property works the same way with its own type.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["AdminMode"]));
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalNameAttribute("User Class")]
        public FieldReadWrite<String> UserClass {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Class"]));
            }
        }

        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<String> SecurityModAltFormsId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }
        
        [OriginalNameAttribute("Security Role ID")]
        public FieldReadWrite<String> SecurityRoleId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }

        [OriginalNameAttribute("Security Task ID")]
        public FieldReadWrite<String> SecurityTaskId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<Boolean> Selected {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        [OriginalNameAttribute("OptionArray")]
        public FieldArrayReadWrite<Boolean> OptionArray {
            get {
                // A fresh FieldArrayReadWrite is wrapped around the ArrayField each time this
                // property is read.
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
