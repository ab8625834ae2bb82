/*
 * Exposes the fields of the MBS_ProductSelectionHdr table as typed read-write field wrappers.
 * WrappedTable finds the table lazily on its first read, taking it from a named form when formName
 * is set and from the dictionary otherwise, then caches it in wrappedTable. Each property asks
 * that cached table for a field by its dictionary name on every access and casts it to the
 * declared type. _Instance hands out one shared proxy bound to the dictionary-level table, while
 * the internal constructor creates form-scoped proxies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionHdrTable : TableProxy
	{
		/// <summary>
		/// When set, the table is fetched from this form's table collection instead of the
		/// dictionary's.
		/// </summary>
		private string formName;

		internal MbsProductSelectionHdrTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null; the Clone methods fill wrappedTable themselves, and _Instance
		/// relies on the lazy lookup.
		/// </summary>
		private MbsProductSelectionHdrTable()
		{
		}



		private static MbsProductSelectionHdrTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// Only the first read does the lookup; a clone's table is already set here, so it
				// is returned unchanged.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["MBS_ProductSelectionHdr"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSelectionHdr"];
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsProductSelectionHdrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused afterwards, always without a form name.
					instance = new MbsProductSelectionHdrTable();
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

		[OriginalNameAttribute("Mode")]
		public FieldReadWrite<short> Mode
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Mode"]; }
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

		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			// Date fields are cast to FieldReadWrite<DateTime>; a field of another type under this
			// name makes the cast throw.
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
		}

		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
		}

		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User Name"]; }
		}

	}
}
