/*
 * Provides typed properties for the dictionary table MBS_WindowMemoryUser. Besides User ID and
 * Company ID keys, it holds window ids, four rectangle edges and a window state. WrappedTable
 * finds the table by name the first time it is needed, in a named form or in the dictionary-wide
 * set, and caches the result for all properties. Clone gives a new proxy its own copy of the
 * resolved table, and _Instance lazily creates one shared proxy bound to the dictionary-wide
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsWindowMemoryUserTable : TableProxy {
		public MbsWindowMemoryUserTable Clone() {
			MbsWindowMemoryUserTable instance = new MbsWindowMemoryUserTable();
			// Calling WrappedTable resolves and caches this proxy's table if it was not already,
			// before the copy is handed to the new instance.
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}
		public MbsWindowMemoryUserTable Clone(TableReferenceValue arg) {
			MbsWindowMemoryUserTable instance = new MbsWindowMemoryUserTable();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}
		internal MbsWindowMemoryUserTable(String formName) {
			this.formName = formName;
		}
		private MbsWindowMemoryUserTable() {
		}
		private String formName;
		private static MbsWindowMemoryUserTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				// The null check makes the lookup happen once per proxy. A clone never reaches it
				// because its field is filled in at construction.
				if (wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = this.root.Dictionary.Tables["MBS_WindowMemoryUser"];
					} else {
						this.wrappedTable = this.root.Dictionary.Forms[formName].Tables["MBS_WindowMemoryUser"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static MbsWindowMemoryUserTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsWindowMemoryUserTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User ID is text and Company ID below is a 16-bit integer, so their casts differ.
		/// </summary>
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
			}
		}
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
		/// <summary>
		/// The four rectangle edges are cast to int, unlike the short id fields, so they must be
		/// stored as 32-bit integers.
		/// </summary>
		[OriginalNameAttribute("WindowRectTop")]
		public FieldReadWrite<int> WindowRectTop {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["WindowRectTop"];
			}
		}
		[OriginalNameAttribute("WindowRectLeft")]
		public FieldReadWrite<int> WindowRectLeft {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["WindowRectLeft"];
			}
		}
		[OriginalNameAttribute("WindowRectBottom")]
		public FieldReadWrite<int> WindowRectBottom {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["WindowRectBottom"];
			}
		}
		[OriginalNameAttribute("WindowRectRight")]
		public FieldReadWrite<int> WindowRectRight {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["WindowRectRight"];
			}
		}
		/// <summary>
		/// WindowState is cast to short; storing it with any other type would make this cast throw
		/// InvalidCastException when read.
		/// </summary>
		[OriginalNameAttribute("WindowState")]
		public FieldReadWrite<short> WindowState {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["WindowState"];
			}
		}
		
	}
}
