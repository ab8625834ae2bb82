using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Table proxy for "MBS_XMLTableList".
	/// </summary>
	public class MbsXmlTableListTable : TableProxy {
		
		/// <summary>
		/// Null binds to the dictionary-level table; a value binds to the named form's table
		/// instead, resolved on first use.
		/// </summary>
		private string formName = null;
		
		private static MbsXmlTableListTable instance = null;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		
        /// <summary>
        /// The clone carries no form name and owns a separate table object, so moving or changing
        /// its record does not touch this proxy.
        /// </summary>
        public MbsXmlTableListTable Clone() { MbsXmlTableListTable copy = new MbsXmlTableListTable(); copy.wrappedTable = this.WrappedTable.Clone(); return copy; }

        public MbsXmlTableListTable Clone(TableReferenceValue arg) { MbsXmlTableListTable copy = new MbsXmlTableListTable(); copy.wrappedTable = this.WrappedTable.Clone(arg); return copy; }



		internal MbsXmlTableListTable(string formName) : this() {
			this.formName = formName;
		}
		
		private MbsXmlTableListTable() : base() {}
		
		/// <summary>
		/// Cached after the first lookup; a form-scoped lookup assumes the form and its table exist
		/// in the dictionary at that time.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if((this.wrappedTable == null)) {
					if((this.formName == null)) {
						// "MBS_XMLTableList" is the dictionary's technical name; the casing
						// differs from the class name and must be kept as written.
						this.wrappedTable = root.Dictionary.Tables["MBS_XMLTableList"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_XMLTableList"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsXmlTableListTable _Instance {
			get {
				if((instance == null)) {
					instance = new MbsXmlTableListTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Table Field accessor for ProfileID.
		/// </summary>
		[OriginalName("ProfileID")]
		public FieldReadWrite<string> ProfileId {
			// String key read from the bridge; the field name "ProfileID" has no space, unlike
			// several others in this table.
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileID"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Line Item Sequence.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for DictID.
		/// </summary>
		[OriginalName("DictID")]
		public FieldReadWrite<short> DictId {
			// Stored as short, so it must match a 2-byte integer field in the dictionary or the
			// cast throws.
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Table Technical Name.
		/// </summary>
		[OriginalName("Table Technical Name")]
		public FieldReadWrite<string> TableTechnicalName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for WhereClause.
		/// </summary>
		[OriginalName("WhereClause")]
		public FieldReadWrite<string> WhereClause {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WhereClause"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for WhereCount.
		/// </summary>
		[OriginalName("WhereCount")]
		public FieldReadWrite<int> WhereCount {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WhereCount"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Record Count.
		/// </summary>
		[OriginalName("Record Count")]
		public FieldReadWrite<int> RecordCount {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Record Count"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Marked To Process.
		/// </summary>
		[OriginalName("Marked To Process")]
		public FieldReadWrite<bool> MarkedToProcess {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Selected.
		/// </summary>
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for SilentLoad.
		/// </summary>
		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
			}
		}
	}
	
	
}
