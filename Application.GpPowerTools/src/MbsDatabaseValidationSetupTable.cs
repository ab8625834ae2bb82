/*
 * Wraps the MBS_DatabaseValidationSetup table as a typed proxy whose properties return field
 * objects looked up by their dictionary names. The underlying Table is resolved lazily, either
 * from the dictionary's own tables or, when a form name was given, from that form's copy. Clone
 * methods build new proxies that carry a cloned Table directly and skip this lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsDatabaseValidationSetupTable : TableProxy {
		private string formName;

		/// <summary>
		/// The private constructor leaves formName null, but because wrappedTable is set here, the
		/// lazy getter returns the clone and never looks the table up by name.
		/// </summary>
		public MbsDatabaseValidationSetupTable Clone() {
			var tempVar = new MbsDatabaseValidationSetupTable();
			tempVar.wrappedTable = WrappedTable.Clone();
			return tempVar;
		}

		public MbsDatabaseValidationSetupTable Clone(TableReferenceValue arg) {
			var tempVar2 = new MbsDatabaseValidationSetupTable();
			tempVar2.wrappedTable = WrappedTable.Clone(arg);
			return tempVar2;
		}

		internal MbsDatabaseValidationSetupTable(string formName) {
			this.formName = formName;
		}

		private MbsDatabaseValidationSetupTable() {
		}

		private static MbsDatabaseValidationSetupTable instance;

		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				// The table is resolved only on first access and then cached, so the choice
				// between form and global table is made once per proxy.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MBS_DatabaseValidationSetup"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_DatabaseValidationSetup"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsDatabaseValidationSetupTable _Instance {
			get {
				// The shared proxy is created on first access through the private constructor, so
				// it always binds to the global table rather than a form's copy.
				if (instance == null) {
					instance = new MbsDatabaseValidationSetupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property uses this pattern. The string key must match the dictionary field
		/// name, and the cast throws InvalidCastException if the returned field is not of the
		/// stated generic type.
		/// </summary>
		[OriginalName("Dummy Record")]
		public FieldReadWrite<bool> DummyRecord {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Dummy Record"];
			}
		}
		[OriginalName("Disabled")]
		public FieldReadWrite<bool> Disabled {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Disabled"];
			}
		}
		[OriginalName("EmailSubject")]
		public FieldReadWrite<string> EmailSubject {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["EmailSubject"];
			}
		}
		[OriginalName("EmailCC")]
		public FieldReadWrite<string> EmailCc {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["EmailCC"];
			}
		}
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User Name"];
			}
		}
		[OriginalName("EmailBody")]
		public FieldReadWrite<string> EmailBody {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["EmailBody"];
			}
		}
	}
}
