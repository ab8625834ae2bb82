namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// The _Table_ dictionary element.
    /// </summary>
    public class MbsDexExecuteSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the proxy binds to the dictionary-level table. Otherwise it names the form
        /// whose own copy of the table is used. Set only by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared by every caller through _Instance. Created lazily with no locking, so two threads
        /// arriving first can each build one and only the last stored survives.
        /// </summary>
        private static MbsDexExecuteSetupTempTable instance;
        /// <summary>
        /// Stays null until the first access to WrappedTable, or is preset by Clone. Once set it is
        /// never replaced, so the proxy stays bound to that one table buffer.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a clone of this object for use in multi-record lookup
        /// </summary>
        /// <returns>A table proxy of the same type as this class</returns>
        public MbsDexExecuteSetupTempTable Clone()
        {
            // The private constructor leaves formName null. That has no effect here because
            // wrappedTable is assigned straight away and the lazy lookup is never reached.
            MbsDexExecuteSetupTempTable returnValue = new MbsDexExecuteSetupTempTable();
            // Goes through WrappedTable rather than the field, so a source proxy not yet resolved
            // is bound first. The clone gets its own table object for a separate lookup.
            returnValue.wrappedTable = this.WrappedTable.Clone();
            return returnValue;
        }

        /// <summary>
        /// Create a clone of this object for use in multi-record lookup
        /// </summary>
        /// <param name="arg">An object of a similar type instantiated using this class (used to make sure tables reference the same record)</param>
        /// <returns>A table proxy of the same type as this class</returns>
        public MbsDexExecuteSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsDexExecuteSetupTempTable returnValue = new MbsDexExecuteSetupTempTable();
            // Passing arg lets the clone refer to the same record as the object it came from, as
            // the parameter notes say.
            returnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return returnValue;
        }

        /// <summary>
        /// Create a new instance of type _MBS_DexExecuteSetup_TEMP_TablePx_Table_.
        /// </summary>
        internal MbsDexExecuteSetupTempTable(string formName)
        {
            // The name is not checked here. An unknown form name fails only later, at the first
            // WrappedTable access.
            this.formName = formName;
        }

        /// <summary>
        /// Create a new instance of type _MBS_DexExecuteSetup_TEMP_TablePx_Table_.
        /// </summary>
        private MbsDexExecuteSetupTempTable()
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
                // The lookup runs once per proxy. Later calls return the cached table, so a form
                // name cannot redirect a proxy that is already bound.
                if (this.wrappedTable == null)
                {
                    // A null form name selects the global table, and any non-null name selects
                    // that form's table. The two are different buffers, so field values written
                    // through one are not seen through the other.
                    if (this.formName == null)
                    {
                        // The string must match the dictionary table name exactly. Renaming the
                        // class or its properties does not change the table that is looked up.
                        this.wrappedTable = root.Dictionary.Tables["MBS_DexExecuteSetup_TEMP"];
                    }
                    else
                    {
                        // This indexes Forms by formName first. The form must exist in the
                        // dictionary and own a table with this name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DexExecuteSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The Singleton instance of this Table class.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsDexExecuteSetupTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor gives the singleton no form name, so it always wraps
                    // the dictionary-level table.
                    instance = new MbsDexExecuteSetupTempTable();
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
                // Every field getter casts the dictionary field to a typed accessor. If the
                // dictionary field's type differs from the generic argument, the cast throws
                // InvalidCastException at access time, not at load.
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
        /// Returns the data access object for the field _ScriptPurpose_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptPurpose")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ScriptPurpose
        {
            get
            {
                // Int16 follows the field's dictionary type. Values outside -32768 to 32767 cannot
                // be stored through this accessor.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ScriptPurpose"];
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
                // Both temporary tables define ScriptContext as Int16 as well.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["ScriptContext"];
            }
        }

        /// <summary>
        /// Returns the data access object for the field _ScriptModified_.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ScriptModified
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["ScriptModified"];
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
                // The dictionary names used for lookup contain spaces ("Created Date"). The
                // property names drop them, and OriginalNameAttribute keeps the mapping.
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
                // The script text goes through the same String accessor as short fields such as
                // ScriptID. No length limit is applied in this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Script"];
            }
        }
    }
}
