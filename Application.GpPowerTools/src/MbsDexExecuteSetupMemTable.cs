/*
 * Wraps the "MBS_DexExecuteSetup_MEM" table so its fields can be read and written as typed
 * properties. The Table behind every property is resolved on first use and then cached. With a
 * form name it comes from that form's tables; without one it comes from the dictionary's own
 * tables. _Instance and both Clone overloads build proxies through the private constructor, so
 * they never carry a form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsDexExecuteSetupMemTable : TableProxy
	{
		private string formName;

		public MbsDexExecuteSetupMemTable Clone()
		{
			MbsDexExecuteSetupMemTable tmp = new MbsDexExecuteSetupMemTable();
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		/// <summary>
		/// Same as Clone(), except the copy is made from the table reference argument. The result
		/// still comes through this proxy's resolved table, so this proxy's lookup runs first.
		/// </summary>
		public MbsDexExecuteSetupMemTable Clone(TableReferenceValue arg)
		{
			MbsDexExecuteSetupMemTable tmp = new MbsDexExecuteSetupMemTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		// doing this basically makes it so there's a single, static instance that
		// doesn't keep any references besides the built-in cached wrappedTable
		private static MbsDexExecuteSetupMemTable instance;

		private Table wrappedTable;

		internal MbsDexExecuteSetupMemTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsDexExecuteSetupMemTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// Once this branch sets wrappedTable, it is no longer null, so neither branch
					// runs again for this proxy.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_DexExecuteSetup_MEM"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_DexExecuteSetup_MEM"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MbsDexExecuteSetupMemTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// This instance is created lazily on first use and then reused. Because it has
					// no form name, it always binds to the dictionary-level table.
					instance = new MbsDexExecuteSetupMemTable();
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
		
		/// <summary>
		/// The short casts here and on ScriptContext and Mode must match the field's actual type. A
		/// mismatch throws InvalidCastException from the explicit cast on each access.
		/// </summary>
		[OriginalName("ScriptPurpose")]
		public FieldReadWrite<short> ScriptPurpose
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ScriptPurpose"];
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
		
		[OriginalName("ScriptModified")]
		public FieldReadWrite<bool> ScriptModified
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ScriptModified"];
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
