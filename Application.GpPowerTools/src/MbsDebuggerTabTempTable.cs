/*
 * Exposes the MBS_Debugger_Tab_TEMP table as a typed proxy whose one field is a boolean. The
 * underlying Table is looked up by name on first use, from the dictionary or from a named form,
 * and then cached. Clones and the shared instance go through that same property.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsDebuggerTabTempTable : TableProxy {
		public MbsDebuggerTabTempTable Clone() {
			MbsDebuggerTabTempTable clone = new MbsDebuggerTabTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbsDebuggerTabTempTable Clone(TableReferenceValue arg) {
			MbsDebuggerTabTempTable clone = new MbsDebuggerTabTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal MbsDebuggerTabTempTable(string formName) {
			this.formName = formName;
		}

		private MbsDebuggerTabTempTable() {}

		/// <summary>
		/// Resolves once and caches the result. With no form name, the dictionary-level table is
		/// used; otherwise the copy owned by the named form is used.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MBS_Debugger_Tab_TEMP"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Debugger_Tab_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		private string formName;

		private static MbsDebuggerTabTempTable instance;

		[CLSCompliant(false)]
		public static MbsDebuggerTabTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsDebuggerTabTempTable();
				}
				return instance;
			}
		}

		private Table wrappedTable;

		[OriginalNameAttribute("Dummy Record")]
		public FieldReadWrite<bool> DummyRecord {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["Dummy Record"]; }
		}
	}
}
