using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for the dictionary table MBS_XMLTableList_TEMP. A proxy is either bound to the table
	/// on a named form or to the table at dictionary level, and every field property below reads
	/// through WrappedTable.
	/// </summary>
	public class MbsXmlTableListTempTable : TableProxy
	{
		private string formName;
		
		/// <summary>
		/// The copy is made with the private constructor, so its formName is null. Because
		/// wrappedTable is assigned directly, the null form name is never used for a lookup.
		/// </summary>
		public MbsXmlTableListTempTable Clone()
		{
			MbsXmlTableListTempTable newTable = new MbsXmlTableListTempTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public MbsXmlTableListTempTable Clone(TableReferenceValue arg)
		{   
			MbsXmlTableListTempTable newTable = new MbsXmlTableListTempTable();
			// Assigning wrappedTable here bypasses the lazy lookup, so the copy never resolves its
			// table by name.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		// Internal constructor
		internal MbsXmlTableListTempTable(string formName)
		{
			// A null form name means the dictionary-level table. Any other value selects the table
			// of that form, and that form must exist when the table is first touched.
			this.formName = formName;
		}

		// Private constructor for Clone
		private MbsXmlTableListTempTable()
		{
		}

		// Wrapped table.
		// If form name is null and the table lookup is being performed
		// for the first time (per run) then if found the table will be cached.
		protected override Table WrappedTable
		{   
			get
			{
				// The lookup runs only while nothing is cached. After the first access, the cached
				// table is returned on every call, whichever branch found it, so changing formName
				// later has no effect.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_XMLTableList_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_XMLTableList_TEMP"];
				}
				return wrappedTable;   
			}
		}

		/// <summary>
		/// Singleton instance of this table proxy for use in form scripts
		/// </summary>
		[CLSCompliant(false)]
		public static MbsXmlTableListTempTable _Instance
        {
            get
            {
                // This instance is created once per process with a null form name, so it always
                // resolves the dictionary-level table. The check is not locked, so two threads
                // reaching it together can each build an instance.
                if (instance == null) instance = new MbsXmlTableListTempTable();
                return instance;
            }
        }
				
		// Singleton instance
		private static MbsXmlTableListTempTable instance = null;
		
		// Wrapped table
		private Table wrappedTable = null;																      			

		// Fields
		
		/// <summary>
		/// String - Original name 'ProfileID'
		/// </summary>
		[OriginalName(@"ProfileID")]
        public FieldReadWrite<String> ProfileId
        {
            get
            {
                // The cast expects the dictionary field to hold a string. If the field type
                // differs, the cast throws InvalidCastException on first use rather than returning
                // a default.
                return (FieldReadWrite<String>)WrappedTable.Fields["ProfileID"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'Line Item Sequence'
		/// </summary>
		[OriginalName(@"Line Item Sequence")]
        public FieldReadWrite<Int32> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Line Item Sequence"];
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
                // DictID is kept as a 16-bit value here. Widening it to Int32 would break the cast
                // against the dictionary field.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["DictID"];
            }
		}
		
		/// <summary>
		/// String - Original name 'Table Technical Name'
		/// </summary>
		[OriginalName(@"Table Technical Name")]
        public FieldReadWrite<String> TableTechnicalName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Table Technical Name"];
            }
		}
		
		/// <summary>
		/// String - Original name 'WhereClause'
		/// </summary>
		[OriginalName(@"WhereClause")]
        public FieldReadWrite<String> WhereClause
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["WhereClause"];
            }
		}

		/// <summary>
		/// Integer(32-bit) - Original name 'WhereCount'
		/// </summary>
		[OriginalName(@"WhereCount")]
        public FieldReadWrite<Int32> WhereCount
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["WhereCount"];
            }
		}
		
		/// <summary>
		/// Integer(32-bit) - Original name 'Record Count'
		/// </summary>
		[OriginalName(@"Record Count")]
        public FieldReadWrite<Int32> RecordCount
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Record Count"];
            }
		}
		
		/// <summary>
		/// Boolean - Original name 'Marked To Process'
		/// </summary>
		[OriginalName(@"Marked To Process")]
        public FieldReadWrite<Boolean> MarkedToProcess
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Marked To Process"];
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
		
		/// <summary>
		/// Boolean - Original name 'SilentLoad'
		/// </summary>
		[OriginalName(@"SilentLoad")]
        public FieldReadWrite<Boolean> SilentLoad
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["SilentLoad"];
            }
		}
	}
}
