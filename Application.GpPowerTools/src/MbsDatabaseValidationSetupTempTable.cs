/*
 * Gives typed read/write access to the fields of the MBS_DatabaseValidationSetup_TEMP table
 * through the Dexterity Bridge. On first use the underlying Table is found by name and cached. It
 * comes from the dictionary's own table list, or from the table list of a named form when a form
 * name was supplied. Each field property then indexes that cached table by its dictionary field
 * name and casts the result to a typed field wrapper. Clones skip the name lookup because they
 * receive an already-cloned Table directly.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly-typed TableProxy class for Table MBS_DatabaseValidationSetup_TEMP
    /// </summary>
    public class MbsDatabaseValidationSetupTempTable : TableProxy
    {
        /// <summary>
        /// Form whose table this proxy targets; null selects the dictionary-level table in
        /// WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static MbsDatabaseValidationSetupTempTable instance;
        
        /// <summary>
        /// Cached Table, either resolved lazily by WrappedTable or assigned directly by Clone; once
        /// it is non-null, no further name lookup happens.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone a new instance of MbsDatabaseValidationSetupTempTable
        /// </summary>
        public MbsDatabaseValidationSetupTempTable Clone()
        {
            // The private constructor leaves formName null, but that has no effect here because
            // wrappedTable is assigned straight away, so the clone never resolves a table by name.
            MbsDatabaseValidationSetupTempTable clone = new MbsDatabaseValidationSetupTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a new instance of MbsDatabaseValidationSetupTempTable with a key.
        /// </summary>
        public MbsDatabaseValidationSetupTempTable Clone(TableReferenceValue arg)
        {
            MbsDatabaseValidationSetupTempTable clone = new MbsDatabaseValidationSetupTempTable();
            // Same as Clone() except that the reference value is passed on to Table.Clone, which
            // decides what the copied table refers to.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only code in this assembly can create a form-scoped proxy; the name is not checked here
        /// and is first used when WrappedTable resolves the table.
        /// </summary>
        internal MbsDatabaseValidationSetupTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsDatabaseValidationSetupTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens at most once per proxy, and later reads return the cached
                // Table without touching the dictionary.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_DatabaseValidationSetup_TEMP"];
                    }
                    else
                    {
                        // With a form name, the table is taken from that form's table collection
                        // instead of the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DatabaseValidationSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A singleton instance which represents the unenhanced form.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsDatabaseValidationSetupTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the private constructor, so the singleton always targets the
                    // dictionary-level table; it is created on first read and reused afterwards.
                    instance = new MbsDatabaseValidationSetupTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Dummy Record")]
        public FieldReadWrite<bool> DummyRecord
        {
            get
            {
                // Every field property repeats the indexer lookup on each access and casts the
                // result, so a mismatch between the dictionary field's type and the generic
                // argument only shows up at run time.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
            }
        }
        
        [OriginalName("Disabled")]
        public FieldReadWrite<bool> Disabled
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Disabled"]));
            }
        }
        
        [OriginalName("EmailSubject")]
        public FieldReadWrite<string> EmailSubject
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EmailSubject"]));
            }
        }
        
        [OriginalName("EmailCC")]
        public FieldReadWrite<string> EmailCc
        {
            get
            {
                // The property is named EmailCc, but the lookup must use the dictionary spelling
                // EmailCC exactly, as the attribute also records.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EmailCC"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // Date fields are exposed as DateTime wrappers through the same cast pattern as
                // the other fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        [OriginalName("EmailBody")]
        public FieldReadWrite<string> EmailBody
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EmailBody"]));
            }
        }
    }
}
