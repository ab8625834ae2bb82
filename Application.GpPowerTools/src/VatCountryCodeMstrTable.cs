/*
 * Presents the dictionary table named VAT Country Code MSTR through typed field properties, in the
 * same pattern as the other table proxies. The table is resolved lazily by name, per form or at
 * dictionary level, and each property casts one named field.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class VatCountryCodeMstrTable : TableProxy {
		
		private string formName;
		
		private static VatCountryCodeMstrTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Clone variable source
		/// </summary>
		public VatCountryCodeMstrTable Clone() {
			VatCountryCodeMstrTable x = new VatCountryCodeMstrTable();
			// The clone's table comes from this proxy's WrappedTable. Cloning a proxy that has not
			// yet been resolved therefore performs its lookup first.
			x.wrappedTable = this.WrappedTable.Clone();
			return x;
		}
		
		public VatCountryCodeMstrTable Clone(TableReferenceValue arg) {
			VatCountryCodeMstrTable x = new VatCountryCodeMstrTable();
			x.wrappedTable = this.WrappedTable.Clone(arg);
			return x;
		}
		
		internal VatCountryCodeMstrTable(string formName) {
			this.formName = formName;
		}
		
		private VatCountryCodeMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// This table name contains spaces, unlike the underscore names in the
						// other proxies here. It must be written exactly as shown.
						this.wrappedTable = root.Dictionary.Tables["VAT Country Code MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VAT Country Code MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

        [CLSCompliant(false)]
		public static VatCountryCodeMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new VatCountryCodeMstrTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Country Code")]
		public FieldReadWrite<System.String> CountryCode {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code"]));
			}
		}
		
		[OriginalNameAttribute("Country Code Description")]
		public FieldReadWrite<System.String> CountryCodeDescription {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country Code Description"]));
			}
		}
		
		[OriginalNameAttribute("EC Member Flag")]
		public FieldReadWrite<System.Boolean> EcMemberFlag {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["EC Member Flag"]));
			}
		}
		
		/// <summary>
		/// The field is read and written as a string, not as a number.
		/// </summary>
		[OriginalNameAttribute("Numeric_ISO_Code")]
		public FieldReadWrite<System.String> NumericIsoCode {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Numeric_ISO_Code"]));
			}
		}
		
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
