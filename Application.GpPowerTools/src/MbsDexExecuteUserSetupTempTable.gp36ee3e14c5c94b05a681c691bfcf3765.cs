/*
 * Exposes the dictionary table "MBS_DexExecuteUserSetup_TEMP" through the same typed properties as
 * the non-temporary user setup table. It has the same field names and types. The table is resolved
 * lazily on the first WrappedTable read, from the global tables or from a named form's tables, and
 * then cached for all field properties. _Instance gives a shared proxy bound to the global table,
 * while the Clone methods build proxies whose cached table is set directly from
 * WrappedTable.Clone.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsDexExecuteUserSetupTempTable : TableProxy
	{
		/// <summary>
		/// When null, WrappedTable takes the table from the dictionary's global tables; otherwise
		/// it takes it from the named form.
		/// </summary>
		private System.String formName;
		/// <summary>
		/// Cached Table; set either by the first WrappedTable read or by Clone, after which the
		/// lookup is skipped.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Single proxy built on first read of _Instance; it has no form name, so it resolves the
		/// global table.
		/// </summary>
		static private MbsDexExecuteUserSetupTempTable instance;

		public MbsDexExecuteUserSetupTempTable Clone()
		{
			MbsDexExecuteUserSetupTempTable _tmp = new MbsDexExecuteUserSetupTempTable();
			_tmp.wrappedTable = WrappedTable.Clone();
			return _tmp;
		}

		/// <summary>
		/// Same as the parameterless Clone, except the underlying copy is made with the given table
		/// reference value.
		/// </summary>
		public MbsDexExecuteUserSetupTempTable Clone(TableReferenceValue arg)
		{
			MbsDexExecuteUserSetupTempTable _tmp = new MbsDexExecuteUserSetupTempTable();
			_tmp.wrappedTable = WrappedTable.Clone(arg);
			return _tmp;
		}

		internal MbsDexExecuteUserSetupTempTable(System.String formName) : base()
		{
			this.formName = formName;
		}

		private  MbsDexExecuteUserSetupTempTable() : base()
		{
		}

		/// <summary>
		/// Only the first read performs the lookup; the result is reused until the proxy is
		/// discarded.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable==null)
				{
					if (this.formName==null)
					{
						this.wrappedTable = this.root.Dictionary.Tables["MBS_DexExecuteUserSetup_TEMP"];
					}
					else
					{
						this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_DexExecuteUserSetup_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public MbsDexExecuteUserSetupTempTable _Instance 
		{
			get 
			{
				if ((instance==null))
				{
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteUserSetupTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// The lookup key is the dictionary's own field name, spaces included, so renaming the
		/// property is fine but the string must stay as is.
		/// </summary>
		[OriginalName("ScriptID")]
		public FieldReadWrite<System.String> ScriptId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ScriptID"];
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("Company ID")]
		public FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"];
			}
		}

		[OriginalName("User Class")]
		public FieldReadWrite<System.String> UserClass
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User Class"];
			}
		}

		[OriginalName("Security ModAlt Forms ID")]
		public FieldReadWrite<System.String> SecurityModAltFormsId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Security ModAlt Forms ID"];
			}
		}

		[OriginalName("Security Role ID")]
		public FieldReadWrite<System.String> SecurityRoleId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Security Role ID"];
			}
		}

		[OriginalName("Security Task ID")]
		public FieldReadWrite<System.String> SecurityTaskId
		{
			get
			{
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Security Task ID"];
			}
		}

		[OriginalName("Selected")]
		public FieldReadWrite<System.Boolean> Selected
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Selected"];
			}
		}

		[OriginalName("SilentLoad")]
		public FieldReadWrite<System.Boolean> SilentLoad
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["SilentLoad"];
			}
		}

		[OriginalName("OptionArray")]
		public FieldArrayReadWrite<System.Boolean> OptionArray
		{
			get
			{
				// A new array wrapper is made on every read, each around the same ArrayField from
				// the table.
				return new FieldArrayReadWrite<System.Boolean>((ArrayField)this.WrappedTable.Fields["OptionArray"]);
			}
		}
	}
}
