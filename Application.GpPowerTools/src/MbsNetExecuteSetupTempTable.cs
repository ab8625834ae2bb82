using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for MBS_NetExecuteSetup_TEMP. This table carries, alongside the fields it shares with
	/// the memory copy, publishing, audit and silent-load fields.
	/// </summary>
	public class MbsNetExecuteSetupTempTable : TableProxy
	{
		private string formName;
		
		public MbsNetExecuteSetupTempTable Clone()
		{
			// The copy is built without a form name. That is acceptable only because wrappedTable
			// is set at once, so the name is never consulted.
			MbsNetExecuteSetupTempTable newTable = new MbsNetExecuteSetupTempTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public MbsNetExecuteSetupTempTable Clone(TableReferenceValue arg)
		{   
			MbsNetExecuteSetupTempTable newTable = new MbsNetExecuteSetupTempTable();
			// Cloning from a reference argument leaves the copy tied to that reference's table,
			// not to any table found by name.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		// Internal constructor
		internal MbsNetExecuteSetupTempTable(string formName)
		{
			// A null form name selects the dictionary-level table. A name selects the table of
			// that form, and that form must exist when the table is first used.
			this.formName = formName;
		}

		// Private constructor for Clone
		private MbsNetExecuteSetupTempTable()
		{
		}

		// Wrapped table.
		// If form name is null and the table lookup is being performed
		// for the first time (per run) then if found the table will be cached.
		protected override Table WrappedTable
		{   
			get
			{
				// After the first access the table object is cached. Later calls never repeat the
				// dictionary or form lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_NetExecuteSetup_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NetExecuteSetup_TEMP"];
				}
				return wrappedTable;   
			}
		}

		/// <summary>
		/// Singleton instance of this table proxy for use in form scripts
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNetExecuteSetupTempTable _Instance
        {
            get
            {
                // The singleton has a null form name, so it always targets the dictionary-level
                // table. Creation is not thread-safe; concurrent first calls may produce separate
                // instances.
                if (instance == null) instance = new MbsNetExecuteSetupTempTable();
                return instance;
            }
        }
				
		// Singleton instance
		private static MbsNetExecuteSetupTempTable instance = null;
		
		// Wrapped table
		private Table wrappedTable = null;																      			

		// Fields
		
		/// <summary>
		/// String - Original name 'ScriptID'
		/// </summary>
		[OriginalName(@"ScriptID")]
        public FieldReadWrite<String> ScriptId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["ScriptID"];
            }
		}
		
		/// <summary>
		/// String - Original name 'ScriptName'
		/// </summary>
		[OriginalName(@"ScriptName")]
        public FieldReadWrite<String> ScriptName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["ScriptName"];
            }
		}
		
		/// <summary>
		/// String - Original name 'ProjectID'
		/// </summary>
		[OriginalName(@"ProjectID")]
        public FieldReadWrite<String> ProjectId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["ProjectID"];
            }
		}
		
		/// <summary>
		/// Boolean - Original name 'ScriptPublished'
		/// </summary>
		[OriginalName(@"ScriptPublished")]
        public FieldReadWrite<Boolean> ScriptPublished
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["ScriptPublished"];
            }
		}
		
		/// <summary>
		/// Integer(16-bit) - Original name 'ScriptMode'
		/// </summary>
		[OriginalName(@"ScriptMode")]
        public FieldReadWrite<Int16> ScriptMode
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["ScriptMode"];
            }
		}
		
		/// <summary>
		/// String - Original name 'ParameterID'
		/// </summary>
		[OriginalName(@"ParameterID")]
        public FieldReadWrite<String> ParameterId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["ParameterID"];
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
		
		/// <summary>
		/// DateTime - Original name 'Created Date'
		/// </summary>
		[OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // Date fields are cast to FieldReadWrite<DateTime>. A dictionary field of any
                // other type makes this cast throw.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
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
		/// String - Original name 'Modified User ID'
		/// </summary>
		[OriginalName(@"Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                // Modified User ID and User Name are distinct string fields. Neither is filled in
                // automatically by this proxy.
                return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"];
            }
		}
		
		/// <summary>
		/// String - Original name 'User Name'
		/// </summary>
		[OriginalName(@"User Name")]
        public FieldReadWrite<String> UserName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["User Name"];
            }
		}
		
		/// <summary>
		/// String - Original name 'Script'
		/// </summary>
		[OriginalName(@"Script")]
        public FieldReadWrite<String> Script
        {
            get
            {
                // Script and ScriptReferences are read and written as whole strings. This class
                // does no parsing or validation of either.
                return (FieldReadWrite<String>)WrappedTable.Fields["Script"];
            }
		}
		
		/// <summary>
		/// String - Original name 'ScriptReferences'
		/// </summary>
		[OriginalName(@"ScriptReferences")]
        public FieldReadWrite<String> ScriptReferences
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["ScriptReferences"];
            }
		}
	}
}
