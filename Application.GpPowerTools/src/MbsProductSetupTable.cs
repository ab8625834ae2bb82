using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Table proxy for "MBS_ProductSetup".
	/// </summary>
	public class MbsProductSetupTable : TableProxy {
		
		/// <summary>
		/// Null means the proxy binds to the dictionary-level table; a form name binds it to that
		/// form's own copy of the table.
		/// </summary>
		private string formName = null;
		
		private static MbsProductSetupTable instance = null;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		
        /// <summary>
        /// The copy starts with no form name, so it never re-resolves; it keeps only the cloned
        /// table, which has its own position and buffer apart from this proxy.
        /// </summary>
        public MbsProductSetupTable Clone() { MbsProductSetupTable copy = new MbsProductSetupTable(); copy.wrappedTable = this.WrappedTable.Clone(); return copy; }

        /// <summary>
        /// Same as the parameterless clone, but the new table is built from the given table
        /// reference instead of copied from this one.
        /// </summary>
        public MbsProductSetupTable Clone(TableReferenceValue arg) { MbsProductSetupTable copy = new MbsProductSetupTable(); copy.wrappedTable = this.WrappedTable.Clone(arg); return copy; }



		internal MbsProductSetupTable(string formName) : this() {
			this.formName = formName;
		}
		
		private MbsProductSetupTable() : base() {}
		
		/// <summary>
		/// Resolved lazily on first access and cached, so a form that is not open yet is only
		/// looked up when a field is first read. The form name is not re-checked afterwards, so
		/// changing forms needs a new proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if((this.wrappedTable == null)) {
					if((this.formName == null)) {
						// Looked up by the technical name "MBS_ProductSetup", so this string must
						// match the dictionary exactly.
						this.wrappedTable = root.Dictionary.Tables["MBS_ProductSetup"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProductSetup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsProductSetupTable _Instance {
			get {
				if((instance == null)) {
					instance = new MbsProductSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Table Field accessor for Line Item Sequence.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			// Each accessor casts the bridge field to the generic type given here; if the
			// dictionary type differs, the cast fails at runtime instead of at compile time.
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Product ID.
		/// </summary>
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Product Name.
		/// </summary>
		[OriginalName("Product Name")]
		public FieldReadWrite<string> ProductName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Name"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for TriggerMode.
		/// </summary>
		[OriginalName("TriggerMode")]
		public FieldReadWrite<short> TriggerMode {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TriggerMode"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for AlternateMode.
		/// </summary>
		[OriginalName("AlternateMode")]
		public FieldReadWrite<short> AlternateMode {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["AlternateMode"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for ProductExcludeUser.
		/// </summary>
		[OriginalName("ProductExcludeUser")]
		public FieldReadWrite<bool> ProductExcludeUser {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProductExcludeUser"]));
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
		
		/// <summary>
		/// Table Field accessor for Created Date.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			// Read through the same cast as the other accessors, so the dictionary field must map
			// to DateTime.
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Modified Date.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for Modified User ID.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Table Field accessor for User Name.
		/// </summary>
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
	}
	
	
}
