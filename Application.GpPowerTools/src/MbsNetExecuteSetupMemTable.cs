using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for MBS_NetExecuteSetup_MEM. It exposes fields by name like the temporary script
	/// table, and shares that table's cloning and lookup rules.
	/// </summary>
	public class MbsNetExecuteSetupMemTable : TableProxy
	{
		private string formName;
		
		public MbsNetExecuteSetupMemTable Clone()
		{
			// The private constructor leaves formName null. This is harmless because the cloned
			// table object is stored straight into wrappedTable.
			MbsNetExecuteSetupMemTable newTable = new MbsNetExecuteSetupMemTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public MbsNetExecuteSetupMemTable Clone(TableReferenceValue arg)
		{   
			MbsNetExecuteSetupMemTable newTable = new MbsNetExecuteSetupMemTable();
			// The clone receives its table from the reference argument and does not look it up by
			// name.
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}

		// Internal constructor
		internal MbsNetExecuteSetupMemTable(string formName)
		{
			// A null form name means the table is resolved from the dictionary root. A non-null
			// name requires that form to be present at first access.
			this.formName = formName;
		}

		// Private constructor for Clone
		private MbsNetExecuteSetupMemTable()
		{
		}

		// Wrapped table.
		// If form name is null and the table lookup is being performed
		// for the first time (per run) then if found the table will be cached.
		protected override Table WrappedTable
		{   
			get
			{
				// Whichever branch fills wrappedTable, the result is cached and reused for the
				// life of this proxy.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_NetExecuteSetup_MEM"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NetExecuteSetup_MEM"];
				}
				return wrappedTable;   
			}
		}

		/// <summary>
		/// Singleton instance of this table proxy for use in form scripts
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNetExecuteSetupMemTable _Instance
        {
            get
            {
                // This creation is lazy and unsynchronised, and the form name stays null. Script
                // code using _Instance therefore always reaches the dictionary-level table.
                if (instance == null) instance = new MbsNetExecuteSetupMemTable();
                return instance;
            }
        }
				
		// Singleton instance
		private static MbsNetExecuteSetupMemTable instance = null;
		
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
		/// Integer(16-bit) - Original name 'ScriptMode'
		/// </summary>
		[OriginalName(@"ScriptMode")]
        public FieldReadWrite<Int16> ScriptMode
        {
            get
            {
                // ScriptMode and Mode are separate 16-bit fields. Each cast must match the
                // dictionary type exactly, or it throws InvalidCastException.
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
		/// Integer(16-bit) - Original name 'Mode'
		/// </summary>
		[OriginalName(@"Mode")]
        public FieldReadWrite<Int16> Mode
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Mode"];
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
                // The script text is exposed as a plain string field. Nothing in this class limits
                // its length.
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
