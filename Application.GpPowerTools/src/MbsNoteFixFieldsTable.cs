/*
 * Gives typed access to the columns of the dictionary table "MBS_NoteFixFields" by wrapping a
 * Dexterity Bridge Table object. The wrapped Table is looked up the first time it is needed and
 * then kept. The lookup takes it from the dictionary's global tables, or from a named form's
 * tables when the proxy was built with a form name. The shared _Instance uses the global table.
 * Clone hands out a separate proxy over a copy of the already resolved Table. Each column property
 * fetches its field from that Table by its exact dictionary name.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	public class MbsNoteFixFieldsTable : TableProxy {
	
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose own copy of
		/// the table is used.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance; built with no form name, so it always wraps the global
		/// table.
		/// </summary>
		private static MbsNoteFixFieldsTable instance;
		
		/// <summary>
		/// Resolves only while the cache is null, so the first field access decides which table is
		/// bound. For example, a proxy built with form name "X" reads
		/// root.Dictionary.Forms["X"].Tables["MBS_NoteFixFields"] and reuses it afterwards.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MBS_NoteFixFields"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NoteFixFields"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Filled either by the WrappedTable getter or directly by Clone; once set, formName is no
		/// longer consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The clone comes from the private constructor, so its formName is null. Its cache is
		/// filled at once, so the global lookup never runs and the clone stays tied to a copy of
		/// whatever table this proxy resolved.
		/// </summary>
		public MbsNoteFixFieldsTable Clone() {
			var result = new MbsNoteFixFieldsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), but passes the table reference value on to Table.Clone so the copy is
		/// built from it.
		/// </summary>
		public MbsNoteFixFieldsTable Clone(TableReferenceValue arg) {
			var result = new MbsNoteFixFieldsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used for tables that belong to a form rather than to the dictionary as a whole.
		/// </summary>
		internal MbsNoteFixFieldsTable (string formName) {
			this.formName = formName;
		}
		
		private MbsNoteFixFieldsTable () {
		}
		
		/// <summary>Global instance of the table</summary>
		[System.CLSCompliant(false)]
		public static MbsNoteFixFieldsTable _Instance {
			// Created lazily on first read and then reused by every caller.
			get {
				if (instance == null) {
					instance = new MbsNoteFixFieldsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("DictID")]
		public FieldReadWrite<short> DictId {
			get {
				// The cast goes through object so the compiler accepts converting the untyped
				// field; the type check happens at run time on the returned field. The string must
				// match the dictionary name exactly, as recorded in OriginalName.
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["DictID"];
			}
		}
		
		[OriginalName("Resid")]
		public FieldReadWrite<short> Resid {
			get {
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["Resid"];
			}
		}
		
		[OriginalName("Array Index")]
		public FieldReadWrite<short> ArrayIndex {
			get {
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["Array Index"];
			}
		}
		
		[OriginalName("Resname")]
		public FieldReadWrite<string> Resname {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Resname"];
			}
		}
		
		[OriginalName("Physical Name")]
		public FieldReadWrite<string> PhysicalName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Physical Name"];
			}
		}
		
		[OriginalName("Dict")]
		public FieldReadWrite<short> Dict {
			get {
				return (FieldReadWrite<short>)(object)WrappedTable.Fields["Dict"];
			}
		}
		
		[OriginalName("Table Technical Name")]
		public FieldReadWrite<string> TableTechnicalName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Table Technical Name"];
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
		
		[OriginalName("FieldPhysicalName")]
		public FieldReadWrite<string> FieldPhysicalName {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["FieldPhysicalName"];
			}
		}
		
		[OriginalName("Field Name Key 1")]
		public FieldReadWrite<string> FieldNameKey1 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Name Key 1"];
			}
		}
		
		[OriginalName("Field Physical Name Key 1")]
		public FieldReadWrite<string> FieldPhysicalNameKey1 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Physical Name Key 1"];
			}
		}
		
		[OriginalName("Field Name Key 2")]
		public FieldReadWrite<string> FieldNameKey2 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Name Key 2"];
			}
		}
		
		[OriginalName("Field Physical Name Key 2")]
		public FieldReadWrite<string> FieldPhysicalNameKey2 {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Field Physical Name Key 2"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				// The only 32-bit integer column here; the other numeric columns are read as
				// short.
				return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected {
			get {
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["Selected"];
			}
		}
		
		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
			get {
				return (FieldReadWrite<bool>)(object)WrappedTable.Fields["SilentLoad"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				// Date columns map to DateTime; reading any property triggers table resolution if
				// it has not happened yet.
				return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				// Last column; like the others, it returns a fresh lookup from the wrapped table's
				// Fields collection on each read.
				return (FieldReadWrite<string>)(object)WrappedTable.Fields["User Name"];
			}
		}
	}
}
