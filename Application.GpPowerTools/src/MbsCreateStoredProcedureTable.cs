/*
 * Gives typed access to the Dexterity table "MBS_Create_Stored_Procedure" through a TableProxy
 * subclass. The underlying Table is looked up by name on first use and then cached. The lookup
 * uses the dictionary's own tables, or the tables of a named form if one was given. The clone
 * methods and the shared _Instance both go through that lazy lookup. Each field property fetches
 * its field from the resolved table on every call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsCreateStoredProcedureTable : TableProxy
    {
        private string formName;
        
        private static MbsCreateStoredProcedureTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Creates an independent copy of this table that can be modified without affecting this instance.
        /// </summary>
        /// <returns>Copy of this table.</returns>
        public MbsCreateStoredProcedureTable Clone()
        {
            // The parameterless constructor leaves formName null, which does not matter here.
            // wrappedTable is assigned directly, so the copy never runs its own name lookup.
            MbsCreateStoredProcedureTable result = new MbsCreateStoredProcedureTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates an independent, filtered copy of this table base on a table reference.
        /// </summary>
        /// <param name="arg">The reference to be used as a filter.</param>
        /// <returns>Copy of the table.</returns>
        public MbsCreateStoredProcedureTable Clone(TableReferenceValue arg)
        {
            MbsCreateStoredProcedureTable result = new MbsCreateStoredProcedureTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsCreateStoredProcedureTable(string formName)
        {
            this.formName = formName;
        }
        
        MbsCreateStoredProcedureTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null form name selects the dictionary-level table. The parameterless
                    // constructor, and so _Instance, leaves formName null. Any other value selects
                    // the table attached to that form.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Create_Stored_Procedure"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Create_Stored_Procedure"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsCreateStoredProcedureTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsCreateStoredProcedureTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // The explicit cast throws InvalidCastException if the field stored under this
                // name is not a FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// String A 255
        /// </summary>
        [OriginalNameAttribute("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
            }
        }
    }
}
