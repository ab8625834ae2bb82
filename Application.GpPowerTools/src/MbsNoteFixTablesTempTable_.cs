namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	/// <summary>
	/// Provides access to the MBS_NoteFixTables_TEMP Table.
	/// </summary>
	public class MbsNoteFixTablesTempTable_ : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		
		private static MbsNoteFixTablesTempTable_ instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public MbsNoteFixTablesTempTable_ Clone() {
			// The same clone rules apply as for the main table: there is no form name, and the
			// wrapped table is assigned straight away. The source is resolved first if it has not
			// been used yet.
			MbsNoteFixTablesTempTable_ result = new MbsNoteFixTablesTempTable_();
			// This copies the temporary table's buffer, not the main table's, so the result stays
			// bound to the temporary table.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Clone this instance with reference arguments.
		/// </summary>
		/// <param name="arg">A TableReferenceValue that contains the table's reference arguments.</param>
		public MbsNoteFixTablesTempTable_ Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MbsNoteFixTablesTempTable_ result = new MbsNoteFixTablesTempTable_();
			// Only the clone gets these reference arguments. The source instance is not affected.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// With a form name, the temporary table is looked up inside that form. A null name means
		/// the global temporary table.
		/// </summary>
		internal MbsNoteFixTablesTempTable_(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Builds an instance with no form name. This is used by the _Instance singleton and by
		/// both Clone methods.
		/// </summary>
		private MbsNoteFixTablesTempTable_() {
		}
		
		/// <summary>
		/// Gets the wrapped table instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use and then kept. A later access never looks it
				// up again, even if the dictionary's forms change.
				if ((this.wrappedTable == null)) {
					// The global lookup uses the temporary table's own name, not the main table's.
					// That keeps this working copy apart from the stored list in
					// MbsNoteFixTablesTable.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBS_NoteFixTables_TEMP"];
					}
					else {
						// The form is found by name, and it has to contain a table named as the
						// temporary one. Otherwise the lookup cannot succeed on the first field
						// access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_NoteFixTables_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides scripts access to an instance of a MbsNoteFixTablesTempTable_ that
		/// belongs to the current main form.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsNoteFixTablesTempTable_ _Instance {
			get {
				// This is a lazy singleton with no locking. Racing first calls could each build a
				// separate instance, each with its own cached table.
				if ((instance == null)) {
					// The shared instance is always bound to the global temporary table, since no
					// form name is given.
					instance = new MbsNoteFixTablesTempTable_();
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
				// Each property call casts the dictionary field again. The generic type has to
				// match the stored type of the field, or the cast fails.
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
				// Read as a bool flag, the same as "System Table" in the main table. The two
				// classes keep the same field types so that records can be copied field by field.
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
				// This maps to "TablePhysicalName" without spaces. It is a different field from
				// TablePhysicalName above, which maps to "Table Physical Name".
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
				// Sequence Number is the only int field. Every other numeric field in this class
				// is short, so values must stay within each field's own range.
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
