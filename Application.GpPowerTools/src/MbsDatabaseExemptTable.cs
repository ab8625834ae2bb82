namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// Typed wrapper over the MBS_DatabaseExempt table. All field access goes through WrappedTable,
    /// so a wrapper's record buffer is fixed by how it was created: by _Instance, by the form
    /// constructor, or by Clone.
    /// </summary>
    public class MbsDatabaseExemptTable : TableProxy
    {
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer.
        /// </summary>
        /// <returns>Reference to a cloned table object.</returns>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable Clone()
        {
            // The copy's formName is null, which is correct only because wrappedTable is set on
            // the next line. Without that assignment the copy would bind to the dictionary-level
            // table instead of a new buffer.
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable();
            // Resolves this wrapper's table before cloning it, so the copy mirrors the form-scoped
            // or dictionary-level choice of the source.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer, using an existing 
        /// Microsoft.Dexterity.Bridge.TableReferenceValue as a blueprint for the clone.
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable Clone(TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable();
            // The clone's buffer is taken from arg instead of this wrapper's own table.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// For the exempt table as placed on a form. The name must equal the form's name in the
        /// dictionary.
        /// </summary>
        internal MbsDatabaseExemptTable(string formName)
        {
            this.formName = formName;
        }

        private MbsDatabaseExemptTable()
        {
        }
        /// <summary>
        /// Resolves MBS_DatabaseExempt once and caches it. A null form name means the
        /// dictionary-level table, and any other value means the table owned by that form. An
        /// unknown form name fails on the first field access.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Clones set wrappedTable directly, so this branch only runs for wrappers built
                // through a constructor.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_DatabaseExempt"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DatabaseExempt"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of an MbsDatabaseExempt table wrapper. MbsDatabaseExempt 
        /// 
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable _Instance
        {
            get
            {
                // Created on first access and shared by all callers afterwards. It always wraps
                // the dictionary-level table, so code needing a separate record buffer should call
                // Clone.
                if ((instance == null))
                {
                    instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable();
                }
                return instance;
            }
        }

        #region Fields/columns
        /// <summary>
        /// Original field name: 'Sequence Number'.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Stored as int while the identifier fields below are short. Each cast must match
                // the dictionary storage type, or it throws at run time.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Original field name: 'Mode'.
        /// </summary>
        [OriginalName("Mode")]
        public FieldReadWrite<short> Mode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }

        /// <summary>
        /// Original field name: 'Company ID'.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// Original field name: 'DictID'.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        /// <summary>
        /// Original field name: 'Resid'.
        /// </summary>
        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        /// <summary>
        /// Original field name: 'Database Name'.
        /// </summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }

        /// <summary>
        /// Original field name: 'Physical Name'.
        /// </summary>
        [OriginalName("Physical Name")]
        public FieldReadWrite<string> PhysicalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Physical Name"]));
            }
        }

        /// <summary>
        /// Original field name: 'Resname'.
        /// </summary>
        [OriginalName("Resname")]
        public FieldReadWrite<string> Resname
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
            }
        }

        /// <summary>
        /// Original field name: 'SQLObject'.
        /// </summary>
        [OriginalName("SQLObject")]
        public FieldReadWrite<short> SqlObject
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SQLObject"]));
            }
        }

        /// <summary>
        /// Original field name: 'View Mode'.
        /// </summary>
        [OriginalName("View Mode")]
        public FieldReadWrite<short> ViewMode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["View Mode"]));
            }
        }

        /// <summary>
        /// Original field name: 'Marked To Process'.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                // Boolean field. Together with Selected and SilentLoad it is read through
                // FieldReadWrite<bool>, which requires a boolean storage type in the dictionary.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }

        /// <summary>
        /// Original field name: 'Selected'.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        /// <summary>
        /// Original field name: 'SilentLoad'.
        /// </summary>
        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// Original field name: 'Created Date'.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // Read as DateTime. The cast only succeeds if the dictionary stores this field as
                // a date type.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Original field name: 'Modified Date'.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Original field name: 'Modified User ID'.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                // Stored as a string, like User Name below. The two are separate fields and are
                // not derived from one another here.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// Original field name: 'User Name'.
        /// </summary>
        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        #endregion
        #region Key structures
        #endregion
    }
}
