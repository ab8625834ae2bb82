/*
 * Gives typed access to the dictionary table MBS_WindowMemory through field properties of several
 * types: 16-bit ids, flags, dates and user text. The WrappedTable getter looks the table up once,
 * then caches it. It looks in a named form's tables when a form name was supplied, otherwise in
 * the dictionary-wide tables, and every property depends on that getter. Clone overloads copy the
 * resolved table into a new proxy, while _Instance keeps a single lazily created proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsWindowMemoryTable : TableProxy {
		public MbsWindowMemoryTable Clone() {
			MbsWindowMemoryTable instance = new MbsWindowMemoryTable();
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}
		/// <summary>
		/// Forwards arg unchanged to the wrapped table's Clone. The returned table becomes the new
		/// proxy's table, and this proxy's cached table stays as it was.
		/// </summary>
		public MbsWindowMemoryTable Clone(TableReferenceValue arg) {
			MbsWindowMemoryTable instance = new MbsWindowMemoryTable();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}
		internal MbsWindowMemoryTable(String formName) {
			this.formName = formName;
		}
		private MbsWindowMemoryTable() {
		}
		private String formName;
		private static MbsWindowMemoryTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null formName selects the dictionary-wide table. Any non-null name selects
					// the table registered under that form instead.
					if (formName == null) {
						this.wrappedTable = this.root.Dictionary.Tables["MBS_WindowMemory"];
					} else {
						this.wrappedTable = this.root.Dictionary.Forms[formName].Tables["MBS_WindowMemory"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The underscore at the start of the name is not CLS-compliant, so the attribute marks the
		/// member to keep the compiler from warning.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsWindowMemoryTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsWindowMemoryTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Dict, FormID, Window ResID and Mode are cast to short, so each must be stored as a
		/// 16-bit integer for the cast to succeed.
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
		/// The date fields are cast to DateTime. As with the other properties, a type mismatch
		/// surfaces only when the property is read, not when the proxy is built.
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
		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
			}
		}
		
	}
}
