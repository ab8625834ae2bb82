/*
 * Exposes one temporary table from the application's Dexterity dictionary as a typed proxy whose
 * properties each return a named field cast to its value type. The underlying Table is looked up
 * only on first use, either at dictionary level or inside a named form, and is then cached for the
 * life of the proxy. Callers get a proxy in one of three ways: the shared _Instance, which uses
 * the dictionary-level table; the internal constructor, which binds the proxy to a form's copy; or
 * Clone, which wraps a copy of whichever table this proxy already resolved.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Read-only proxy over the MBS_Database_Validation_Launch_TEMP table; all table operations
    /// beyond field access come from TableProxy through the WrappedTable override.
    /// </summary>
    public class MbsDatabaseValidationLaunchTempTable : TableProxy
    {
        /// <summary>
        /// Resolves this proxy's table first if needed, so cloning an unused proxy still triggers
        /// the dictionary or form lookup. The clone has no formName, but its wrappedTable is
        /// already set, so its own getter never repeats the lookup.
        /// </summary>
        public MbsDatabaseValidationLaunchTempTable Clone()
        {
            MbsDatabaseValidationLaunchTempTable retVal = new MbsDatabaseValidationLaunchTempTable();

            retVal.wrappedTable = this.WrappedTable.Clone();

            return (retVal);
        }
		/// <summary>
		/// Same as Clone(), except the TableReferenceValue is passed to Table.Clone, so the copy is
		/// built from that reference rather than from a plain copy.
		/// </summary>
		public MbsDatabaseValidationLaunchTempTable Clone(TableReferenceValue arg)
        {
            MbsDatabaseValidationLaunchTempTable retVal = new MbsDatabaseValidationLaunchTempTable();

            retVal.wrappedTable = this.WrappedTable.Clone(arg);

            return (retVal);
        }

		/// <summary>
		/// Binds the proxy to the copy of the table owned by the named form. The name is only used
		/// on first access to WrappedTable, so an unknown form name fails there, not here.
		/// </summary>
		internal MbsDatabaseValidationLaunchTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which makes WrappedTable use the dictionary-level table unless
        /// Clone sets wrappedTable directly.
        /// </summary>
        private MbsDatabaseValidationLaunchTempTable()
        {
        }

        /// <summary>
        /// Lazily resolves and caches the Table. Every field property goes through here, so the
        /// first field read chooses the table for good. Later changes to formName would be ignored
        /// because the cached value wins.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // A null formName means no form binding: the table is taken straight from the
                    // dictionary's Tables collection. Otherwise the same table name is looked up
                    // under Forms[formName], which selects that form's buffer.
                    if (this.formName == null)
                    {
                        this.wrappedTable = this.root.Dictionary.Tables[@"MBS_Database_Validation_Launch_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables[@"MBS_Database_Validation_Launch_TEMP"];
                    }
                }

                return (this.wrappedTable);
            }
        }

        /// <summary>
        /// Set only by the internal constructor; null for _Instance and for clones.
        /// </summary>
        private string formName;
        private static MbsDatabaseValidationLaunchTempTable instance;
        /// <summary>
        /// Created on first access and reused afterwards. Because it is built with the private
        /// constructor, it always refers to the dictionary-level table, never a form's.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDatabaseValidationLaunchTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsDatabaseValidationLaunchTempTable();
                }

                return (instance);
            }
        }
        /// <summary>
        /// Cache filled by WrappedTable on first use, or assigned directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Each field property indexes Fields by the quoted name on every call and casts the
        /// result. If the table has no field of that name, or its field is not FieldReadWrite of
        /// the stated type, the cast or lookup fails at that call.
        /// </summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Database Name"]));
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Company ID"]));
            }
        }

        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Product ID"]));
            }
        }

        [OriginalName("Product Name")]
        public FieldReadWrite<string> ProductName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Product Name"]));
            }
        }

        [OriginalName("Product In Use")]
        public FieldReadWrite<short> ProductInUse
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Product In Use"]));
            }
        }

        [OriginalName("Existing Database")]
        public FieldReadWrite<short> ExistingDatabase
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Existing Database"]));
            }
        }

        /// <summary>
        /// Error is a short field, while Error State below is an int field; they are separate table
        /// fields, so reading one says nothing about the other.
        /// </summary>
        [OriginalName("Error")]
        public FieldReadWrite<short> Error
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Error"]));
            }
        }

        [OriginalName("Error State")]
        public FieldReadWrite<int> ErrorState
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Error State"]));
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Selected"]));
            }
        }

        [OriginalName("action")]
        public FieldReadWrite<short> Action
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"action"]));
            }
        }

        /// <summary>
        /// The three *Long properties are int fields, separate from the short versionMajor,
        /// versionMinor and versionBuild fields further down. Each property reads only its own
        /// named field.
        /// </summary>
        [OriginalName("versionMajorLong")]
        public FieldReadWrite<int> VersionMajorLong
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"versionMajorLong"]));
            }
        }

        [OriginalName("versionMinorLong")]
        public FieldReadWrite<int> VersionMinorLong
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"versionMinorLong"]));
            }
        }

        [OriginalName("versionBuildLong")]
        public FieldReadWrite<int> VersionBuildLong
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"versionBuildLong"]));
            }
        }

        [OriginalName("versionMajor")]
        public FieldReadWrite<short> VersionMajor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"versionMajor"]));
            }
        }

        [OriginalName("versionMinor")]
        public FieldReadWrite<short> VersionMinor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"versionMinor"]));
            }
        }

        [OriginalName("versionBuild")]
        public FieldReadWrite<short> VersionBuild
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"versionBuild"]));
            }
        }

        /// <summary>
        /// The db_ver and db_verOld groups are two more sets of short fields with major, minor and
        /// build parts, alongside the version fields above.
        /// </summary>
        [OriginalName("db_verMajor")]
        public FieldReadWrite<short> DbVerMajor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verMajor"]));
            }
        }

        [OriginalName("db_verMinor")]
        public FieldReadWrite<short> DbVerMinor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verMinor"]));
            }
        }

        [OriginalName("db_verBuild")]
        public FieldReadWrite<short> DbVerBuild
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verBuild"]));
            }
        }

        [OriginalName("db_verOldMajor")]
        public FieldReadWrite<short> DbVerOldMajor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verOldMajor"]));
            }
        }

        [OriginalName("db_verOldMinor")]
        public FieldReadWrite<short> DbVerOldMinor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verOldMinor"]));
            }
        }

        [OriginalName("db_verOldBuild")]
        public FieldReadWrite<short> DbVerOldBuild
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"db_verOldBuild"]));
            }
        }

    }
}
