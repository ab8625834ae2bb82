/*
 * Gives typed access to the MBS_DexExecuteSetup table, whose fields mix strings, flags, short
 * codes and two DateTime values. Each property fetches its field by its stored name from the
 * wrapped Table and casts it to FieldReadWrite of the matching CLR type. The wrapped Table comes
 * from one of three places: a lazy lookup on the dictionary, a lazy lookup on a named form, or a
 * clone handed in directly by Clone. The static _Instance shares one dictionary-bound proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsDexExecuteSetupTable : TableProxy {
		/// <summary>
		/// The copy is built with the private constructor, so formName stays null. Because
		/// wrappedTable is assigned at once, the lazy lookup in WrappedTable never runs for the
		/// copy.
		/// </summary>
		public MbsDexExecuteSetupTable Clone() {
			MbsDexExecuteSetupTable clone = new MbsDexExecuteSetupTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Same as Clone() except that arg is forwarded to the wrapped Table's Clone overload,
		/// which decides what it changes.
		/// </summary>
		public MbsDexExecuteSetupTable Clone(TableReferenceValue arg) {
			MbsDexExecuteSetupTable clone = new MbsDexExecuteSetupTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal MbsDexExecuteSetupTable(string formName) {
			this.formName = formName;
		}

		private MbsDexExecuteSetupTable() {}

		/// <summary>
		/// Evaluated on every field access. The null check makes the name lookup happen only the
		/// first time, after which formName is no longer read.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MBS_DexExecuteSetup"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_DexExecuteSetup"];
					}
				}
				return this.wrappedTable;
			}
		}

		private string formName;

		private static MbsDexExecuteSetupTable instance;

		/// <summary>
		/// Created on first read with no form name, so every caller shares one proxy bound to the
		/// dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsDexExecuteSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsDexExecuteSetupTable();
				}
				return instance;
			}
		}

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

		[OriginalNameAttribute("ScriptPurpose")]
		public FieldReadWrite<short> ScriptPurpose {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["ScriptPurpose"]; }
		}

		[OriginalNameAttribute("ScriptContext")]
		public FieldReadWrite<short> ScriptContext {
			get { return (FieldReadWrite<short>)((Table)this.WrappedTable).Fields["ScriptContext"]; }
		}

		[OriginalNameAttribute("ScriptModified")]
		public FieldReadWrite<bool> ScriptModified {
			get { return (FieldReadWrite<bool>)((Table)this.WrappedTable).Fields["ScriptModified"]; }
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
