/*
 * Wraps the MBS_ScreenShot_Forms table for typed access, with one string field and otherwise short
 * and boolean fields. The backing Table is found by name the first time it is needed and kept for
 * later calls. It comes from the dictionary when no form name was given and from that form
 * otherwise. Clones skip the lookup because they receive an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsScreenShotFormsTable : TableProxy {
		public MbsScreenShotFormsTable Clone() {
			MbsScreenShotFormsTable clone = new MbsScreenShotFormsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbsScreenShotFormsTable Clone(TableReferenceValue arg) {
			MbsScreenShotFormsTable clone = new MbsScreenShotFormsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form's own instance of the
		/// table.
		/// </summary>
		internal MbsScreenShotFormsTable(string formName) {
			this.formName = formName;
		}

		private MbsScreenShotFormsTable() {}

		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MBS_ScreenShot_Forms"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ScreenShot_Forms"];
					}
				}
				return this.wrappedTable;
			}
		}

		private string formName;

		/// <summary>
		/// Backing store for _Instance; stays null until the first read of that property.
		/// </summary>
		private static MbsScreenShotFormsTable instance;

		[CLSCompliant(false)]
		public static MbsScreenShotFormsTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsScreenShotFormsTable();
				}
				return instance;
			}
		}

		private Table wrappedTable;

		/// <summary>
		/// Fetches the field by name on every read rather than caching it. If the field object is
		/// not a FieldReadWrite&lt;short&gt;, the cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Product ID")]
		public FieldReadWrite<short> ProductId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["Product ID"]; }
		}

		[OriginalNameAttribute("Form")]
		public FieldReadWrite<string> Form {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["Form"]; }
		}

		[OriginalNameAttribute("TriggerTag")]
		public FieldReadWrite<short> TriggerTag {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["TriggerTag"]; }
		}

		[OriginalNameAttribute("DictID")]
		public FieldReadWrite<short> DictId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["DictID"]; }
		}

		[OriginalNameAttribute("Resid")]
		public FieldReadWrite<short> Resid {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["Resid"]; }
		}

		[OriginalNameAttribute("AltDictID")]
		public FieldReadWrite<short> AltDictId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["AltDictID"]; }
		}

		[OriginalNameAttribute("Alias")]
		public FieldReadWrite<short> Alias {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["Alias"]; }
		}

		[OriginalNameAttribute("Open")]
		public FieldReadWrite<bool> Open {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["Open"]; }
		}
	}
}
