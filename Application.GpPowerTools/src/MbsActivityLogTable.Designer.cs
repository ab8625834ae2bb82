using System;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;


	public class MbsActivityLogTable : TableProxy {


		private string formName;

		private static MbsActivityLogTable instance;

		private Table wrappedTable;

		public MbsActivityLogTable Clone() {
			MbsActivityLogTable clone = new MbsActivityLogTable();
			clone.wrappedTable = this.WrappedTable.Clone();
	
			return clone;
		}


		public MbsActivityLogTable Clone(TableReferenceValue arg) {
			MbsActivityLogTable clone = new MbsActivityLogTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
	
			return clone;
		}


		internal MbsActivityLogTable(string formName) {
			// use this constructor to access a Table on a particular DictionaryForm
			this.formName = formName;
		}


		private MbsActivityLogTable() {
		}


		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables[@"MBS_ActivityLog"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MBS_ActivityLog"];
					}
				}
				return this.wrappedTable;
			}
		}


		[CLSCompliant(false)]
		public static MbsActivityLogTable _Instance {
			get {
				if (instance == null) {
					instance = new MbsActivityLogTable();
				}
				return instance;
			}
		}

		[OriginalName(@"Mode")]
		public FieldReadWrite<System.Int16> Mode {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Mode"]; }
		}

		[OriginalName(@"Date")]
		public FieldReadWrite<System.DateTime> Date {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Date"]; }
		}

		[OriginalName(@"User ID")]
		public FieldReadWrite<System.String> UserId {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"User ID"]; }
		}

		[OriginalName(@"Company ID")]
		public FieldReadWrite<System.Int16> CompanyId {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Company ID"]; }
		}

		[OriginalName(@"Intercompany ID")]
		public FieldReadWrite<System.String> IntercompanyId {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Intercompany ID"]; }
		}

		[OriginalName(@"Login User ID")]
		public FieldReadWrite<System.String> LoginUserId {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Login User ID"]; }
		}

		[OriginalName(@"Login Company ID")]
		public FieldReadWrite<System.Int16> LoginCompanyId {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Login Company ID"]; }
		}

		[OriginalName(@"Login Intercompany ID")]
		public FieldReadWrite<System.String> LoginIntercompanyId {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Login Intercompany ID"]; }
		}

		[OriginalName(@"Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Login Date"]; }
		}

		[OriginalName(@"Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Login Time"]; }
		}

		[OriginalName(@"Login Max User")]
		public FieldReadWrite<System.Int16> LoginMaxUser {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Login Max User"]; }
		}

		[OriginalName(@"Login Minutes")]
		public FieldReadWrite<System.Int32> LoginMinutes {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Login Minutes"]; }
		}

		[OriginalName(@"Logout Date")]
		public FieldReadWrite<System.DateTime> LogoutDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Logout Date"]; }
		}

		[OriginalName(@"Logout Time")]
		public FieldReadWrite<System.DateTime> LogoutTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Logout Time"]; }
		}

		[OriginalName(@"Logout Auto Dialog Cancel")]
		public FieldReadWrite<System.Int32> LogoutAutoDialogCancel {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Logout Auto Dialog Cancel"]; }
		}

		[OriginalName(@"Logout Auto Count")]
		public FieldReadWrite<System.Int32> LogoutAutoCount {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Logout Auto Count"]; }
		}

		[OriginalName(@"Logout Auto Date")]
		public FieldReadWrite<System.DateTime> LogoutAutoDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Logout Auto Date"]; }
		}

		[OriginalName(@"Logout Auto Time")]
		public FieldReadWrite<System.DateTime> LogoutAutoTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Logout Auto Time"]; }
		}

		[OriginalName(@"Logout Auto Exit")]
		public FieldReadWrite<System.Int32> LogoutAutoExit {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Logout Auto Exit"]; }
		}

		[OriginalName(@"User Name")]
		public FieldReadWrite<System.String> UserName {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"User Name"]; }
		}

		[OriginalName(@"Machine Name")]
		public FieldReadWrite<System.String> MachineName {
			get { return (FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Machine Name"]; }
		}

		[OriginalName(@"UserType")]
		public FieldReadWrite<System.Int16> UserType {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"UserType"]; }
		}

		[OriginalName(@"IsWebClient")]
		public FieldReadWrite<System.Boolean> IsWebClient {
			get { return (FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"IsWebClient"]; }
		}

		[OriginalName(@"Client Type")]
		public FieldReadWrite<System.Int16> ClientType {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Client Type"]; }
		}

		[OriginalName(@"ClientUIType")]
		public FieldReadWrite<System.Int16> ClientUiType {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"ClientUIType"]; }
		}

		[OriginalName(@"Max Number User In System")]
		public FieldArrayReadWrite<System.Int16> MaxNumberUserInSystem {
			get { return new FieldArrayReadWrite<System.Int16>( (ArrayField) this.WrappedTable.Fields[@"Max Number User In System"]); }
		}

		[OriginalName(@"Count")]
		public FieldReadWrite<System.Int32> Count {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Count"]; }
		}

		[OriginalName(@"Last Date")]
		public FieldReadWrite<System.DateTime> LastDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Last Date"]; }
		}

		[OriginalName(@"Last Time")]
		public FieldReadWrite<System.DateTime> LastTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Last Time"]; }
		}

		[OriginalName(@"Last Max User")]
		public FieldReadWrite<System.Int16> LastMaxUser {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Last Max User"]; }
		}

		[OriginalName(@"Last Minutes")]
		public FieldReadWrite<System.Int32> LastMinutes {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Last Minutes"]; }
		}

		[OriginalName(@"Previous Date")]
		public FieldReadWrite<System.DateTime> PreviousDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Previous Date"]; }
		}

		[OriginalName(@"Previous Time")]
		public FieldReadWrite<System.DateTime> PreviousTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Previous Time"]; }
		}

		[OriginalName(@"Previous Max User")]
		public FieldReadWrite<System.Int16> PreviousMaxUser {
			get { return (FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Previous Max User"]; }
		}

		[OriginalName(@"Previous Minutes")]
		public FieldReadWrite<System.Int32> PreviousMinutes {
			get { return (FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Previous Minutes"]; }
		}

		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Created Date"]; }
		}

		[OriginalName(@"Created Time")]
		public FieldReadWrite<System.DateTime> CreatedTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Created Time"]; }
		}

		[OriginalName(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Modified Date"]; }
		}

		[OriginalName(@"Modified Time")]
		public FieldReadWrite<System.DateTime> ModifiedTime {
			get { return (FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Modified Time"]; }
		}

		[OriginalName(@"Selected")]
		public FieldReadWrite<System.Boolean> Selected {
			get { return (FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Selected"]; }
		}
	}
}
