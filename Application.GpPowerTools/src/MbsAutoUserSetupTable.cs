/*
 * Exposes the MBS_AutoUserSetup table through a typed proxy built on TableProxy. The underlying
 * Table is looked up by name the first time WrappedTable is read and then cached: it comes from
 * the dictionary itself when no form name was given, or from the named form otherwise. Every field
 * property reads through WrappedTable, so the first field access triggers that lookup. Clone and
 * the shared _Instance both use the private constructor, which leaves formName null; Clone then
 * presets the cached table, so the clone never does a lookup of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsAutoUserSetupTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a value selects the copy owned by that
        /// form. It is set only by the internal constructor.
        /// </summary>
        private String formName;
        /// <summary>
        /// Shared proxy created on the first read of _Instance. It has no form name, so it binds to
        /// the dictionary-level table.
        /// </summary>
        private static MbsAutoUserSetupTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null it is returned as is, and formName is
        /// no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if needed. The new proxy
        /// keeps the result of Table.Clone() as its own cached table.
        /// </summary>
        public MbsAutoUserSetupTable Clone() {
            MbsAutoUserSetupTable r = new MbsAutoUserSetupTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Same as Clone(), but passes arg through to Table.Clone(arg).
        /// </summary>
        public MbsAutoUserSetupTable Clone(TableReferenceValue arg) {
            MbsAutoUserSetupTable r = new MbsAutoUserSetupTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal MbsAutoUserSetupTable(String formName) {
            this.formName = formName;
        }
        
        private MbsAutoUserSetupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup below runs only while nothing is cached; every later read returns the
                // stored table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_AutoUserSetup"];
                    }
                    else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_AutoUserSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsAutoUserSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsAutoUserSetupTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("AdminMode")]
        public FieldReadWrite<Int16> AdminMode {
            get {
                // The field is fetched by its dictionary name on every access. The cast throws
                // InvalidCastException if that field is not a FieldReadWrite<Int16>.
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
                // Unlike the scalar fields, this builds a new FieldArrayReadWrite wrapper around
                // the ArrayField on every read.
                return new FieldArrayReadWrite<Boolean>(((ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
