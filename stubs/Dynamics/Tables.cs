// Stand-in for the host runtime: table proxies of the core application dictionary that the dictionary library names there (written from their callers).
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
	/// <summary>
	/// Typed wrapper over the core dictionary table "SOP_HDR_WORK", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SopHdrWorkTable : TableProxy
	{
		private string formName;

		private static SopHdrWorkTable instance;

		private Table wrappedTable;

		public SopHdrWorkTable Clone(TableReferenceValue arg)
		{
			SopHdrWorkTable x = new SopHdrWorkTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		public SopHdrWorkTable(string formName)
		{
			this.formName = formName;
		}

		private SopHdrWorkTable()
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
						this.wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SopHdrWorkTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SopHdrWorkTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the core dictionary table "syCurrentResources", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SyCurrentResourcesTable : TableProxy
	{
		private string formName;

		private static SyCurrentResourcesTable instance;

		private Table wrappedTable;

		public SyCurrentResourcesTable Clone(TableReferenceValue arg)
		{
			SyCurrentResourcesTable x = new SyCurrentResourcesTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		public SyCurrentResourcesTable(string formName)
		{
			this.formName = formName;
		}

		private SyCurrentResourcesTable()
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
						this.wrappedTable = root.Dictionary.Tables["syCurrentResources"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syCurrentResources"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyCurrentResourcesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyCurrentResourcesTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over the core dictionary table "SY_System_Password_MSTR", either the dictionary-level table or
	/// the copy owned by a named form.
	/// </summary>
	public partial class SySystemPasswordMstrTable : TableProxy
	{
		private string formName;

		private static SySystemPasswordMstrTable instance;

		private Table wrappedTable;

		public SySystemPasswordMstrTable Clone(TableReferenceValue arg)
		{
			SySystemPasswordMstrTable x = new SySystemPasswordMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}

		public SySystemPasswordMstrTable(string formName)
		{
			this.formName = formName;
		}

		private SySystemPasswordMstrTable()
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
						this.wrappedTable = root.Dictionary.Tables["SY_System_Password_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_System_Password_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SySystemPasswordMstrTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SySystemPasswordMstrTable();
				}
				return instance;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over a linked level header table. Its one caller passes null as the first
	/// argument and names the table "MBS_LevelHdr" on its form, so that is the default name.
	/// </summary>
	public partial class LevelHdrLinkedTable : TableProxy
	{
		private string tableName;

		private string formName;

		private Table wrappedTable;

		public LevelHdrLinkedTable(string tableName, string formName)
		{
			this.tableName = tableName ?? "MBS_LevelHdr";
			this.formName = formName;
		}

		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables[this.tableName];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[this.tableName];
					}
				}
				return this.wrappedTable;
			}
		}
	}
}
