/*
 * Wraps the dictionary table MBS_SQL_Lookup_TEMP with three string field properties. The
 * underlying Table is found by name on the first WrappedTable access, from the dictionary-wide set
 * or from a named form's set, and then cached. Clones get their table assigned directly, and
 * _Instance shares one proxy bound to the dictionary-wide table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsSqlLookupTempTable : TableProxy {
		public MbsSqlLookupTempTable Clone() {
			MbsSqlLookupTempTable instance = new MbsSqlLookupTempTable();
			// The clone comes from the parameterless constructor, so its formName stays null.
			// Because wrappedTable is set here, the getter never consults formName.
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}
		public MbsSqlLookupTempTable Clone(TableReferenceValue arg) {
			MbsSqlLookupTempTable instance = new MbsSqlLookupTempTable();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}
		internal MbsSqlLookupTempTable(String formName) {
			this.formName = formName;
		}
		private MbsSqlLookupTempTable() {
		}
		private String formName;
		private static MbsSqlLookupTempTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = this.root.Dictionary.Tables["MBS_SQL_Lookup_TEMP"];
					} else {
						this.wrappedTable = this.root.Dictionary.Forms[formName].Tables["MBS_SQL_Lookup_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static MbsSqlLookupTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsSqlLookupTempTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("SQLColumn1")]
		public FieldReadWrite<string> SqlColumn1 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SQLColumn1"];
			}
		}
		[OriginalNameAttribute("SQLColumn2")]
		public FieldReadWrite<string> SqlColumn2 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SQLColumn2"];
			}
		}
		/// <summary>
		/// Read the same way as the two column fields: each access repeats the name lookup and the
		/// cast.
		/// </summary>
		[OriginalNameAttribute("SQLColumnResult")]
		public FieldReadWrite<string> SqlColumnResult {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SQLColumnResult"];
			}
		}
		
	}
}
