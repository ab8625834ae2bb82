/*
 * Wraps the MBS_DatabaseExempt_TEMP table so its fields can be read and written as typed
 * FieldReadWrite values, each property fetching the named field from the backing Table and casting
 * it. WrappedTable decides lazily which Table backs the proxy: the dictionary-level table when no
 * form name was given, or the table owned by the named form otherwise, and the result is kept in
 * wrappedTable. The static _Instance and both Clone methods use the private constructor. The
 * clones receive a ready Table, so no name lookup runs for them, and the internal constructor is
 * the route to a form-bound proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;
using GpPowerToolsDictionary = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// All field access funnels through the overridden WrappedTable, so the table is not touched
    /// until the first property is read.
    /// </summary>
    public class MbsDatabaseExemptTempTable : TableProxy
    {
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // The string key must equal the Dexterity field name character for character; the
                // cast throws InvalidCastException if the returned field object is not a
                // FieldReadWrite<Int32>.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Mode")]
        public FieldReadWrite<System.Int16> Mode
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Mode"];
            }
        }

        /// <summary>
        /// Company ID is an Int16 field, so values written here are limited to -32768 through
        /// 32767.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"];
            }
        }

        /// <summary>
        /// DictID and Resid are both Int16 and are read independently; nothing in this class links
        /// their values.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["DictID"];
            }
        }

        [OriginalName("Resid")]
        public FieldReadWrite<System.Int16> Resid
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Resid"];
            }
        }

        /// <summary>
        /// Database Name and Physical Name are separate string fields, each found by its own lookup
        /// key containing a space.
        /// </summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<System.String> DatabaseName
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Database Name"];
            }
        }

        [OriginalName("Physical Name")]
        public FieldReadWrite<System.String> PhysicalName
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Physical Name"];
            }
        }

        [OriginalName("Resname")]
        public FieldReadWrite<System.String> Resname
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Resname"];
            }
        }

        /// <summary>
        /// Exposed as Int16 rather than Boolean, so callers read and write a numeric code, not a
        /// flag.
        /// </summary>
        [OriginalName("SQLObject")]
        public FieldReadWrite<System.Int16> SqlObject
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["SQLObject"];
            }
        }

        [OriginalName("View Mode")]
        public FieldReadWrite<System.Int16> ViewMode
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["View Mode"];
            }
        }

        /// <summary>
        /// Boolean fields such as this one map to FieldReadWrite&lt;Boolean&gt;, and the lookup key
        /// keeps the Dexterity spacing.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<System.Boolean> MarkedToProcess
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Process"];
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
        /// The date fields are typed DateTime; the OriginalName attribute and the lookup string
        /// both keep the spaced Dexterity name.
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

        /// <summary>
        /// Returns a new proxy whose WrappedTable is the result of Table.Clone(), not the table
        /// resolved by name.
        /// </summary>
        public MbsDatabaseExemptTempTable Clone()
        {
            var r = new MbsDatabaseExemptTempTable();
            // Assigning the private field directly makes the clone's lazy lookup a no-op; without
            // it the clone, whose formName is null, would fall back to the dictionary-level table.
            r.wrappedTable = WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed on to Table.Clone(TableReferenceValue).
        /// </summary>
        public MbsDatabaseExemptTempTable Clone(TableReferenceValue arg)
        {
            var r = new MbsDatabaseExemptTempTable();
            r.wrappedTable = WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's copy of the table;
        /// the name is checked only when WrappedTable first runs.
        /// </summary>
        internal MbsDatabaseExemptTempTable(String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which sends WrappedTable to the dictionary's Tables collection.
        /// </summary>
        private MbsDatabaseExemptTempTable()
        {
        }

        /// <summary>
        /// Null means dictionary-level table; any other value is used as a key into
        /// root.Dictionary.Forms.
        /// </summary>
        private String formName;
        private static MbsDatabaseExemptTempTable instance;

        protected override Table WrappedTable
        {
            get
            {
                // The null check caches the first result; the form or dictionary lookup never runs
                // again for this object.
                if (wrappedTable == null)
                {
                    // For example, a proxy built with form name F reads
                    // Forms[F].Tables["MBS_DatabaseExempt_TEMP"], while one with a null name reads
                    // Tables["MBS_DatabaseExempt_TEMP"] directly.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["MBS_DatabaseExempt_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_DatabaseExempt_TEMP"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Set either by the first WrappedTable call or directly by the Clone methods.
        /// </summary>
        private Table wrappedTable;

        [CLSCompliant(false)]
        public static MbsDatabaseExemptTempTable _Instance
        {
            get
            {
                // Created on first access through the private constructor, so the shared proxy
                // resolves to the dictionary-level table.
                if (instance == null)
                {
                    instance = new MbsDatabaseExemptTempTable();
                }
                return instance;
            }
        }
    }
}
