/*
 * Gives typed access to the dictionary table named "sySecurityAssignUserRole" through three
 * fields. The table is resolved once, from the dictionary or from a named form's copy, and cached.
 * Clone wraps a copy of that table in a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class SySecurityAssignUserRoleTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; when set by the internal constructor,
        /// WrappedTable uses the named form's table.
        /// </summary>
        private string formName;

        private static SySecurityAssignUserRoleTable instance;

        private Table wrappedTable;

        /// <summary>
        /// The clone's wrappedTable is set directly, so its null formName is never used to resolve
        /// a table.
        /// </summary>
        public SySecurityAssignUserRoleTable Clone() {
            SySecurityAssignUserRoleTable result = new SySecurityAssignUserRoleTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg) {
            SySecurityAssignUserRoleTable result = new SySecurityAssignUserRoleTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SySecurityAssignUserRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignUserRoleTable() {
        }

        /// <summary>
        /// Resolves on the first read only: the dictionary table when formName is null, otherwise
        /// the table of that name on the given form.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserRole"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The first read creates a dictionary-level proxy; later reads return the same one.
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignUserRoleTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each getter looks up its column by the OriginalName string on every call; a type
        /// mismatch in the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalName("Security Role ID")]
        public FieldReadWrite<string> SecurityRoleId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }
}
