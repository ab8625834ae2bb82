using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Gives typed access to the fields of the "MBS_Resource_Explorer_Menu_TEMP" table through a
	/// proxy whose Table is found lazily and kept. Construction with a form name ties the proxy to
	/// that form's instance of the table; the parameterless path used by _Instance and the clones
	/// ties it to the dictionary's table. Clones start with their table already filled in, so their
	/// lookup is skipped. Each property returns the live field object, fetched by name on every
	/// call.
	/// </summary>
	public class MbsResourceExplorerMenuTempTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// Calls WrappedTable rather than reading the field directly, so an unresolved source proxy
		/// is resolved before copying.
		/// </summary>
		public MbsResourceExplorerMenuTempTable Clone()
		{
			MbsResourceExplorerMenuTempTable tmp = new MbsResourceExplorerMenuTempTable();
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		public MbsResourceExplorerMenuTempTable Clone(TableReferenceValue arg)
		{
			MbsResourceExplorerMenuTempTable tmp = new MbsResourceExplorerMenuTempTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		// doing this basically makes it so there's a single, static instance that
		// doesn't keep any references besides the built-in cached wrappedTable
		private static MbsResourceExplorerMenuTempTable instance;

		private Table wrappedTable;

		internal MbsResourceExplorerMenuTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsResourceExplorerMenuTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// The string here must be the table's dictionary name; the same name is used
					// in both branches, which differ only in whether the lookup goes through a
					// form.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_Resource_Explorer_Menu_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Resource_Explorer_Menu_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MbsResourceExplorerMenuTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// This is a single static proxy with a null form name, shared by all callers
					// of _Instance.
					instance = new MbsResourceExplorerMenuTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every ID field in this table is cast to FieldReadWrite&lt;short&gt;. Sequence Number is
		/// the only int. Changing a type here without matching the table makes the cast throw.
		/// </summary>
		[OriginalName("CmdDictID")]
		public FieldReadWrite<short> CmdDictId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdDictID"];
			}
		}
		
		[OriginalName("CmdFormID")]
		public FieldReadWrite<short> CmdFormId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdFormID"];
			}
		}
		
		[OriginalName("CmdID")]
		public FieldReadWrite<short> CmdId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdID"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("DictID")]
		public FieldReadWrite<short> DictId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["DictID"];
			}
		}
		
		[OriginalName("FormID")]
		public FieldReadWrite<short> FormId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["FormID"];
			}
		}
		
		/// <summary>
		/// The three parent fields are fetched by their own names, exactly like the command fields
		/// above, with no link between them in this proxy.
		/// </summary>
		[OriginalName("CmdParentDictID")]
		public FieldReadWrite<short> CmdParentDictId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentDictID"];
			}
		}
		
		[OriginalName("CmdParentFormID")]
		public FieldReadWrite<short> CmdParentFormId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentFormID"];
			}
		}
		
		[OriginalName("CmdParentCmdID")]
		public FieldReadWrite<short> CmdParentCmdId
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["CmdParentCmdID"];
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
		
	}
}
