/*
 * Gives typed, named access to the fields of the MBS_ProductSelectionDict table. The table is
 * looked up by name only on the first read of WrappedTable, and that result is then kept. The
 * lookup uses either the dictionary's own tables or the tables of a named form. Every field
 * property goes through WrappedTable, so the first property read triggers the lookup. Each read
 * then fetches the field by its dictionary name and casts it to the typed field wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionDictTable : TableProxy
	{
		/// <summary>
		/// Null means the table is taken from the dictionary's own tables; otherwise this names the
		/// form whose tables hold it.
		/// </summary>
		private string formName;

		internal MbsProductSelectionDictTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and the Clone methods; it leaves formName null, and the clones assign
		/// wrappedTable directly, so no lookup happens for them.
		/// </summary>
		private MbsProductSelectionDictTable()
		{
		}



		private static MbsProductSelectionDictTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once only; later reads reuse the cached table, so a form-scoped proxy
				// keeps the table of the form named at construction.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionDict"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionDict"];
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsProductSelectionDictTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The shared instance has no form name, so it resolves the dictionary-level
					// table.
					instance = new MbsProductSelectionDictTable();
				}
				return instance;
			}
		}


		[OriginalNameAttribute("Security ModAlt Forms ID")]
		public FieldReadWrite<string> SecurityModAltFormsId
		{
			// The cast throws InvalidCastException if the field under this name is not a string
			// field; each property below repeats this lookup with its own type.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Security ModAlt Forms ID"]; }
		}

		[OriginalNameAttribute("DictID")]
		public FieldReadWrite<short> DictId
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["DictID"]; }
		}

		[OriginalNameAttribute("Restype")]
		public FieldReadWrite<short> Restype
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Restype"]; }
		}

		[OriginalNameAttribute("Resid")]
		public FieldReadWrite<short> Resid
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Resid"]; }
		}

		[OriginalNameAttribute("AltDictID")]
		public FieldReadWrite<short> AltDictId
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["AltDictID"]; }
		}

		[OriginalNameAttribute("Modified")]
		public FieldReadWrite<bool> Modified
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Modified"]; }
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalNameAttribute("Long Description")]
		public FieldReadWrite<string> LongDescription
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Long Description"]; }
		}

		[OriginalNameAttribute("Short Name")]
		public FieldReadWrite<string> ShortName
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Short Name"]; }
		}

		[OriginalNameAttribute("Enabled")]
		public FieldReadWrite<bool> Enabled
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Enabled"]; }
		}

		[OriginalNameAttribute("ProductExcludeUser")]
		public FieldReadWrite<bool> ProductExcludeUser
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["ProductExcludeUser"]; }
		}

		[OriginalNameAttribute("Selected")]
		public FieldReadWrite<bool> Selected
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Selected"]; }
		}

		[OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["SilentLoad"]; }
		}

	}
}
