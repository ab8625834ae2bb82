/*
 * Typed proxy over the MBS_SQLExecuteSetup table, holding string, boolean, short and DateTime
 * fields. Properties go through WrappedTable and look up their field by the same name given in
 * their OriginalNameAttribute, casting it to FieldReadWrite of the declared type. WrappedTable is
 * resolved lazily and cached per proxy, using either the dictionary or a named form. Each proxy
 * therefore holds its own table reference, whether it is the shared _Instance, a form-bound proxy
 * from the internal constructor, or a clone.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsSqlExecuteSetupTable : TableProxy {
		/// <summary>
		/// Copying works on the resolved table. Reading WrappedTable first forces the lookup on
		/// this proxy if it has not happened yet, and its Clone result is then stored on the new
		/// proxy.
		/// </summary>
		public MbsSqlExecuteSetupTable Clone() {
			MbsSqlExecuteSetupTable clone = new MbsSqlExecuteSetupTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbsSqlExecuteSetupTable Clone(TableReferenceValue arg) {
			MbsSqlExecuteSetupTable clone = new MbsSqlExecuteSetupTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal MbsSqlExecuteSetupTable(string formName) {
			this.formName = formName;
		}

		private MbsSqlExecuteSetupTable() {}

		/// <summary>
		/// For example, a proxy built with a form name resolves to that form's MBS_SQLExecuteSetup
		/// table on first access. Later accesses return that same cached object.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteSetup"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQLExecuteSetup"];
					}
				}
				return this.wrappedTable;
			}
		}

		private string formName;

		private static MbsSqlExecuteSetupTable instance;

		[CLSCompliant(false)]
		public static MbsSqlExecuteSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsSqlExecuteSetupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Null until the first WrappedTable read or until a Clone method assigns it.
		/// </summary>
		private Table wrappedTable;

		[OriginalNameAttribute("ScriptID")]
		public FieldReadWrite<string> ScriptId {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["ScriptID"]; }
		}

		[OriginalNameAttribute("ScriptName")]
		public FieldReadWrite<string> ScriptName {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["ScriptName"]; }
		}

		[OriginalNameAttribute("ProjectID")]
		public FieldReadWrite<string> ProjectId {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["ProjectID"]; }
		}

		[OriginalNameAttribute("ScriptPublished")]
		public FieldReadWrite<bool> ScriptPublished {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["ScriptPublished"]; }
		}

		[OriginalNameAttribute("ScriptContext")]
		public FieldReadWrite<short> ScriptContext {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["ScriptContext"]; }
		}

		[OriginalNameAttribute("ScriptAll")]
		public FieldReadWrite<bool> ScriptAll {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["ScriptAll"]; }
		}

		/// <summary>
		/// Short, unlike the boolean ScriptAll above it. The cast type must match the field's
		/// stored type.
		/// </summary>
		[OriginalNameAttribute("ScriptRecords")]
		public FieldReadWrite<short> ScriptRecords {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["ScriptRecords"]; }
		}

		[OriginalNameAttribute("ParameterID")]
		public FieldReadWrite<string> ParameterId {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["ParameterID"]; }
		}

		[OriginalNameAttribute("Selected")]
		public FieldReadWrite<bool> Selected {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["Selected"]; }
		}

		[OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["SilentLoad"]; }
		}

		/// <summary>
		/// DateTime fields are cast the same way as the others; the proxy performs no conversion.
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get { return (FieldReadWrite<DateTime>)((Table)this.WrappedTable).Fields["Created Date"]; }
		}

		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get { return (FieldReadWrite<DateTime>)((Table)this.WrappedTable).Fields["Modified Date"]; }
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["Modified User ID"]; }
		}

		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["User Name"]; }
		}

		[OriginalNameAttribute("Script")]
		public FieldReadWrite<string> Script {
			get { return (FieldReadWrite<string>)((Table)this.WrappedTable).Fields["Script"]; }
		}
	}
}
