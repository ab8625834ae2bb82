using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class SyPaymentTermsMstrTable : TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor. When null, WrappedTable reads the table from the
		/// dictionary's own table list instead of from a form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on first read with no form name and returned
		/// on every later read.
		/// </summary>
		private static SyPaymentTermsMstrTable instance;
		
		/// <summary>
		/// Cache filled either by WrappedTable on first access or directly by Clone. Once it is
		/// set, no name lookup happens for this proxy.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Clone variable source
		/// </summary>
		public SyPaymentTermsMstrTable Clone() {
			SyPaymentTermsMstrTable x = new SyPaymentTermsMstrTable();
			x.wrappedTable = this.WrappedTable.Clone();
			return x;
		}
		
		/// <summary>
		/// Same flow as the parameterless Clone, except the table clone is made from the supplied
		/// table reference value.
		/// </summary>
		public SyPaymentTermsMstrTable Clone(TableReferenceValue arg) {
			SyPaymentTermsMstrTable x = new SyPaymentTermsMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}
		
		internal SyPaymentTermsMstrTable(string formName) {
			this.formName = formName;
		}
		
		private SyPaymentTermsMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup is lazy, so constructing a proxy touches no dictionary object. The
				// by-name lookup runs on the first field or clone access.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Payment_Terms_MSTR"];
					}
					else {
						// The form name must match a form in the dictionary. The table name is the
						// same literal in both branches.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Payment_Terms_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

        [CLSCompliant(false)]
		public static SyPaymentTermsMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPaymentTermsMstrTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Payment Terms ID")]
		public FieldReadWrite<System.String> PaymentTermsId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment Terms ID"]));
			}
		}
		
		[OriginalNameAttribute("Due Type")]
		public FieldReadWrite<System.Int16> DueType {
			get {
				// The cast is explicit. If the field's runtime type is not FieldReadWrite of
				// Int16, this getter throws InvalidCastException rather than returning null.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Type"]));
			}
		}
		
		[OriginalNameAttribute("Due Date/Days")]
		public FieldReadWrite<System.Int16> DueDateDays {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Date/Days"]));
			}
		}
		
		[OriginalNameAttribute("Discount Type")]
		public FieldReadWrite<System.Int16> DiscountType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Type"]));
			}
		}
		
		[OriginalNameAttribute("Discount Date/Days")]
		public FieldReadWrite<System.Int16> DiscountDateDays {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Date/Days"]));
			}
		}
		
		[OriginalNameAttribute("Discount Calculate Type")]
		public FieldReadWrite<System.Int16> DiscountCalculateType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Calculate Type"]));
			}
		}
		
		[OriginalNameAttribute("Discount Dollar Amount")]
		public FieldReadWrite<System.Decimal> DiscountDollarAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
			}
		}
		
		[OriginalNameAttribute("Discount Percent Amount")]
		public FieldReadWrite<System.Int16> DiscountPercentAmount {
			// This field is typed as Int16 like the other integer fields, so values read or
			// written through it are whole numbers only.
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Percent Amount"]));
			}
		}
		
		[OriginalNameAttribute("Sale Purch")]
		public FieldReadWrite<System.Boolean> SalePurch {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Sale Purch"]));
			}
		}
		
		[OriginalNameAttribute("Discount CB")]
		public FieldReadWrite<System.Boolean> DiscountCb {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Discount CB"]));
			}
		}
		
		[OriginalNameAttribute("Freight")]
		public FieldReadWrite<System.Boolean> Freight {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Freight"]));
			}
		}
		
		[OriginalNameAttribute("Misc")]
		public FieldReadWrite<System.Boolean> Misc {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Misc"]));
			}
		}
		
		[OriginalNameAttribute("Tax")]
		public FieldReadWrite<System.Boolean> Tax {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax"]));
			}
		}
		
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("CB_Use_VAT_Mode")]
		public FieldReadWrite<System.Boolean> CbUseVatMode {
			get {
				// The lookup key keeps the underscores of the dictionary name exactly. The
				// property name alone does not give the key.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["CB_Use_VAT_Mode"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<System.String> LastUserToEdit {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Use Grace Periods")]
		public FieldReadWrite<System.Boolean> UseGracePeriods {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Grace Periods"]));
			}
		}
		
		[OriginalNameAttribute("Calculate Date From")]
		public FieldReadWrite<System.Int16> CalculateDateFrom {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Calculate Date From"]));
			}
		}
		
		[OriginalNameAttribute("Calculate Date From Days")]
		public FieldReadWrite<System.Int16> CalculateDateFromDays {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Calculate Date From Days"]));
			}
		}
		
		[OriginalNameAttribute("Due Month")]
		public FieldReadWrite<System.Int16> DueMonth {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Due Month"]));
			}
		}
		
		[OriginalNameAttribute("Discount Month")]
		public FieldReadWrite<System.Int16> DiscountMonth {
			get {
				// Each read repeats the Fields lookup and the cast. A caller that touches a field
				// often can keep the returned FieldReadWrite reference instead.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Discount Month"]));
			}
		}
	}
}
