/*
 * Provides typed access to the fields of the MBS_ProductSelectionUser table. The underlying table
 * is resolved on the first read of WrappedTable, from a named form's tables if formName was given,
 * otherwise from the dictionary, and is kept for later reads. All field properties read through
 * WrappedTable and fetch the field by its dictionary name each time, casting it to the declared
 * value type. _Instance supplies one shared dictionary-level proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionUserTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary's table; a name selects that form's copy of the table.
		/// </summary>
		private string formName;

		internal MbsProductSelectionUserTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone methods; the clones set wrappedTable directly
		/// afterwards.
		/// </summary>
		private MbsProductSelectionUserTable()
		{
		}



		private static MbsProductSelectionUserTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once; the cached table is returned from then on.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionUser"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionUser"];
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsProductSelectionUserTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The first caller creates the shared proxy; later callers get the same
					// object.
					instance = new MbsProductSelectionUserTable();
				}
				return instance;
			}
		}


		[OriginalNameAttribute("Security ModAlt Forms ID")]
		public FieldReadWrite<string> SecurityModAltFormsId
		{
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

		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}

		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			// Company ID is read as a short field, while the user and security identifiers around
			// it are string fields.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; }
		}

		[OriginalNameAttribute("User Class")]
		public FieldReadWrite<string> UserClass
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User Class"]; }
		}

		[OriginalNameAttribute("Security Role ID")]
		public FieldReadWrite<string> SecurityRoleId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"]; }
		}

		[OriginalNameAttribute("Security Task ID")]
		public FieldReadWrite<string> SecurityTaskId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"]; }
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
