/*
 * Exposes the dictionary table MBS_ProjectSetup to .NET code as typed field properties. The
 * WrappedTable getter finds the underlying Table by name on first use and caches it. It takes
 * either the dictionary-wide table or the copy held by a named form, and every field property
 * reads through that getter. Clone builds a second proxy whose table is assigned at once, so it
 * skips the name lookup. _Instance hands out one shared proxy, created lazily and bound to the
 * dictionary-wide table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsProjectSetupTable : TableProxy {
		public MbsProjectSetupTable Clone() {
			MbsProjectSetupTable instance = new MbsProjectSetupTable();
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}
		public MbsProjectSetupTable Clone(TableReferenceValue arg) {
			MbsProjectSetupTable instance = new MbsProjectSetupTable();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}
		/// <summary>
		/// Binds the proxy to the table copy owned by the given form. The name is read only the
		/// first time WrappedTable is used, so it has no effect once a table has been cached.
		/// </summary>
		internal MbsProjectSetupTable(String formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, which makes WrappedTable fall back to the dictionary-wide table;
		/// _Instance and both Clone overloads use this constructor.
		/// </summary>
		private MbsProjectSetupTable() {
		}
		private String formName;
		private static MbsProjectSetupTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				// Resolved once and then reused. A clone has this field assigned directly, so the
				// name lookup below never runs for it.
				if (wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = this.root.Dictionary.Tables["MBS_ProjectSetup"];
					} else {
						this.wrappedTable = this.root.Dictionary.Forms[formName].Tables["MBS_ProjectSetup"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static MbsProjectSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsProjectSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property looks the field up by its exact dictionary name on every call and casts
		/// it. The generic type has to match the field's stored type, or the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("ProjectID")]
		public FieldReadWrite<string> ProjectId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"];
			}
		}
		[OriginalNameAttribute("ProjectDescription")]
		public FieldReadWrite<string> ProjectDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ProjectDescription"];
			}
		}
		[OriginalNameAttribute("ProjectDefault")]
		public FieldReadWrite<bool> ProjectDefault {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["ProjectDefault"];
			}
		}
		[OriginalNameAttribute("FilePath")]
		public FieldReadWrite<string> FilePath {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["FilePath"];
			}
		}
		[OriginalNameAttribute("TransferUsers")]
		public FieldReadWrite<bool> TransferUsers {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["TransferUsers"];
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
		/// Dictionary names here contain spaces, so the lookup string differs from the property
		/// name; the attribute records that pairing next to the property.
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
		/// Like the other accessors, this returns the field object itself, not its current value,
		/// so reads and writes go through that object.
		/// </summary>
		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
			}
		}
		
	}
}
