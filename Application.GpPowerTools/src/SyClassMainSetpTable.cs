/*
 * Gives typed read/write access to the columns of the SY_Class_Main_SETP table, including two
 * array columns. Scalar columns are fetched by name from WrappedTable and cast to FieldReadWrite
 * of the matching type. Array columns are cast to ArrayField and wrapped in a new
 * FieldArrayReadWrite on every access. WrappedTable binds once, to the dictionary table or a named
 * form's table, and every property reads through that cached binding. The shared _Instance, the
 * form-scoped constructor and Clone decide that binding.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the SY_Class_Main_SETP table.
    /// </summary>
    public class SyClassMainSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// When non-null, WrappedTable resolves the table inside this form instead of at dictionary
        /// level.
        /// </summary>
        private string formName;

        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public SyClassMainSetpTable Clone()
        {
            // Created through the private constructor, so the copy has no form name. It relies
            // entirely on the wrappedTable assigned next.
            SyClassMainSetpTable result = new SyClassMainSetpTable();
            // Getting WrappedTable resolves this proxy's own table before cloning if it was never
            // used.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Creates a copy of the instance.
        /// </summary>
        public SyClassMainSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SyClassMainSetpTable result = new SyClassMainSetpTable();
            // Same as the parameterless Clone, except the underlying copy is made from the given
            // table reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Stores the form name only. The lookup is deferred to the first column access, and any
        /// error from a wrong name appears there.
        /// </summary>
        internal SyClassMainSetpTable(string formName) {
            this.formName = formName;
        }
        private SyClassMainSetpTable() {
        }
        private static SyClassMainSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The binding is resolved once per object and then returned as-is. formName
                // changes only in the constructor, so the cache cannot go stale through this
                // class.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = this.root.Dictionary.Tables["SY_Class_Main_SETP"];
                    } else {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["SY_Class_Main_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets the CS Library singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static new SyClassMainSetpTable _Instance {
            get {
                if (instance == null) {
                    // Created lazily with no form name, so the singleton is bound to the
                    // dictionary-level SY_Class_Main_SETP. Every later call returns this object.
                    instance = new SyClassMainSetpTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Column names here contain spaces ("Created Date") while the properties do not.
                // The literal must match the table exactly, and must agree with the OriginalName
                // attribute.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        /// <summary>
        /// Gets the Last_User_to_Edit field.
        /// </summary>
        [OriginalName("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                // The dictionary column is "Last User to Edit", while the summary above uses
                // underscores. The lookup uses the spaced form.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"];
            }
        }
        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// Gets the User_Class field.
        /// </summary>
        [OriginalName("User Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserClass {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Class"];
            }
        }
        /// <summary>
        /// Gets the Description field.
        /// </summary>
        [OriginalName("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Description"];
            }
        }
        /// <summary>
        /// Gets the Series_Batch_Security field.
        /// </summary>
        [OriginalName("Series Batch Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesBatchSecurity {
            get {
                // Each access builds a new FieldArrayReadWrite<int> around the same array field,
                // so holding the returned wrapper and reading the property again reach the same
                // data. The cast throws InvalidCastException if the column is not an ArrayField.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Series Batch Security"]);
            }
        }
        /// <summary>
        /// Gets the Series_Function_Security field.
        /// </summary>
        [OriginalName("Series Function Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesFunctionSecurity {
            get {
                // Follows the same pattern as SeriesBatchSecurity, with a fresh wrapper on each
                // access.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Series Function Security"]);
            }
        }
        /// <summary>
        /// Gets the Misc_Permissions field.
        /// </summary>
        [OriginalName("Misc Permissions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MiscPermissions {
            get {
                // A single int column, unlike the two Series security columns above, so it uses
                // the plain FieldReadWrite cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Misc Permissions"];
            }
        }
        /// <summary>
        /// Gets the Default_Class field.
        /// </summary>
        [OriginalName("Default Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultClass {
            get {
                // Exposed as bool, so callers assign true or false directly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Default Class"];
            }
        }
        /// <summary>
        /// Gets the RelationID field.
        /// </summary>
        [OriginalName("RelationID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RelationId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["RelationID"];
            }
        }
        /// <summary>
        /// Gets the Security_Access field.
        /// </summary>
        [OriginalName("Security Access")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityAccess {
            get {
                // Typed int and fetched like the other scalar columns; the cast throws if the
                // column type differs.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Security Access"];
            }
        }
    }
}
