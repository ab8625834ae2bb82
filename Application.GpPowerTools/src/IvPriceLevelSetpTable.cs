/*
 * Exposes the dictionary table named IV_Price_Level_SETP as a typed proxy. The table object is
 * looked up by name the first time WrappedTable is read, and then cached. Each field property
 * casts one named field of that table to a typed read-write field. A proxy built with a form name
 * uses the copy of the table on that form. The shared _Instance reads the dictionary-level table,
 * and a clone is handed a cloned table so it never does the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class IvPriceLevelSetpTable : TableProxy {
		
		private string formName;
		
		private static IvPriceLevelSetpTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Clone variable source
		/// </summary>
		public IvPriceLevelSetpTable Clone() {
			IvPriceLevelSetpTable x = new IvPriceLevelSetpTable();
			// The new proxy receives its table directly, so its formName stays null and
			// WrappedTable never runs a lookup for it.
			x.wrappedTable = this.WrappedTable.Clone();
			return x;
		}
		
		public IvPriceLevelSetpTable Clone(TableReferenceValue arg) {
			IvPriceLevelSetpTable x = new IvPriceLevelSetpTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}
		
		internal IvPriceLevelSetpTable(string formName) {
			this.formName = formName;
		}
		
		private IvPriceLevelSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs once per proxy. Every field property below goes through this
				// getter, so the first field read or clone triggers it.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_Price_Level_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Price_Level_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}

        [CLSCompliant(false)]
		public static IvPriceLevelSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvPriceLevelSetpTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("PriceLevel")]
		public FieldReadWrite<System.String> PriceLevel {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["PriceLevel"]));
			}
		}
		
		[OriginalNameAttribute("Description")]
		public FieldReadWrite<System.String> Description {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
	}
}
