/*
 * Provides typed, read/write string fields over the Dexterity table "MBS_SQL_User_Role_TEMP". The
 * Table is found by name the first time it is needed, in the dictionary or in a named form, and
 * then cached. The clone methods copy the resolved Table into a new proxy. _Instance shares one
 * dictionary-bound proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsSqlUserRoleTempTable : TableProxy
    {
        private string formName;
        
        /// <summary>
        /// Single shared proxy, filled lazily by _Instance and never reset.
        /// </summary>
        private static MbsSqlUserRoleTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Creates an independent copy of this table that can be modified without affecting this instance.
        /// </summary>
        /// <returns>Copy of this table.</returns>
        public MbsSqlUserRoleTempTable Clone()
        {
            MbsSqlUserRoleTempTable result = new MbsSqlUserRoleTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates an independent, filtered copy of this table base on a table reference.
        /// </summary>
        /// <param name="arg">The reference to be used as a filter.</param>
        /// <returns>Copy of the table.</returns>
        public MbsSqlUserRoleTempTable Clone(TableReferenceValue arg)
        {
            MbsSqlUserRoleTempTable result = new MbsSqlUserRoleTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsSqlUserRoleTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private and parameterless. It is used by _Instance and by the clone methods, which
        /// assign wrappedTable themselves right after constructing.
        /// </summary>
        MbsSqlUserRoleTempTable()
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
                        this.wrappedTable = root.Dictionary.Tables["MBS_SQL_User_Role_TEMP"];
                    }
                    else
                    {
                        // The form must exist under this name in root.Dictionary.Forms. The lookup
                        // is deferred to here, so the constructor itself does not check it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQL_User_Role_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsSqlUserRoleTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSqlUserRoleTempTable();
                }
                return instance;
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
                // Each of the four properties looks up its field by name on the resolved table at
                // every call, then casts it to FieldReadWrite<string>.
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
        /// SQL Role
        /// </summary>
        [OriginalNameAttribute("SQL Role")]
        public FieldReadWrite<string> SqlRole
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Role"]));
            }
        }
        
        /// <summary>
        /// SQL User Type
        /// </summary>
        [OriginalNameAttribute("SQL User Type")]
        public FieldReadWrite<string> SqlUserType
        {
            get
            {
                // As with the other fields, the returned object is read and written through the
                // wrapped Table. A cloned proxy therefore changes its copy and not the source.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL User Type"]));
            }
        }
    }
}
