namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// The _Table_ dictionary element.
    /// </summary>
    public class MbsSqlExecuteSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Same meaning as in the Dex proxy. Null binds to the dictionary-level
        /// MBS_SQLExecuteSetup_TEMP table, and a name binds to that form's copy.
        /// </summary>
        private string formName;
        /// <summary>
        /// This singleton is separate from the Dex table's singleton. It is lazily created and
        /// unsynchronized in the same way.
        /// </summary>
        private static MbsSqlExecuteSetupTempTable instance;
        /// <summary>
        /// Resolved on first WrappedTable access or preset by Clone. After that it is never
        /// reassigned.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a clone of this object for use in multi-record lookup
        /// </summary>
        /// <returns>A table proxy of the same type as this class</returns>
        public MbsSqlExecuteSetupTempTable Clone()
        {
            MbsSqlExecuteSetupTempTable returnValue = new MbsSqlExecuteSetupTempTable();
            // WrappedTable is used rather than the field, so an unresolved source is bound before
            // it is cloned. The clone carries no form name because its table is already set.
            returnValue.wrappedTable = this.WrappedTable.Clone();
            return returnValue;
        }

        /// <summary>
        /// Create a clone of this object for use in multi-record lookup
        /// </summary>
        /// <param name="arg">An object of a similar type instantiated using this class (used to make sure tables reference the same record)</param>
        /// <returns>A table proxy of the same type as this class</returns>
        public MbsSqlExecuteSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsSqlExecuteSetupTempTable returnValue = new MbsSqlExecuteSetupTempTable();
            // arg ties the clone to the same record as the related object, as described for the
            // parameter.
            returnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return returnValue;
        }

        /// <summary>
        /// Create a new instance of type _MBS_SQLExecuteSetup_TEMP_TablePx_Table_.
        /// </summary>
        internal MbsSqlExecuteSetupTempTable(string formName)
        {
            // Used only when wrappedTable is still null at first access. A bad form name surfaces
            // then, not here.
            this.formName = formName;
        }

        /// <summary>
        /// Create a new instance of type _MBS_SQLExecuteSetup_TEMP_TablePx_Table_.
        /// </summary>
        private MbsSqlExecuteSetupTempTable()
        {
        }

        /// <summary>
        /// Gets the underlying table encapsulated by this object.
        /// </summary>
        /// <value>
        /// The table object is the underlying object that this Dexterity _Table_ represents.
        /// </value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // The choice between the global table and a form-owned table is fixed at the
                    // first access and cached from then on.
                    if (this.formName == null)
                    {
                        // The lookup key is the dictionary table name and must match it exactly.
                        // It is independent of the C# class name.
                        this.wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteSetup_TEMP"];
                    }
                    else
                    {
                        // Both the form and its table entry must exist for this chained index to
                        // succeed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQLExecuteSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The Singleton instance of this Table class.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsSqlExecuteSetupTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created with a null form name, so the shared instance always targets the
                    // dictionary-level table.
                    instance = new MbsSqlExecuteSetupTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptID_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ScriptId
        {
            get
            {
                // Each access re-reads the field from the cached table and casts it. A type
                // mismatch with the dictionary definition throws InvalidCastException here.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ScriptID"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptName_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ScriptName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ScriptName"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ProjectID_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ProjectId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ProjectID"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptPublished_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptPublished")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ScriptPublished
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["ScriptPublished"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptContext_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptContext")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ScriptContext
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ScriptContext"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptAll_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptAll")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ScriptAll
        {
            get
            {
                // This table has ScriptAll and ScriptRecords in place of the Dex table's
                // ScriptPurpose and ScriptModified. Code shared between the two proxies cannot
                // rely on those fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["ScriptAll"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptRecords_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptRecords")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ScriptRecords
        {
            get
            {
                // Int16 accessor: any record count above 32767 cannot be held in this field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ScriptRecords"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ParameterID_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ParameterId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ParameterID"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _Selected_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Selected
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Selected"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _SilentLoad_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SilentLoad
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["SilentLoad"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _Created Date_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // The dictionary field name contains a space. OriginalNameAttribute records it,
                // and the property name has the space removed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _Modified Date_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _Modified User ID_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _User Name_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User Name"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _Script_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Script
        {
            get
            {
                // Same String accessor as the short identifier fields, with no length limit
                // applied in this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Script"];
            }
        }
    }
}
