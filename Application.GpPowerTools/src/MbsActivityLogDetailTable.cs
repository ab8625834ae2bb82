/*
 * Presents the dictionary table named "MBS_ActivityLogDetail" as typed field properties. The
 * underlying Table is looked up on the first read of WrappedTable and then cached. It comes from
 * the dictionary's own table list when no form name was given, or from that form's tables
 * otherwise. Every field property reads WrappedTable, so the first field access is what triggers
 * the lookup, and each property casts the entry under its string key to a typed read-write
 * wrapper. _Instance shares one proxy with no form name, the internal constructor binds a proxy to
 * a form, and Clone returns a new proxy already holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsActivityLogDetailTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-wide table, and any other value selects the table belonging
        /// to the form of that name. Only the internal constructor sets it.
        /// </summary>
        private String formName;
        
        private static MbsActivityLogDetailTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read fills it, unless Clone preset it. Once set,
        /// WrappedTable returns it without another lookup.
        /// </summary>
        private Table wrappedTable;
		
		/// <summary>
		/// The private constructor leaves formName null, but because wrappedTable is assigned here,
		/// the clone uses the cloned table instead of a name lookup. Reading this.WrappedTable
		/// first resolves the source proxy's own table if it was still unresolved.
		/// </summary>
		public MbsActivityLogDetailTable Clone()
		{
			MbsActivityLogDetailTable _result = new MbsActivityLogDetailTable();
			_result.wrappedTable = this.WrappedTable.Clone();
			return _result;
		}
		
		/// <summary>
		/// Works like Clone(), except the argument is passed on to the table's own Clone overload.
		/// </summary>
		public MbsActivityLogDetailTable Clone(TableReferenceValue arg)
		{
			MbsActivityLogDetailTable _result = new MbsActivityLogDetailTable();
			_result.wrappedTable = this.WrappedTable.Clone(arg);
			return _result;
		}
        
        /// <summary>
        /// The form is not looked up here, so an unknown form name only shows up at the first field
        /// access.
        /// </summary>
        internal MbsActivityLogDetailTable(String formName) {
            this.formName = formName;
        }
        
        private MbsActivityLogDetailTable() {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Example: a proxy from _Instance has no form name and lands here. new
                    // MbsActivityLogDetailTable("F") takes the else branch and reads
                    // Forms["F"].Tables["MBS_ActivityLogDetail"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ActivityLogDetail"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ActivityLogDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A name beginning with an underscore falls outside the CLS naming rules, which this
        /// attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsActivityLogDetailTable _Instance
        {
            get
            {
                // Created on the first request. Later reads return the same proxy and, with it,
                // the same cached table.
                if ((instance == null))
                {
                    instance = new MbsActivityLogDetailTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId
        {
            get
            {
                // The string key drives the lookup, not the property name. The cast runs on every
                // read, and an entry of a different field type raises InvalidCastException at that
                // point.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Login Date")]
        public FieldReadWrite<DateTime> LoginDate
        {
            get
            {
                // The login date and login time are held in two separate fields, both typed
                // DateTime.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Login Date"]));
            }
        }
        
        [OriginalName("Login Time")]
        public FieldReadWrite<DateTime> LoginTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Login Time"]));
            }
        }
        
        [OriginalName("Login Minutes")]
        public FieldReadWrite<Int32> LoginMinutes
        {
            get
            {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Login Minutes"]));
            }
        }
        
        [OriginalName("Logout Date")]
        public FieldReadWrite<DateTime> LogoutDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Logout Date"]));
            }
        }
        
        [OriginalName("Logout Time")]
        public FieldReadWrite<DateTime> LogoutTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Logout Time"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("User Name")]
        public FieldReadWrite<String> UserName
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        [OriginalName("Machine Name")]
        public FieldReadWrite<String> MachineName
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Machine Name"]));
            }
        }
        
        [OriginalName("UserType")]
        public FieldReadWrite<Int16> UserType
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["UserType"]));
            }
        }
        
        [OriginalName("IsWebClient")]
        public FieldReadWrite<Boolean> IsWebClient
        {
            get
            {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["IsWebClient"]));
            }
        }
        
        [OriginalName("Client Type")]
        public FieldReadWrite<Int16> ClientType
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Client Type"]));
            }
        }
        
        [OriginalName("ClientUIType")]
        public FieldReadWrite<Int16> ClientUiType
        {
            get
            {
                // The key "ClientUIType" is spelled differently from the property name, and the
                // key is what the lookup uses.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["ClientUIType"]));
            }
        }
    }
}
