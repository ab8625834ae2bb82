/*
 * Exposes the "MBS_ConfigSetup" table as typed field properties, each of which looks up its field
 * by name on a lazily resolved wrapped table. A proxy built with a form name binds to that form's
 * copy of the table. The shared _Instance and the clones carry no form name. Clones never run the
 * lookup, because they are handed an already-resolved table, so their null form name has no
 * effect. Every property reads through WrappedTable, so the first property access triggers the
 * dictionary lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsConfigSetupTable : TableProxy
	{
		private string formName;

		/// <summary>
		/// Reading WrappedTable here forces this proxy's own lookup first if it has not run yet.
		/// The clone then gets its own table object, so it is never resolved again through
		/// formName.
		/// </summary>
		public MbsConfigSetupTable Clone()
		{
			MbsConfigSetupTable tmp = new MbsConfigSetupTable();
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		public MbsConfigSetupTable Clone(TableReferenceValue arg)
		{
			MbsConfigSetupTable tmp = new MbsConfigSetupTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		// doing this basically makes it so there's a single, static instance that
		// doesn't keep any references besides the built-in cached wrappedTable
		private static MbsConfigSetupTable instance;

		private Table wrappedTable;

		/// <summary>
		/// formName is assigned only here, so which table a form-scoped proxy resolves to is fixed
		/// when it is constructed.
		/// </summary>
		internal MbsConfigSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsConfigSetupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs at most once per proxy, and every later access returns the
				// cached table. A null formName picks the dictionary-level table; otherwise the
				// named form's table is used.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_ConfigSetup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ConfigSetup"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MbsConfigSetupTable _Instance
		{
			get
			{
				// The shared instance is created on first access with no form name, so every
				// caller of _Instance shares the dictionary-level table rather than any form's
				// copy.
				if (instance == null)
				{
					instance = new MbsConfigSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// Each access indexes Fields by the same string given in OriginalName. The
				// explicit cast throws InvalidCastException if the returned field object is not a
				// FieldReadWrite<int>.
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("ConfigSetting")]
		public FieldReadWrite<string> ConfigSetting
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ConfigSetting"];
			}
		}
		
		[OriginalName("ConfigMode")]
		public FieldReadWrite<short> ConfigMode
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ConfigMode"];
			}
		}
		
		[OriginalName("ConfigValue")]
		public FieldReadWrite<string> ConfigValue
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ConfigValue"];
			}
		}
		
		[OriginalName("ConfigSilent")]
		public FieldReadWrite<bool> ConfigSilent
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ConfigSilent"];
			}
		}
		
		[OriginalName("ConfigLog")]
		public FieldReadWrite<bool> ConfigLog
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ConfigLog"];
			}
		}
		
		[OriginalName("ConfigTarget")]
		public FieldReadWrite<short> ConfigTarget
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ConfigTarget"];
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
		
		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User Name"];
			}
		}
		
	}
}
