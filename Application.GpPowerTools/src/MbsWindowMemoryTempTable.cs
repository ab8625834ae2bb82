/*
 * Maps the dictionary table MBS_WindowMemory_TEMP onto typed properties with the same field names
 * and types as the MBS_WindowMemory proxy. Lookup of the table is deferred to the first
 * WrappedTable access and cached afterwards. The code picks the form-scoped table when a form name
 * was given and the dictionary-wide one when it was not. Clones reuse a copy of the resolved
 * table, and _Instance supplies one shared proxy for the dictionary-wide table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsWindowMemoryTempTable : TableProxy {
		public MbsWindowMemoryTempTable Clone() {
			MbsWindowMemoryTempTable instance = new MbsWindowMemoryTempTable();
			// Reading WrappedTable here forces this proxy to resolve its own table first, even if
			// nothing has been accessed yet. The copy then goes straight into the new proxy.
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}
		public MbsWindowMemoryTempTable Clone(TableReferenceValue arg) {
			MbsWindowMemoryTempTable instance = new MbsWindowMemoryTempTable();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}
		internal MbsWindowMemoryTempTable(String formName) {
			this.formName = formName;
		}
		private MbsWindowMemoryTempTable() {
		}
		private String formName;
		private static MbsWindowMemoryTempTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// Two lookup paths exist only for the first access; after that the cached
					// table is returned regardless of formName.
					if (formName == null) {
						this.wrappedTable = this.root.Dictionary.Tables["MBS_WindowMemory_TEMP"];
					} else {
						this.wrappedTable = this.root.Dictionary.Forms[formName].Tables["MBS_WindowMemory_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Marked non-CLS-compliant because of the leading underscore in the member name.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsWindowMemoryTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsWindowMemoryTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The short cast requires Dict to be stored as a 16-bit integer field; the same holds for
		/// FormID, Window ResID and Mode below.
		/// </summary>
		[OriginalNameAttribute("Dict")]
		public FieldReadWrite<short> Dict {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Dict"];
			}
		}
		[OriginalNameAttribute("FormID")]
		public FieldReadWrite<short> FormId {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["FormID"];
			}
		}
		[OriginalNameAttribute("Window ResID")]
		public FieldReadWrite<short> WindowResId {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Window ResID"];
			}
		}
		[OriginalNameAttribute("Mode")]
		public FieldReadWrite<short> Mode {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Mode"];
			}
		}
		[OriginalNameAttribute("Selected")]
		public FieldReadWrite<bool> Selected {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
			}
		}
		[OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
			}
		}
		/// <summary>
		/// Date columns come back as FieldReadWrite of DateTime; each access looks the field up
		/// anew by name.
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		/// <summary>
		/// User Name is looked up with its space, matching the dictionary spelling rather than the
		/// property name.
		/// </summary>
		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
			}
		}
		
	}
}
