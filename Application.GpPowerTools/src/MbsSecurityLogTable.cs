using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for MBS_SecurityLog. It counts security checks per user, company and resource, and
	/// uses the same lazy lookup and clone rules as the other proxies.
	/// </summary>
	public class MbsSecurityLogTable : TableProxy
	{
		private string formName;
		
		public MbsSecurityLogTable Clone()
		{
			// The private constructor leaves formName null. The directly assigned wrappedTable
			// makes that irrelevant for the copy.
			MbsSecurityLogTable newTable = new MbsSecurityLogTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public MbsSecurityLogTable Clone(TableReferenceValue arg)
		{   
			MbsSecurityLogTable newTable = new MbsSecurityLogTable();
			// The table comes from the supplied reference. No name lookup happens for the clone.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		// Internal constructor
		internal MbsSecurityLogTable(string formName)
		{
			// A null form name means the dictionary-level log table. A name ties the proxy to that
			// form's copy, which must exist on first access.
			this.formName = formName;
		}

		// Private constructor for Clone
		private MbsSecurityLogTable()
		{
		}

		// Wrapped table.
		// If form name is null and the table lookup is being performed
		// for the first time (per run) then if found the table will be cached.
		protected override Table WrappedTable
		{   
			get
			{
				// Only the first access performs a lookup. Later calls always return the cached
				// table, even if the form it came from has closed.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_SecurityLog"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_SecurityLog"];
				}
				return wrappedTable;   
			}
		}

		/// <summary>
		/// Singleton instance of this table proxy for use in form scripts
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSecurityLogTable _Instance
        {
            get
            {
                // This lazy creation has no lock. Its null form name makes script access always
                // use the dictionary-level log table.
                if (instance == null) instance = new MbsSecurityLogTable();
                return instance;
            }
        }
				
		// Singleton instance
		private static MbsSecurityLogTable instance = null;
		
		// Wrapped table
		private Table wrappedTable = null;																      			

		// Fields
		
		/// <summary>
		/// String - Original name 'User ID'
		/// </summary>
		[OriginalName(@"User ID")]
        public FieldReadWrite<String> UserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["User ID"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'Company ID'
		/// </summary>
		[OriginalName(@"Company ID")]
        public FieldReadWrite<Int16> CompanyId
        {
            get
            {
                // Company ID is a 16-bit field, unlike Intercompany ID below, which is a string.
                // Swapping their types breaks both casts.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Company ID"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'DictID'
		/// </summary>
		[OriginalName(@"DictID")]
        public FieldReadWrite<Int16> DictId
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["DictID"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'Restype'
		/// </summary>
		[OriginalName(@"Restype")]
        public FieldReadWrite<Int16> Restype
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Restype"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'Security ID'
		/// </summary>
		[OriginalName(@"Security ID")]
        public FieldReadWrite<Int32> SecurityId
        {
            get
            {
                // Security ID is 32-bit while DictID, Restype, AltDictID and Alias are 16-bit.
                // Each cast must match the dictionary type or it throws.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Security ID"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'AltDictID'
		/// </summary>
		[OriginalName(@"AltDictID")]
        public FieldReadWrite<Int16> AltDictId
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["AltDictID"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'Alias'
		/// </summary>
		[OriginalName(@"Alias")]
        public FieldReadWrite<Int16> Alias
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Alias"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'CountTotal'
		/// </summary>
		[OriginalName(@"CountTotal")]
        public FieldReadWrite<Int32> CountTotal
        {
            get
            {
                // CountTotal, CountGranted and CountDenied are plain 32-bit fields. Nothing here
                // keeps granted plus denied equal to the total, or guards against overflow past
                // Int32.MaxValue.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["CountTotal"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'CountGranted'
		/// </summary>
		[OriginalName(@"CountGranted")]
        public FieldReadWrite<Int32> CountGranted
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["CountGranted"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'CountDenied'
		/// </summary>
		[OriginalName(@"CountDenied")]
        public FieldReadWrite<Int32> CountDenied
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["CountDenied"];
            }
		}
		
		/// <summary>
		/// String - Original name 'Intercompany ID'
		/// </summary>
		[OriginalName(@"Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Intercompany ID"];
            }
		}
		
		/// <summary>
		/// DateTime - Original name 'Modified Date'
		/// </summary>
		[OriginalName(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
		}
		
		/// <summary>
		/// DateTime - Original name 'Created Date'
		/// </summary>
		[OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
		}
		
		/// <summary>
		/// Boolean - Original name 'Selected'
		/// </summary>
		[OriginalName(@"Selected")]
        public FieldReadWrite<Boolean> Selected
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Selected"];
            }
		}
	}
}
