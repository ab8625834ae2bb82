/*
 * Exposes the MBS_ConfigSetup_TEMP table through typed field properties, each of which looks up a
 * named field on the backing Dexterity Table and casts it to the matching FieldReadWrite type. The
 * backing Table is found on first use and then cached for the life of the object, either from the
 * dictionary's own tables or from a named form's tables. The shared _Instance, built by the
 * private constructor, reads the dictionary-level table, while the internal constructor binds a
 * proxy to a form's copy. Clones skip the name lookup because they are handed an already cloned
 * Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;
using GpPowerToolsDictionary = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Overrides WrappedTable, the single point where this subclass chooses its backing table;
    /// every property below depends on it.
    /// </summary>
    public class MbsConfigSetupTempTable : TableProxy
    {
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // The first property read triggers the table lookup in WrappedTable; the key must
                // match the Dexterity field name exactly, and the explicit cast throws
                // InvalidCastException if the field object is not a FieldReadWrite<Int32>.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("ConfigSetting")]
        public FieldReadWrite<System.String> ConfigSetting
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ConfigSetting"];
            }
        }

        /// <summary>
        /// Typed Int16, so any value written through this field must lie between -32768 and 32767.
        /// </summary>
        [OriginalName("ConfigMode")]
        public FieldReadWrite<System.Int16> ConfigMode
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ConfigMode"];
            }
        }

        [OriginalName("ConfigValue")]
        public FieldReadWrite<System.String> ConfigValue
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ConfigValue"];
            }
        }

        [OriginalName("ConfigSilent")]
        public FieldReadWrite<System.Boolean> ConfigSilent
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ConfigSilent"];
            }
        }

        [OriginalName("ConfigLog")]
        public FieldReadWrite<System.Boolean> ConfigLog
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ConfigLog"];
            }
        }

        [OriginalName("ConfigTarget")]
        public FieldReadWrite<System.Int16> ConfigTarget
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ConfigTarget"];
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
            }
        }

        [OriginalName("SilentLoad")]
        public FieldReadWrite<System.Boolean> SilentLoad
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SilentLoad"];
            }
        }

        /// <summary>
        /// The lookup string keeps the space of the Dexterity name, as the OriginalName attribute
        /// records, while the property name drops it.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("User Name")]
        public FieldReadWrite<System.String> UserName
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User Name"];
            }
        }

        public MbsConfigSetupTempTable Clone()
        {
            var r = new MbsConfigSetupTempTable();
            // Setting the private field directly works because both objects are the same class; if
            // it stayed null, the clone's formName is null and it would resolve the
            // dictionary-level table by name instead of using this clone.
            r.wrappedTable = WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Forwards arg to Table.Clone(TableReferenceValue) and wraps the returned Table in the
        /// same way as Clone().
        /// </summary>
        public MbsConfigSetupTempTable Clone(TableReferenceValue arg)
        {
            var r = new MbsConfigSetupTempTable();
            r.wrappedTable = WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Stores the form name only; it is not checked until WrappedTable first runs.
        /// </summary>
        internal MbsConfigSetupTempTable(String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so objects made here default to the dictionary-level table unless
        /// wrappedTable is set directly.
        /// </summary>
        private MbsConfigSetupTempTable()
        {
        }

        private String formName;
        /// <summary>
        /// Static backing field for _Instance, so every caller of _Instance shares one proxy.
        /// </summary>
        private static MbsConfigSetupTempTable instance;

        protected override Table WrappedTable
        {
            get
            {
                // Resolves only on the first call; later calls return the cached Table.
                if (wrappedTable == null)
                {
                    // A null formName reads the table from the dictionary's Tables collection;
                    // otherwise Forms[formName] is looked up first and that form's table of the
                    // same name is used.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["MBS_ConfigSetup_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ConfigSetup_TEMP"];
                }
                return wrappedTable;
            }
        }

        private Table wrappedTable;

        [CLSCompliant(false)]
        public static MbsConfigSetupTempTable _Instance
        {
            get
            {
                // Built on first access with the private constructor, so the shared proxy targets
                // the dictionary-level table.
                if (instance == null)
                {
                    instance = new MbsConfigSetupTempTable();
                }
                return instance;
            }
        }
    }
}
