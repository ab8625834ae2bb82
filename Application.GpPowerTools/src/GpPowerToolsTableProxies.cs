using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Typed proxy for the security resources working table. The short numeric columns (Restype,
	/// DictID, Resseries, Alias and others) are 16-bit; sequence and security IDs are 32-bit.
	/// </summary>
	public class MbsSecurityResourcesTempTable : TableProxy
	{
		/// <summary>
		/// Set or get the <c>Sequence Number</c> field.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				// Each access looks the column up by name and casts it to the typed field. The
				// name must match the dictionary's column name exactly. The generic type must
				// match the column's storage type, or the cast fails at run time. Other field
				// properties in this file follow the same pattern.
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}

		/// <summary>
		/// Set or get the <c>Restype</c> field.
		/// </summary>
		[OriginalNameAttribute("Restype")]
		public FieldReadWrite<System.Int16> Restype
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Restype"];
			}
		}

		/// <summary>
		/// Set or get the <c>DictID</c> field.
		/// </summary>
		[OriginalNameAttribute("DictID")]
		public FieldReadWrite<System.Int16> DictId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["DictID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Security ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Security ID")]
		public FieldReadWrite<System.Int32> SecurityId
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Security ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Status Description</c> field.
		/// </summary>
		[OriginalNameAttribute("Status Description")]
		public FieldReadWrite<System.String> StatusDescription
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Status Description"];
			}
		}

		/// <summary>
		/// Set or get the <c>AltDictID</c> field.
		/// </summary>
		[OriginalNameAttribute("AltDictID")]
		public FieldReadWrite<System.Int16> AltDictId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["AltDictID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Alias</c> field.
		/// </summary>
		[OriginalNameAttribute("Alias")]
		public FieldReadWrite<System.Int16> Alias
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Alias"];
			}
		}

		/// <summary>
		/// Set or get the <c>Company ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Intercompany ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Intercompany ID")]
		public FieldReadWrite<System.String> IntercompanyId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Intercompany ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>User ID</c> field.
		/// </summary>
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Resource Technical Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Resource Technical Name")]
		public FieldReadWrite<System.String> ResourceTechnicalName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Resource Technical Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>Product Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Product Name")]
		public FieldReadWrite<System.String> ProductName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Product Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>Resname</c> field.
		/// </summary>
		[OriginalNameAttribute("Resname")]
		public FieldReadWrite<System.String> Resname
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Resname"];
			}
		}

		/// <summary>
		/// Set or get the <c>Display Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Display Name")]
		public FieldReadWrite<System.String> DisplayName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Display Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>Physical Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Physical Name")]
		public FieldReadWrite<System.String> PhysicalName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Physical Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>Description</c> field.
		/// </summary>
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<System.String> Description
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Description"];
			}
		}

		/// <summary>
		/// Set or get the <c>Resseries</c> field.
		/// </summary>
		[OriginalNameAttribute("Resseries")]
		public FieldReadWrite<System.Int16> Resseries
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Resseries"];
			}
		}

		/// <summary>
		/// Set or get the <c>Series Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Series Name")]
		public FieldReadWrite<System.String> SeriesName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Series Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>Security Role ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Security Role ID")]
		public FieldReadWrite<System.String> SecurityRoleId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security Role ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Security Task ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Security Task ID")]
		public FieldReadWrite<System.String> SecurityTaskId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security Task ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Security ModAlt Forms ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Security ModAlt Forms ID")]
		public FieldReadWrite<System.String> SecurityModAltFormsId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Security ModAlt Forms ID"];
			}
		}

		/// <summary>
		/// Stays null for the global table. It is set only by the internal constructor and never
		/// changed after that.
		/// </summary>
		private string formName;

		[System.CLSCompliant(false)]
		public static MbsSecurityResourcesTempTable _Instance
		{
			get
			{
				// The shared proxy for the global table is created on first access and reused
				// after that. It always has a null form name, so it never points at a form's copy.
				// There is no locking, so two threads reaching this check at once could each build
				// an instance.
				if (instance == null)
				{
					instance = new MbsSecurityResourcesTempTable();
				}
				return instance;
			}
		}
		public MbsSecurityResourcesTempTable Clone()
		{
			var t = new MbsSecurityResourcesTempTable();
			// The clone's form name stays null, but its table is already set, so WrappedTable
			// never does a fresh lookup for it. A clone therefore keeps its own table copy,
			// whether the source was global or owned by a form. Reading this.WrappedTable here
			// also forces the source to resolve first.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		public MbsSecurityResourcesTempTable Clone(TableReferenceValue arg)
		{
			var t = new MbsSecurityResourcesTempTable();
			// Same as the parameterless Clone, but the copy is made through the given table
			// reference. The new proxy holds whatever that call returns and never looks the table
			// up by name.
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		/// <summary>
		/// Used for a form's own copy of the table. The name must match a form in the dictionary,
		/// and that form must hold this table. Nothing checks this here; a bad name only shows up
		/// on the first field access.
		/// </summary>
		internal MbsSecurityResourcesTempTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private, so outside code gets the global table only through _Instance or Clone. Either
		/// way no form name is set.
		/// </summary>
		private MbsSecurityResourcesTempTable()
		{
		}
		/// <summary>
		/// Backing store for _Instance. It is shared by all callers for the life of the process.
		/// </summary>
		private static MbsSecurityResourcesTempTable instance;

		/// <summary>
		/// Stays null until the first WrappedTable read, unless Clone has already filled it in.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// The form name decides which copy of the table is resolved. A null name means
					// the global table in the dictionary. Any other name means the copy owned by
					// that form. The lookup runs only once; later calls reuse the cached
					// reference.
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_Security_Resources_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Security_Resources_TEMP"];
				}

				return wrappedTable;
			}
		}
	}

	/// <summary>
	/// Typed proxy for the debugger tag data table. TriggerTag is 16-bit, while TriggerGroup and
	/// TriggerSequence are 32-bit. Mixing these up breaks the field casts.
	/// </summary>
	public class MbsDebuggerTagDataMemTable : TableProxy
	{
		/// <summary>
		/// Set or get the <c>TriggerTag</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerTag")]
		public FieldReadWrite<System.Int16> TriggerTag
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["TriggerTag"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerGroup</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerGroup")]
		public FieldReadWrite<System.Int32> TriggerGroup
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["TriggerGroup"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerSequence</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerSequence")]
		public FieldReadWrite<System.Int32> TriggerSequence
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["TriggerSequence"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerID</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerID")]
		public FieldReadWrite<System.String> TriggerId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["TriggerID"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerNoLog</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerNoLog")]
		public FieldReadWrite<System.Boolean> TriggerNoLog
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["TriggerNoLog"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerText</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerText")]
		public FieldReadWrite<System.String> TriggerText
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["TriggerText"];
			}
		}

		/// <summary>
		/// Stays null for the global table. It is set only by the internal constructor.
		/// </summary>
		private string formName;

		[System.CLSCompliant(false)]
		public static MbsDebuggerTagDataMemTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsDebuggerTagDataMemTable();
				}
				return instance;
			}
		}
		public MbsDebuggerTagDataMemTable Clone()
		{
			var t = new MbsDebuggerTagDataMemTable();
			// The clone gets its own table copy and keeps it. No lookup by name happens for it.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		public MbsDebuggerTagDataMemTable Clone(TableReferenceValue arg)
		{
			var t = new MbsDebuggerTagDataMemTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		internal MbsDebuggerTagDataMemTable(string formName)
		{
			this.formName = formName;
		}
		private MbsDebuggerTagDataMemTable()
		{
		}
		private static MbsDebuggerTagDataMemTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the global table; otherwise the named form's copy.
					// The result is cached after the first lookup.
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_Debugger_Tag_Data_MEM"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Debugger_Tag_Data_MEM"];
				}

				return wrappedTable;
			}
		}
	}

	/// <summary>
	/// Typed proxy for the per-user setup table, holding a trigger, user and company with selection
	/// and silent-load flags.
	/// </summary>
	public class MbsUserSetupTempTable : TableProxy
	{
		/// <summary>
		/// Set or get the <c>TriggerID</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerID")]
		public FieldReadWrite<System.String> TriggerId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["TriggerID"];
			}
		}

		/// <summary>
		/// Set or get the <c>User ID</c> field.
		/// </summary>
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Company ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Selected</c> field.
		/// </summary>
		[OriginalNameAttribute("Selected")]
		public FieldReadWrite<System.Boolean> Selected
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
			}
		}

		/// <summary>
		/// Set or get the <c>SilentLoad</c> field.
		/// </summary>
		[OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<System.Boolean> SilentLoad
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SilentLoad"];
			}
		}

		/// <summary>
		/// Stays null for the global table. It is set only by the internal constructor.
		/// </summary>
		private string formName;

		[System.CLSCompliant(false)]
		public static MbsUserSetupTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsUserSetupTempTable();
				}
				return instance;
			}
		}
		public MbsUserSetupTempTable Clone()
		{
			var t = new MbsUserSetupTempTable();
			// The clone gets its own table copy and keeps it. No lookup by name happens for it.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		public MbsUserSetupTempTable Clone(TableReferenceValue arg)
		{
			var t = new MbsUserSetupTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		internal MbsUserSetupTempTable(string formName)
		{
			this.formName = formName;
		}
		private MbsUserSetupTempTable()
		{
		}
		private static MbsUserSetupTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the global table; otherwise the named form's copy.
					// The result is cached after the first lookup.
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_UserSetup_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_UserSetup_TEMP"];
				}

				return wrappedTable;
			}
		}
	}

	/// <summary>
	/// Typed proxy for the per-product setup table. It includes mode values, flags and audit
	/// columns for the created and modified dates and the modifying user.
	/// </summary>
	public class MbsProductSetupTempTable : TableProxy
	{
		/// <summary>
		/// Set or get the <c>Line Item Sequence</c> field.
		/// </summary>
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<System.Int32> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Line Item Sequence"];
			}
		}

		/// <summary>
		/// Set or get the <c>Product ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Product ID")]
		public FieldReadWrite<System.Int16> ProductId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Product ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>Product Name</c> field.
		/// </summary>
		[OriginalNameAttribute("Product Name")]
		public FieldReadWrite<System.String> ProductName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Product Name"];
			}
		}

		/// <summary>
		/// Set or get the <c>TriggerMode</c> field.
		/// </summary>
		[OriginalNameAttribute("TriggerMode")]
		public FieldReadWrite<System.Int16> TriggerMode
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["TriggerMode"];
			}
		}

		/// <summary>
		/// Set or get the <c>AlternateMode</c> field.
		/// </summary>
		[OriginalNameAttribute("AlternateMode")]
		public FieldReadWrite<System.Int16> AlternateMode
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["AlternateMode"];
			}
		}

		/// <summary>
		/// Set or get the <c>ProductExcludeUser</c> field.
		/// </summary>
		[OriginalNameAttribute("ProductExcludeUser")]
		public FieldReadWrite<System.Boolean> ProductExcludeUser
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ProductExcludeUser"];
			}
		}

		/// <summary>
		/// Set or get the <c>Selected</c> field.
		/// </summary>
		[OriginalNameAttribute("Selected")]
		public FieldReadWrite<System.Boolean> Selected
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
			}
		}

		/// <summary>
		/// Set or get the <c>SilentLoad</c> field.
		/// </summary>
		[OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<System.Boolean> SilentLoad
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SilentLoad"];
			}
		}

		/// <summary>
		/// Set or get the <c>Created Date</c> field.
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				// Date columns are exposed as DateTime. The time part depends on how the bridge
				// converts the stored date.
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		/// <summary>
		/// Set or get the <c>Modified Date</c> field.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Set or get the <c>Modified User ID</c> field.
		/// </summary>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Set or get the <c>User Name</c> field.
		/// </summary>
		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<System.String> UserName
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["User Name"];
			}
		}

		/// <summary>
		/// Stays null for the global table. It is set only by the internal constructor.
		/// </summary>
		private string formName;

		[System.CLSCompliant(false)]
		public static MbsProductSetupTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsProductSetupTempTable();
				}
				return instance;
			}
		}
		public MbsProductSetupTempTable Clone()
		{
			var t = new MbsProductSetupTempTable();
			// The clone gets its own table copy and keeps it. No lookup by name happens for it.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		public MbsProductSetupTempTable Clone(TableReferenceValue arg)
		{
			var t = new MbsProductSetupTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		internal MbsProductSetupTempTable(string formName)
		{
			this.formName = formName;
		}
		private MbsProductSetupTempTable()
		{
		}
		private static MbsProductSetupTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the global table; otherwise the named form's copy.
					// The result is cached after the first lookup.
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_ProductSetup_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ProductSetup_TEMP"];
				}

				return wrappedTable;
			}
		}
	}
}
