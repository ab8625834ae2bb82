/*
 * Exposes the Dexterity table "MBS_SQL_Profile_Trace_TEMP" as a proxy with typed read/write
 * fields. These are string, short, int and bool fields. The proxy resolves its Table on first use
 * and keeps it: from the form named at construction if there is one, otherwise from the
 * dictionary. Copies made by either clone method hold their own Table and skip that lookup.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsSqlProfileTraceTempTable : TableProxy
    {
        private string formName;
        
        private static MbsSqlProfileTraceTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Creates an independent copy of this table that can be modified without affecting this instance.
        /// </summary>
        /// <returns>Copy of this table.</returns>
        public MbsSqlProfileTraceTempTable Clone()
        {
            MbsSqlProfileTraceTempTable result = new MbsSqlProfileTraceTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates an independent, filtered copy of this table base on a table reference.
        /// </summary>
        /// <param name="arg">The reference to be used as a filter.</param>
        /// <returns>Copy of the table.</returns>
        public MbsSqlProfileTraceTempTable Clone(TableReferenceValue arg)
        {
            MbsSqlProfileTraceTempTable result = new MbsSqlProfileTraceTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the given form. Passing null gives the
        /// same dictionary-level binding as the parameterless constructor.
        /// </summary>
        internal MbsSqlProfileTraceTempTable(string formName)
        {
            this.formName = formName;
        }
        
        MbsSqlProfileTraceTempTable()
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
                        // Both branches use the same table name. Only the container searched
                        // differs, so a form proxy and a dictionary proxy expose identical fields.
                        this.wrappedTable = root.Dictionary.Tables["MBS_SQL_Profile_Trace_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQL_Profile_Trace_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marks the member as not CLS-compliant. A public identifier that begins with an
        /// underscore does not meet the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSqlProfileTraceTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSqlProfileTraceTempTable();
                }
                // The first call creates the shared proxy with a null form name, so it always
                // wraps the dictionary-level table and never a form's table.
                return instance;
            }
        }
        
        /// <summary>
        /// Trace ID
        /// </summary>
        [OriginalNameAttribute("TraceID")]
        public FieldReadWrite<int> TraceId
        {
            get
            {
                // The lookup key "TraceID" matches the name given in OriginalNameAttribute above,
                // not the C# property name.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["TraceID"]));
            }
        }
        
        /// <summary>
        /// File Path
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
        /// Status
        /// </summary>
        [OriginalNameAttribute("Status")]
        public FieldReadWrite<short> Status
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// SQL User
        /// </summary>
        [OriginalNameAttribute("SQL User")]
        public FieldReadWrite<string> SqlUser
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL User"]));
            }
        }
        
        /// <summary>
        /// SQL Database
        /// </summary>
        [OriginalNameAttribute("SQL Database")]
        public FieldReadWrite<string> SqlDatabase
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Database"]));
            }
        }
        
        /// <summary>
        /// Intercompany ID
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// Company Name
        /// </summary>
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Company ID
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Active
        /// </summary>
        [OriginalNameAttribute("Active")]
        public FieldReadWrite<bool> Active
        {
            get
            {
                // Returns the field object, not its value. Reading or writing the bool goes
                // through FieldReadWrite<bool> on the wrapped table.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
            }
        }
    }
}
