namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	/// <summary>
	/// Provides access to the MBS_NoteFixTables Table.
	/// </summary>
	public class MbsNoteFixTablesTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		
		private static MbsNoteFixTablesTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public MbsNoteFixTablesTable Clone() {
			// The copy starts with no form name, but that does not matter because its wrapped
			// table is set right here. The lazy lookup in WrappedTable is therefore never reached
			// for a clone.
			MbsNoteFixTablesTable result = new MbsNoteFixTablesTable();
			// This reads WrappedTable, not the field, so cloning an instance that has not been
			// used yet first resolves the source table. The clone then has its own buffer,
			// separate from this instance.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Clone this instance with reference arguments.
		/// </summary>
		/// <param name="arg">A TableReferenceValue that contains the table's reference arguments.</param>
		public MbsNoteFixTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MbsNoteFixTablesTable result = new MbsNoteFixTablesTable();
			// The reference arguments go to the cloned table only. This instance keeps the
			// arguments it was resolved with.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// A form name makes WrappedTable look up the table inside that form, not the global one. A
		/// null name falls back to the global table, the same as the private constructor.
		/// </summary>
		internal MbsNoteFixTablesTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by Clone. Both leave formName null, so they always resolve to the
		/// global table unless a wrapped table is assigned directly.
		/// </summary>
		private MbsNoteFixTablesTable() {
		}
		
		/// <summary>
		/// Gets the wrapped table instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is looked up once on first access and then cached. Later changes to
				// which form is current do not change the table this instance points to.
				if ((this.wrappedTable == null)) {
					// With no form name, the global table from the dictionary is used. Any other
					// value needs the named form to expose a table of this name, or the lookup
					// cannot succeed.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBS_NoteFixTables"];
					}
					else {
						// The form-scoped lookup gives the table buffer that belongs to that form.
						// It is a different buffer from the global one, so records read through
						// one are not seen through the other.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_NoteFixTables"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides scripts access to an instance of a MbsNoteFixTablesTable that
		/// belongs to the current main form.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsNoteFixTablesTable _Instance {
			get {
				// This is a lazy singleton with no locking. Two threads that both see null could
				// each create their own instance, and then hold separate cached tables.
				if ((instance == null)) {
					// The shared instance always uses the global table, because it is built
					// without a form name.
					instance = new MbsNoteFixTablesTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides scripts access to the DictID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
			get {
				// The field is fetched from the wrapped table on every call, and the result is not
				// cached. Every field property reads through WrappedTable, so the first field
				// access also resolves the table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["DictID"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Table ResID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table ResID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableResId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Table ResID"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Resid field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Resid"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Array Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Array Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ArrayIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Array Index"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Table Technical Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the System Table field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("System Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SystemTable {
			get {
				// Exposed as bool, unlike the short-typed ID fields above. The cast has to match
				// the field's stored type, or the conversion fails at run time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["System Table"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Table Physical Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Name"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Physical Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Physical Name"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Dict field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dict")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Dict {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Dict"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Table ResID Linked field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table ResID Linked")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableResIdLinked {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Table ResID Linked"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the TableDisplayName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableDisplayName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableDisplayName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TableDisplayName"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the System Table Linked field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("System Table Linked")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SystemTableLinked {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["System Table Linked"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the TablePhysicalName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TablePhysicalName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName_ {
			get {
				// This is a separate field from "Table Physical Name", which has spaces. The
				// trailing underscore keeps this property's name apart from TablePhysicalName.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TablePhysicalName"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the FieldDisplayName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldDisplayName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldDisplayName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["FieldDisplayName"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the FieldPhysicalName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FieldPhysicalName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldPhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["FieldPhysicalName"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Name Key 1 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name Key 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldNameKey1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Name Key 1"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Physical Name Key 1 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Physical Name Key 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldPhysicalNameKey1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Physical Name Key 1"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Name Key 2 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name Key 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldNameKey2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Name Key 2"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Physical Name Key 2 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Physical Name Key 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldPhysicalNameKey2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Physical Name Key 2"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Mode field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Mode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Mode"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Field Group Query field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Group Query")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldGroupQuery {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Field Group Query"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Typed int, while the other numeric fields here are short. Writing a value
				// outside the short range works only for this field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Selected field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Selected"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the SilentLoad field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["SilentLoad"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Provides scripts access to the User Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Name"]));
			}
		}
	}
}
