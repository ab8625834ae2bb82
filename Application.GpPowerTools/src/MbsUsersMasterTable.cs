/*
 * Wraps the MBS_UsersMaster table as a typed proxy, with one property per table field that looks
 * the field up by its dictionary name and casts it to a typed read-write field. Control always
 * passes through the lazy WrappedTable getter. It either returns a Table supplied by a Clone call
 * or, on first use, resolves it from the dictionary or from a named form's tables and caches it. A
 * static shared proxy serves the no-form case, and the form-bound constructor is internal.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsUsersMasterTable : TableProxy {
		/// <summary>
		/// When this is null, the table comes from the dictionary-level tables. Otherwise it names
		/// the form whose copy of the table is used.
		/// </summary>
		private string formName;

		/// <summary>
		/// The new proxy has no form name, but its wrappedTable is preset to the clone. The
		/// getter's null check therefore skips the name lookup and returns the clone.
		/// </summary>
		public MbsUsersMasterTable Clone() {
			var tempVar = new MbsUsersMasterTable();
			tempVar.wrappedTable = WrappedTable.Clone();
			return tempVar;
		}

		/// <summary>
		/// This works like the parameterless Clone, except that arg is forwarded unchanged to the
		/// wrapped Table's Clone overload.
		/// </summary>
		public MbsUsersMasterTable Clone(TableReferenceValue arg) {
			var tempVar2 = new MbsUsersMasterTable();
			tempVar2.wrappedTable = WrappedTable.Clone(arg);
			return tempVar2;
		}

		/// <summary>
		/// Only code in this assembly can bind a proxy to a form's table. Outside callers can reach
		/// proxies only through _Instance or by cloning an existing one.
		/// </summary>
		internal MbsUsersMasterTable(string formName) {
			this.formName = formName;
		}

		private MbsUsersMasterTable() {
		}

		private static MbsUsersMasterTable instance;

		/// <summary>
		/// This stays null until the getter resolves it or a Clone call assigns it. After that it
		/// is never reassigned.
		/// </summary>
		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// For example, with formName "X" the getter reads
					// root.Dictionary.Forms["X"].Tables["MBS_UsersMaster"]. With a null formName
					// it reads root.Dictionary.Tables["MBS_UsersMaster"].
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MBS_UsersMaster"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_UsersMaster"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MbsUsersMasterTable _Instance {
			get {
				// The instance is created once on first read and reused for all later reads. It
				// has no form name, so it always wraps the global table.
				if (instance == null) {
					instance = new MbsUsersMasterTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Unlike the table, field objects are not cached. Every property read repeats the name
		/// lookup and the cast.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		[OriginalName("UserADName")]
		public FieldReadWrite<string> UserAdName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserADName"];
			}
		}
		[OriginalName("UserEmailAddress")]
		public FieldReadWrite<string> UserEmailAddress {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserEmailAddress"];
			}
		}
		/// <summary>
		/// This is the only short-typed field in the table. Its cast must stay
		/// FieldReadWrite&lt;short&gt;, because any other type argument makes the cast throw.
		/// </summary>
		[OriginalName("UserCompanyID")]
		public FieldReadWrite<short> UserCompanyId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["UserCompanyID"];
			}
		}
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
			}
		}
		[OriginalName("Division Code")]
		public FieldReadWrite<string> DivisionCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Division Code"];
			}
		}
		[OriginalName("Division Description")]
		public FieldReadWrite<string> DivisionDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Division Description"];
			}
		}
		[OriginalName("Department")]
		public FieldReadWrite<string> Department {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
			}
		}
		[OriginalName("Department Description")]
		public FieldReadWrite<string> DepartmentDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Department Description"];
			}
		}
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
			}
		}
		[OriginalName("Job Title Description")]
		public FieldReadWrite<string> JobTitleDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Job Title Description"];
			}
		}
		[OriginalName("Location ID")]
		public FieldReadWrite<string> LocationId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location ID"];
			}
		}
		[OriginalName("Phone 1")]
		public FieldReadWrite<string> Phone1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Phone 1"];
			}
		}
		[OriginalName("Phone 2")]
		public FieldReadWrite<string> Phone2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Phone 2"];
			}
		}
		[OriginalName("Phone 3")]
		public FieldReadWrite<string> Phone3 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Phone 3"];
			}
		}
		[OriginalName("UserDefaultLocationCode")]
		public FieldReadWrite<string> UserDefaultLocationCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserDefaultLocationCode"];
			}
		}
		[OriginalName("UserDefinedString01")]
		public FieldReadWrite<string> UserDefinedString01 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserDefinedString01"];
			}
		}
		[OriginalName("UserDefinedString02")]
		public FieldReadWrite<string> UserDefinedString02 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserDefinedString02"];
			}
		}
		[OriginalName("UserDefinedString03")]
		public FieldReadWrite<string> UserDefinedString03 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserDefinedString03"];
			}
		}
		[OriginalName("UserDefinedString04")]
		public FieldReadWrite<string> UserDefinedString04 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["UserDefinedString04"];
			}
		}
		/// <summary>
		/// The date fields, including the time field below, are all cast as
		/// FieldReadWrite&lt;System.DateTime&gt;. Changing one property's type without matching the
		/// table field breaks that property at runtime.
		/// </summary>
		[OriginalName("UserDefinedDate01")]
		public FieldReadWrite<System.DateTime> UserDefinedDate01 {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["UserDefinedDate01"];
			}
		}
		[OriginalName("UserDefinedDate02")]
		public FieldReadWrite<System.DateTime> UserDefinedDate02 {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["UserDefinedDate02"];
			}
		}
		[OriginalName("LoginUserKey")]
		public FieldReadWrite<string> LoginUserKey {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["LoginUserKey"];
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
		/// <summary>
		/// Although named as a time, this field uses the same DateTime cast as the date fields
		/// above.
		/// </summary>
		[OriginalName("Modified Time")]
		public FieldReadWrite<System.DateTime> ModifiedTime {
			get {
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Time"];
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		/// <summary>
		/// The string key must match the dictionary name exactly, spaces included, because the
		/// lookup is by that text rather than by the property name.
		/// </summary>
		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User Name"];
			}
		}
	}
}
