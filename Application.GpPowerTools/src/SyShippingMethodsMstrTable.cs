/*
 * Wraps the dictionary table named SY_Shipping_Methods_MSTR in a typed proxy. Its String, Int16,
 * Decimal and DateTime properties each fetch one named field from the wrapped table and cast it.
 * The wrapped table is found by name on first use and cached in the instance. The lookup is at
 * dictionary level when no form name was given, and inside the named form otherwise. Clone methods
 * build a fresh proxy with a cloned table already in its cache. _Instance returns a single static
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class SyShippingMethodsMstrTable : TableProxy {
		
		private string formName;
		
		private static SyShippingMethodsMstrTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Clone variable source
		/// </summary>
		public SyShippingMethodsMstrTable Clone() {
			SyShippingMethodsMstrTable x = new SyShippingMethodsMstrTable();
			x.wrappedTable = this.WrappedTable.Clone();
			return x;
		}
		
		public SyShippingMethodsMstrTable Clone(TableReferenceValue arg) {
			SyShippingMethodsMstrTable x = new SyShippingMethodsMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}
		
		/// <summary>
		/// This constructor is internal, so only code in this assembly can bind a proxy to a form.
		/// The name is only stored here and is resolved later by WrappedTable.
		/// </summary>
		internal SyShippingMethodsMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// This constructor leaves formName null. A proxy made here resolves at dictionary level
		/// unless a clone fills its cache first.
		/// </summary>
		private SyShippingMethodsMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Shipping_Methods_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Shipping_Methods_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

        [CLSCompliant(false)]
		public static SyShippingMethodsMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyShippingMethodsMstrTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Shipping Method")]
		public FieldReadWrite<System.String> ShippingMethod {
			get {
				// The key passed to Fields is the same string as in OriginalNameAttribute, spaces
				// included. The property name is only a cased, space-free version of it.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		[OriginalNameAttribute("Shipping Method Description")]
		public FieldReadWrite<System.String> ShippingMethodDescription {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping Method Description"]));
			}
		}
		
		[OriginalNameAttribute("Phone Number")]
		public FieldReadWrite<System.String> PhoneNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone Number"]));
			}
		}
		
		[OriginalNameAttribute("Contact")]
		public FieldReadWrite<System.String> Contact {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact"]));
			}
		}
		
		[OriginalNameAttribute("Carrier Account")]
		public FieldReadWrite<System.String> CarrierAccount {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Carrier Account"]));
			}
		}
		
		[OriginalNameAttribute("Carrier")]
		public FieldReadWrite<System.String> Carrier {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Carrier"]));
			}
		}
		
		[OriginalNameAttribute("Shipping Type")]
		public FieldReadWrite<System.Int16> ShippingType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Shipping Type"]));
			}
		}
		
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<System.String> LastUserToEdit {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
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
