/*
 * Gives typed access to the Dexterity table "MBS_XMLTableHdr_TEMP". Its fields are strings,
 * booleans and DateTime values. The proxy finds its Table by name on first use, in the dictionary
 * or in a named form, and caches it. Both clone overloads build a new proxy around a copy of that
 * resolved Table. _Instance returns one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsXmlTableHdrTempTable : TableProxy
    {
        private string formName;
        
        private static MbsXmlTableHdrTempTable instance;
        
        /// <summary>
        /// Cached result of the first lookup or the Table given by a clone. A non-null value
        /// short-circuits the lookup in WrappedTable.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates an independent copy of this table that can be modified without affecting this instance.
        /// </summary>
        /// <returns>Copy of this table.</returns>
        public MbsXmlTableHdrTempTable Clone()
        {
            MbsXmlTableHdrTempTable result = new MbsXmlTableHdrTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates an independent, filtered copy of this table base on a table reference.
        /// </summary>
        /// <param name="arg">The reference to be used as a filter.</param>
        /// <returns>Copy of the table.</returns>
        public MbsXmlTableHdrTempTable Clone(TableReferenceValue arg)
        {
            MbsXmlTableHdrTempTable result = new MbsXmlTableHdrTempTable();
            // Unlike the parameterless overload, this copy is filtered by the given reference.
            // Both overloads leave the original proxy bound to its own Table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsXmlTableHdrTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null, so a proxy built this way resolves the
        /// dictionary-level table unless a clone method fills wrappedTable first.
        /// </summary>
        MbsXmlTableHdrTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The name is fixed per class. Choosing the dictionary or a form is the
                        // only choice the getter makes.
                        this.wrappedTable = root.Dictionary.Tables["MBS_XMLTableHdr_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_XMLTableHdr_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsXmlTableHdrTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsXmlTableHdrTempTable();
                }
                // Later calls return this same object, so any state kept in its wrapped table is
                // shared by every caller of _Instance.
                return instance;
            }
        }
        
        /// <summary>
        /// ProfileID
        /// </summary>
        [OriginalNameAttribute("ProfileID")]
        public FieldReadWrite<string> ProfileId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileID"]));
            }
        }
        
        /// <summary>
        /// Profile Name
        /// </summary>
        [OriginalNameAttribute("ProfileName")]
        public FieldReadWrite<string> ProfileName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileName"]));
            }
        }
        
        /// <summary>
        /// FilePath
        /// </summary>
        [OriginalNameAttribute("FilePath")]
        public FieldReadWrite<string> FilePath
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
        
        /// <summary>
        /// Marked To Process
        /// </summary>
        [OriginalNameAttribute("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        /// <summary>
        /// Select
        /// </summary>
        [OriginalNameAttribute("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                // The key is "Selected", matching OriginalNameAttribute, even though the summary
                // above reads "Select".
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        /// <summary>
        /// SilentLoad
        /// </summary>
        [OriginalNameAttribute("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        /// <summary>
        /// Created Date/Time
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // The field is read and written as a DateTime through FieldReadWrite<DateTime>.
                // The cast fails at run time if the dictionary field has another type.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Modified Date/Time
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// User ID on Modify
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// User Name
        /// </summary>
        [OriginalNameAttribute("User Name")]
        public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
