/*
 * Provides typed read/write access to the fields of the MBS_UsersMaster_TEMP table through the
 * Dexterity Bridge. The proxy lazily resolves its Table by name the first time WrappedTable is
 * read and caches it. With no form name it uses the dictionary-wide table; with one, it uses that
 * form's copy. Every field property indexes the cached table by its dictionary field name and
 * casts it to FieldReadWrite of the declared type, mostly strings plus several DateTime fields and
 * one short. Clone and Clone(arg) produce proxies that hold a cloned Table directly, and _Instance
 * hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Strongly-typed TableProxy class for Table MBS_UsersMaster_TEMP
    /// </summary>
    public class MbsUsersMasterTempTable : TableProxy
    {
        
        /// <summary>
        /// Chooses between the form's table collection (when set) and the dictionary's (when null)
        /// at resolution time.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton storage for _Instance; created on demand.
        /// </summary>
        private static MbsUsersMasterTempTable instance;
        
        /// <summary>
        /// Cached Table. Clone assigns it directly, while normal instances fill it on the first
        /// WrappedTable read.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone a new instance of MbsUsersMasterTempTable
        /// </summary>
        public MbsUsersMasterTempTable Clone()
        {
            MbsUsersMasterTempTable clone = new MbsUsersMasterTempTable();
            // The clone keeps formName null but starts with a Table already set, so its
            // WrappedTable skips both lookup branches.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a new instance of MbsUsersMasterTempTable with a key.
        /// </summary>
        public MbsUsersMasterTempTable Clone(TableReferenceValue arg)
        {
            MbsUsersMasterTempTable clone = new MbsUsersMasterTempTable();
            // Passes the reference value through to Table.Clone and wraps whatever Table comes
            // back.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal, so only this assembly can bind the proxy to a particular form; the name is not
        /// validated until WrappedTable first uses it.
        /// </summary>
        internal MbsUsersMasterTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsUsersMasterTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Once this is non-null the table choice is final, and later changes to the
                // dictionary are not re-read by this proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level table, used by _Instance and by any proxy created
                        // without a form name.
                        this.wrappedTable = root.Dictionary.Tables["MBS_UsersMaster_TEMP"];
                    }
                    else
                    {
                        // Form-scoped table, reached by first indexing Forms by the stored name
                        // and then that form's Tables.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_UsersMaster_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A singleton instance which represents the unenhanced form.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsUsersMasterTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Uses the private constructor, so the shared instance is never form-scoped.
                    instance = new MbsUsersMasterTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // Field properties look the field up afresh on each read and cast it, so there is
                // no per-field caching and a type mismatch appears only at run time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("UserADName")]
        public FieldReadWrite<string> UserAdName
        {
            get
            {
                // The property name's casing differs from the dictionary name UserADName; the
                // indexer string must keep the dictionary spelling.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserADName"]));
            }
        }
        
        [OriginalName("UserEmailAddress")]
        public FieldReadWrite<string> UserEmailAddress
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserEmailAddress"]));
            }
        }
        
        [OriginalName("UserCompanyID")]
        public FieldReadWrite<short> UserCompanyId
        {
            get
            {
                // The only short-typed field in this table, so assigned values must fit a 16-bit
                // signed range.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserCompanyID"]));
            }
        }
        
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                // The remaining string fields follow the same pattern, each keyed by the exact
                // dictionary name shown in its OriginalName attribute, spaces included.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [OriginalName("Division Code")]
        public FieldReadWrite<string> DivisionCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Division Code"]));
            }
        }
        
        [OriginalName("Division Description")]
        public FieldReadWrite<string> DivisionDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Division Description"]));
            }
        }
        
        [OriginalName("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [OriginalName("Department Description")]
        public FieldReadWrite<string> DepartmentDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department Description"]));
            }
        }
        
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        [OriginalName("Job Title Description")]
        public FieldReadWrite<string> JobTitleDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title Description"]));
            }
        }
        
        [OriginalName("Location ID")]
        public FieldReadWrite<string> LocationId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location ID"]));
            }
        }
        
        [OriginalName("Phone 1")]
        public FieldReadWrite<string> Phone1
        {
            get
            {
                // The three phone fields are separate scalar fields, not an array, so each is
                // reached through its own name such as "Phone 1".
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        [OriginalName("Phone 2")]
        public FieldReadWrite<string> Phone2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        [OriginalName("Phone 3")]
        public FieldReadWrite<string> Phone3
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        [OriginalName("UserDefaultLocationCode")]
        public FieldReadWrite<string> UserDefaultLocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserDefaultLocationCode"]));
            }
        }
        
        [OriginalName("UserDefinedString01")]
        public FieldReadWrite<string> UserDefinedString01
        {
            get
            {
                // The four UserDefinedString fields differ only in the numeric suffix of their
                // dictionary names, so changing a suffix here silently targets a different field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserDefinedString01"]));
            }
        }
        
        [OriginalName("UserDefinedString02")]
        public FieldReadWrite<string> UserDefinedString02
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserDefinedString02"]));
            }
        }
        
        [OriginalName("UserDefinedString03")]
        public FieldReadWrite<string> UserDefinedString03
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserDefinedString03"]));
            }
        }
        
        [OriginalName("UserDefinedString04")]
        public FieldReadWrite<string> UserDefinedString04
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["UserDefinedString04"]));
            }
        }
        
        [OriginalName("UserDefinedDate01")]
        public FieldReadWrite<DateTime> UserDefinedDate01
        {
            get
            {
                // The two user-defined date fields are exposed as DateTime, like the other date
                // fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["UserDefinedDate01"]));
            }
        }
        
        [OriginalName("UserDefinedDate02")]
        public FieldReadWrite<DateTime> UserDefinedDate02
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["UserDefinedDate02"]));
            }
        }
        
        [OriginalName("LoginUserKey")]
        public FieldReadWrite<string> LoginUserKey
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["LoginUserKey"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // Created and modified dates use the same names as in the other temp table
                // proxies, but each lookup goes to this proxy's own WrappedTable.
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
        
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                // The time field is also typed as DateTime, so the date part of the value this
                // wrapper returns should not be relied on for the time alone.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]));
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
                // Last field in the proxy; like the others, it depends on WrappedTable having
                // resolved successfully on first access.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
