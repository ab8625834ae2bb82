/*
 * Wraps the dictionary table "MBS_NoteFix_Tables_TEMP" in a proxy with one typed property per
 * column. The underlying Bridge Table is found on first use, either globally or inside a named
 * form, and is cached in a field. Clone gives an independent proxy over a copy of that resolved
 * table. The static _Instance provides one shared global-table proxy.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	public class MbsNoteFixTablesTempTable : TableProxy {
	
		private string formName;
		private static MbsNoteFixTablesTempTable instance;
		
		/// <summary>
		/// Looks up the table once and caches it. With a null formName it reads
		/// root.Dictionary.Tables; otherwise it reads the tables of that form.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MBS_NoteFix_Tables_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NoteFix_Tables_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		private Table wrappedTable;
		
		/// <summary>
		/// Assigns the copied Table directly so the clone skips its own lookup, even though its
		/// formName is null.
		/// </summary>
		public MbsNoteFixTablesTempTable Clone() {
			var result = new MbsNoteFixTablesTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public MbsNoteFixTablesTempTable Clone(TableReferenceValue arg) {
			var result = new MbsNoteFixTablesTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// A form name here binds the proxy to that form's table instead of the global one.
		/// </summary>
		internal MbsNoteFixTablesTempTable (string formName) {
			this.formName = formName;
		}
		
		private MbsNoteFixTablesTempTable () {
		}
		
		/// <summary>Global instance of the table</summary>
		[System.CLSCompliant(false)]
		public static MbsNoteFixTablesTempTable _Instance {
			// Lazily builds one shared proxy with no form name and returns the same object on
			// later reads.
			get {
				if (instance == null) {
					instance = new MbsNoteFixTablesTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				// Field names are looked up by exact string; a name absent from the table fails at
				// lookup time rather than at compile time.
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["Company ID"];
			}
		}
		
		[OriginalName("DBName")]
		public FieldReadWrite<string> DbName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["DBName"];
			}
		}
		
		[OriginalName("System Table")]
		public FieldReadWrite<bool> SystemTable {
			get {
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["System Table"];
			}
		}
		
		[OriginalName("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Table Physical Name"];
			}
		}
		
		[OriginalName("Field Name")]
		public FieldReadWrite<string> FieldName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Name"];
			}
		}
		
		[OriginalName("DBNameLinked")]
		public FieldReadWrite<string> DbNameLinked {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["DBNameLinked"];
			}
		}
		
		[OriginalName("System Table Linked")]
		public FieldReadWrite<bool> SystemTableLinked {
			get {
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["System Table Linked"];
			}
		}
		
		/// <summary>
		/// The table holds both "Table Physical Name" and "TablePhysicalName" as separate columns,
		/// so the trailing underscore keeps the two C# property names distinct.
		/// </summary>
		[OriginalName("TablePhysicalName")]
		public FieldReadWrite<string> TablePhysicalName_ {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["TablePhysicalName"];
			}
		}
		
		[OriginalName("FieldPhysicalName")]
		public FieldReadWrite<string> FieldPhysicalName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["FieldPhysicalName"];
			}
		}
		
		[OriginalName("Field Physical Name Key 1")]
		public FieldReadWrite<string> FieldPhysicalNameKey1 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Physical Name Key 1"];
			}
		}
		
		[OriginalName("Field Physical Name Key 2")]
		public FieldReadWrite<string> FieldPhysicalNameKey2 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Physical Name Key 2"];
			}
		}
		
		[OriginalName("Mode")]
		public FieldReadWrite<short> Mode {
			get {
				// Read as a short; the meaning of its values is not defined in this class.
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["Mode"];
			}
		}
		
		[OriginalName("Field Group Query")]
		public FieldReadWrite<string> FieldGroupQuery {
			get {
				// Last column; it is read through the same cached table as the others.
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Group Query"];
			}
		}
	}
}
