/*
 * Provides typed access to the MBS_ScreenShot_Windows table, whose fields include an int sequence
 * value, string names and a file path, short ids and a boolean mark. Access goes from a property
 * to WrappedTable to the named field, which is cast to FieldReadWrite of the matching type.
 * WrappedTable binds to the dictionary table or to a form's table on first use and keeps that
 * binding. The Clone overloads hand back a new proxy already bound to a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsScreenShotWindowsTable : TableProxy {
		public MbsScreenShotWindowsTable Clone() {
			MbsScreenShotWindowsTable clone = new MbsScreenShotWindowsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbsScreenShotWindowsTable Clone(TableReferenceValue arg) {
			MbsScreenShotWindowsTable clone = new MbsScreenShotWindowsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal MbsScreenShotWindowsTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null. Clone uses it and then sets wrappedTable itself; _Instance uses it
		/// and so falls back to the dictionary-level table.
		/// </summary>
		private MbsScreenShotWindowsTable() {}

		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MBS_ScreenShot_Windows"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ScreenShot_Windows"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Set only by the internal constructor. A null value selects the dictionary-level table in
		/// WrappedTable.
		/// </summary>
		private string formName;

		private static MbsScreenShotWindowsTable instance;

		[CLSCompliant(false)]
		public static MbsScreenShotWindowsTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsScreenShotWindowsTable();
				}
				return instance;
			}
		}

		private Table wrappedTable;

		/// <summary>
		/// Int, unlike the short identifier fields below. The generic argument must match the
		/// field's storage type or the cast throws.
		/// </summary>
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get { return (FieldReadWrite<int>)((Table)this.WrappedTable).Fields["Line Item Sequence"]; }
		}

		[OriginalNameAttribute("Product ID")]
		public FieldReadWrite<short> ProductId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["Product ID"]; }
		}

		[OriginalNameAttribute("Form")]
		public FieldReadWrite<string> Form {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["Form"]; }
		}

		[OriginalNameAttribute("Window")]
		public FieldReadWrite<string> Window {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["Window"]; }
		}

		[OriginalNameAttribute("FilePath")]
		public FieldReadWrite<string> FilePath {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["FilePath"]; }
		}

		[OriginalNameAttribute("Marked")]
		public FieldReadWrite<bool> Marked {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["Marked"]; }
		}

		[OriginalNameAttribute("DictID")]
		public FieldReadWrite<short> DictId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["DictID"]; }
		}

		[OriginalNameAttribute("AltDictID")]
		public FieldReadWrite<short> AltDictId {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["AltDictID"]; }
		}

		[OriginalNameAttribute("Alias")]
		public FieldReadWrite<short> Alias {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["Alias"]; }
		}
	}
}
