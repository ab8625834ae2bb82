/*
 * Presents the "MBS_SQLExecuteSetup_MEM" table as a set of typed field properties. The underlying
 * Table is looked up on first access and cached. The lookup goes through the named form when one
 * was passed to the internal constructor, and through the dictionary otherwise. _Instance returns
 * one shared, formless proxy, while clones copy an already resolved table into a new proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSqlExecuteSetupMemTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// The copy gets its own Table from WrappedTable.Clone(), not a shared reference to this
		/// proxy's cached one.
		/// </summary>
		public MbsSqlExecuteSetupMemTable Clone()
		{
			MbsSqlExecuteSetupMemTable tmp = new MbsSqlExecuteSetupMemTable();
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		public MbsSqlExecuteSetupMemTable Clone(TableReferenceValue arg)
		{
			MbsSqlExecuteSetupMemTable tmp = new MbsSqlExecuteSetupMemTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		// doing this basically makes it so there's a single, static instance that
		// doesn't keep any references besides the built-in cached wrappedTable
		private static MbsSqlExecuteSetupMemTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Only this constructor sets formName, so it is the only way to get a proxy that resolves
		/// to a form's table.
		/// </summary>
		internal MbsSqlExecuteSetupMemTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsSqlExecuteSetupMemTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null formName is the signal for the dictionary-level table. A proxy from
					// _Instance or Clone reaches this point with formName null.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteSetup_MEM"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_SQLExecuteSetup_MEM"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MbsSqlExecuteSetupMemTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The shared proxy is built once on the first read of _Instance and returned
					// unchanged after that.
					instance = new MbsSqlExecuteSetupMemTable();
				}
				return instance;
			}
		}
		
		[OriginalName("ScriptID")]
		public FieldReadWrite<string> ScriptId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ScriptID"];
			}
		}
		
		[OriginalName("ScriptName")]
		public FieldReadWrite<string> ScriptName
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ScriptName"];
			}
		}
		
		[OriginalName("ProjectID")]
		public FieldReadWrite<string> ProjectId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ProjectID"];
			}
		}
		
		[OriginalName("ScriptContext")]
		public FieldReadWrite<short> ScriptContext
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ScriptContext"];
			}
		}
		
		/// <summary>
		/// ScriptAll is cast as a bool while ScriptRecords is a short. Each cast must match the
		/// field's real type, or the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("ScriptAll")]
		public FieldReadWrite<bool> ScriptAll
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ScriptAll"];
			}
		}
		
		[OriginalName("ScriptRecords")]
		public FieldReadWrite<short> ScriptRecords
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ScriptRecords"];
			}
		}
		
		[OriginalName("ParameterID")]
		public FieldReadWrite<string> ParameterId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ParameterID"];
			}
		}
		
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"];
			}
		}
		
		[OriginalName("Mode")]
		public FieldReadWrite<short> Mode
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Mode"];
			}
		}
		
		[OriginalName("Script")]
		public FieldReadWrite<string> Script
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Script"];
			}
		}
		
	}
}
