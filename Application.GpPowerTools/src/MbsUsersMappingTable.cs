/*
 * Gives typed read/write access to the columns of the MBS_UsersMapping table. Each column property
 * looks up its field by name on WrappedTable and casts it to a typed FieldReadWrite. WrappedTable
 * binds lazily to either the dictionary-level table or a form's copy and then reuses that binding.
 * _Instance, the internal form-scoped constructor and Clone decide which table an object is bound
 * to; the properties only read through it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_UsersMapping table.
    /// </summary>
    public class MbsUsersMappingTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Set only by the internal constructor. It is null for _Instance and for every clone.
        /// </summary>
        private string formName;

        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsUsersMappingTable Clone()
        {
            // A clone carries no form name, but it is bound immediately below, so WrappedTable
            // returns that binding without consulting formName.
            MbsUsersMappingTable result = new MbsUsersMappingTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public MbsUsersMappingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsUsersMappingTable result = new MbsUsersMappingTable();
            // The source proxy is resolved first if needed, then its table is cloned against the
            // supplied reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MbsUsersMappingTable(string formName) {
            this.formName = formName;
        }
        private MbsUsersMappingTable() {
        }
        private static MbsUsersMappingTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first access caches the lookup result, so each proxy hits the dictionary at
                // most once for its table.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_UsersMapping"];
                    } else {
                        // Form-scoped path: the form is looked up by the stored name, then the
                        // table inside that form.
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_UsersMapping"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets the CS Library singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static new MbsUsersMappingTable _Instance {
            get {
                if (instance == null) {
                    // Created with no form name, so it resolves MBS_UsersMapping at dictionary
                    // level. Later calls return the same object.
                    instance = new MbsUsersMappingTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the User ID field.
        /// </summary>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // The column name "User ID" has a space while the property is UserId. Lookup uses
                // this literal, so the two must stay in step with the OriginalName attribute.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        /// <summary>
        /// Gets the UserMapName field.
        /// </summary>
        [OriginalName("UserMapName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserMapName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["UserMapName"];
            }
        }
        /// <summary>
        /// Gets the UserMapValue1 field.
        /// </summary>
        [OriginalName("UserMapValue1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserMapValue1 {
            get {
                // UserMapValue1 and UserMapValue2 are separate string columns that follow the same
                // lookup-and-cast pattern.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["UserMapValue1"];
            }
        }
        /// <summary>
        /// Gets the UserMapValue2 field.
        /// </summary>
        [OriginalName("UserMapValue2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserMapValue2 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["UserMapValue2"];
            }
        }
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Both modification columns are exposed as System.DateTime.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// Gets the Modified Time field.
        /// </summary>
        [OriginalName("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
            }
        }
    }
}
