/*
 * Presents the MBS_Security_Log_TEMP table as typed field properties backed by a Dexterity Table.
 * WrappedTable fetches the table by name on first use and caches it. The fetch uses the global
 * dictionary for formless proxies, or the named form's tables for proxies made through the
 * internal constructor. _Instance lazily creates a single formless proxy shared by all callers.
 * Clone produces independent formless proxies that carry their own cloned table. Each field getter
 * indexes the cached table's Fields by the dictionary name and casts to the matching generic type.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSecurityLogTempTable : TableProxy
	{
		private String formName;
		private static MbsSecurityLogTempTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// The copy is created through the private constructor, so it has no form name. This does
		/// not matter, because its wrappedTable is set immediately and the form lookup in
		/// WrappedTable is skipped.
		/// </summary>
		public MbsSecurityLogTempTable Clone()
			{
			MbsSecurityLogTempTable t = new MbsSecurityLogTempTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
			}
			
		/// <summary>
		/// Same flow as Clone(), except arg is forwarded to Table.Clone and the returned table
		/// becomes the new proxy's backing table.
		/// </summary>
		public MbsSecurityLogTempTable Clone(TableReferenceValue arg)
			{
			MbsSecurityLogTempTable t = new MbsSecurityLogTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
			}
			
		internal MbsSecurityLogTempTable(String formName) {this.formName = formName;}
		private MbsSecurityLogTempTable() {}

		protected override Table WrappedTable
		{
			get
			{
				// The cache check keeps each proxy tied to one Table object. Only the first call
				// pays for the name lookup, and later calls return the stored reference.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_Security_Log_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Security_Log_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbsSecurityLogTempTable _Instance
		{
			get
			{
				// Lazily creates the shared proxy on first read. Every later read returns that
				// same object with its cached table.
				if (instance == null)
				{
					instance = new MbsSecurityLogTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Sequence Number is read as Int32, while the resource identifiers below (Restype, DictID,
		/// Resid) are Int16. Mixing up these widths in a getter makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Restype")]
		public FieldReadWrite<Int16> Restype
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Restype"]; }
		}

		[OriginalName("DictID")]
		public FieldReadWrite<Int16> DictId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["DictID"]; }
		}

		[OriginalName("Resid")]
		public FieldReadWrite<Int16> Resid
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Resid"]; }
		}

		/// <summary>
		/// Security ID is Int32, unlike the Int16 resource and company identifiers in this table.
		/// </summary>
		[OriginalName("Security ID")]
		public FieldReadWrite<Int32> SecurityId
		{
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Security ID"]; }
		}

		[OriginalName("Status Description")]
		public FieldReadWrite<string> StatusDescription
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Status Description"]; }
		}

		/// <summary>
		/// AltDictID and Alias are both read as Int16, the same width as DictID.
		/// </summary>
		[OriginalName("AltDictID")]
		public FieldReadWrite<Int16> AltDictId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["AltDictID"]; }
		}

		[OriginalName("Alias")]
		public FieldReadWrite<Int16> Alias
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Alias"]; }
		}

		[OriginalName("Intercompany ID")]
		public FieldReadWrite<string> IntercompanyId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"]; }
		}

		[OriginalName("Company ID")]
		public FieldReadWrite<Int16> CompanyId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Company ID"]; }
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; }
		}

		[OriginalName("Resource Technical Name")]
		public FieldReadWrite<string> ResourceTechnicalName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Resource Technical Name"]; }
		}

		[OriginalName("Product Name")]
		public FieldReadWrite<string> ProductName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Product Name"]; }
		}

		[OriginalName("Resname")]
		public FieldReadWrite<string> Resname
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Resname"]; }
		}

		[OriginalName("Display Name")]
		public FieldReadWrite<string> DisplayName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Display Name"]; }
		}

		[OriginalName("Description")]
		public FieldReadWrite<string> Description
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Description"]; }
		}

		[OriginalName("Resseries")]
		public FieldReadWrite<Int16> Resseries
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Resseries"]; }
		}

		[OriginalName("Series Name")]
		public FieldReadWrite<string> SeriesName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Series Name"]; }
		}

		/// <summary>
		/// CountTotal, CountGranted and CountDenied are separate Int32 fields. Nothing in this
		/// proxy computes or checks any relation between them; callers write each value themselves.
		/// </summary>
		[OriginalName("CountTotal")]
		public FieldReadWrite<Int32> CountTotal
		{
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["CountTotal"]; }
		}

		[OriginalName("CountGranted")]
		public FieldReadWrite<Int32> CountGranted
		{
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["CountGranted"]; }
		}

		[OriginalName("CountDenied")]
		public FieldReadWrite<Int32> CountDenied
		{
			get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["CountDenied"]; }
		}

		/// <summary>
		/// Selected is a bool field, the only bool field in this table.
		/// </summary>
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; }
		}
	}
}
