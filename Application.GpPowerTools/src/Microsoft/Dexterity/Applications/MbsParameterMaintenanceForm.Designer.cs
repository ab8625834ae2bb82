using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {
	/// <summary>Represents the Dexterity MBS_Parameter_Maintenance form.</summary>
	[OriginalName("MBS_Parameter_Maintenance")]
	public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable {
		private static MbsParameterMaintenanceForm instance = null;
		private bool disposed = false;
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		private MbsParameterMaintenanceWindow _MbsParameterMaintenance = null;
		private MbsParameterMaintenanceDdlWindow _MbsParameterMaintenanceDdl = null;
		private MbsParameterMaintenanceDdlsqlWindow _MbsParameterMaintenanceDdlsql = null;
		private MbsParameterMaintenanceLookupSqlWindow _MbsParameterMaintenanceLookupSql = null;
		private MbsParameterMaintenanceLookupFormWindow _MbsParameterMaintenanceLookupForm = null;
		
		protected MbsParameterMaintenanceForm() : base(root.Dictionary.Forms["MBS_Parameter_Maintenance"]) {
		}
		
		internal static MbsParameterMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbsParameterMaintenanceForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>Releases the resources used by the current instance of MbsParameterMaintenanceForm.</summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <param name="managedResources">If true, managed resources should be released.</param>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Parameter_Maintenance"]);
				this.Disposed_ = true;
				// Clear the instance reference so that subsequent
				// access to the form's value will get
				// a new instance.
				instance = null;
			}
		}
		
		/// <summary>
		///     The procedures for MBS_Parameter_Maintenance.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		///     The functions for MBS_Parameter_Maintenance.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		///     The tables for MBS_Parameter_Maintenance.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		///     The commands for MBS_Parameter_Maintenance.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>Represents the Dexterity MBS_Parameter_Maintenance window.</summary>
		[OriginalName("MBS_Parameter_Maintenance")]
		public partial class MbsParameterMaintenanceWindow : WindowProxy {
			protected internal MbsParameterMaintenanceWindow() : base(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"]) {
			}
			
			/// <summary>The wide character field ParameterID</summary>
			[OriginalName("ParameterID")]
			public FieldWithEvents<string> ParameterId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterID"]));
				}
			}
			
			/// <summary>The wide character field ParameterDescription</summary>
			[OriginalName("ParameterDescription")]
			public FieldWithEvents<string> ParameterDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDescription"]));
				}
			}
			
			/// <summary>The wide character field ProjectID</summary>
			[OriginalName("ProjectID")]
			public FieldWithEvents<string> ProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ProjectID"]));
				}
			}
			
			/// <summary>The wide character field ParameterTitle</summary>
			[OriginalName("ParameterTitle")]
			public FieldWithEvents<string> ParameterTitle {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTitle"]));
				}
			}
			
			/// <summary>The wide character field ParameterInstructions</summary>
			[OriginalName("ParameterInstructions")]
			public FieldWithEvents<string> ParameterInstructions {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterInstructions"]));
				}
			}
			
			/// <summary>The boolean array field ParameterActiveArray</summary>
			[OriginalName("ParameterActiveArray[1]")]
			public FieldWithEvents<bool> ParameterActiveArray1 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterActiveArray[1]"]));
				}
			}
			
			/// <summary>The wide character array field ParameterPromptArray</summary>
			[OriginalName("ParameterPromptArray[1]")]
			public FieldWithEvents<string> ParameterPromptArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterPromptArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterTypeArray</summary>
			[OriginalName("ParameterTypeArray[1]")]
			public SingleSelectList<short> ParameterTypeArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterModeArray</summary>
			[OriginalName("ParameterModeArray[1]")]
			public SingleSelectList<short> ParameterModeArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterOptionsArray</summary>
			[OriginalName("ParameterOptionsArray[1]")]
			public SingleSelectList<short> ParameterOptionsArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterLengthDecimalArray</summary>
			[OriginalName("ParameterLengthDecimalArray[1]")]
			public SingleSelectList<short> ParameterLengthDecimalArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalArray[1]"]));
				}
			}
			
			/// <summary>The push button array field Expansion Buttons</summary>
			[OriginalName("Expansion Buttons[1]")]
			public PushButton ExpansionButtons1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Expansion Buttons[1]"]));
				}
			}
			
			/// <summary>The boolean field ParameterCheckboxArray</summary>
			[OriginalName("ParameterCheckboxArray[1]")]
			public FieldWithEvents<bool> ParameterCheckboxArray1 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCheckboxArray[1]"]));
				}
			}
			
			/// <summary>The signed integer field ParameterNumberFromArray</summary>
			[OriginalName("ParameterNumberFromArray[1]")]
			public FieldWithEvents<int> ParameterNumberFromArray1 {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberFromArray[1]"]));
				}
			}
			
			/// <summary>The signed integer field ParameterNumberToArray</summary>
			[OriginalName("ParameterNumberToArray[1]")]
			public FieldWithEvents<int> ParameterNumberToArray1 {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterNumberToArray[1]"]));
				}
			}
			
			/// <summary>The fixed point field ParameterCurrencyFromArray</summary>
			[OriginalName("ParameterCurrencyFromArray[1]")]
			public FieldWithEvents<decimal> ParameterCurrencyFromArray1 {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyFromArray[1]"]));
				}
			}
			
			/// <summary>The fixed point field ParameterCurrencyToArray</summary>
			[OriginalName("ParameterCurrencyToArray[1]")]
			public FieldWithEvents<decimal> ParameterCurrencyToArray1 {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterCurrencyToArray[1]"]));
				}
			}
			
			/// <summary>The fixed point field ParameterQuantityFromArray</summary>
			[OriginalName("ParameterQuantityFromArray[1]")]
			public FieldWithEvents<decimal> ParameterQuantityFromArray1 {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityFromArray[1]"]));
				}
			}
			
			/// <summary>The fixed point field ParameterQuantityToArray</summary>
			[OriginalName("ParameterQuantityToArray[1]")]
			public FieldWithEvents<decimal> ParameterQuantityToArray1 {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterQuantityToArray[1]"]));
				}
			}
			
			/// <summary>The array field ParameterStringFromArray</summary>
			[OriginalName("ParameterStringFromArray[1]")]
			public FieldWithEvents<string> ParameterStringFromArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringFromArray[1]"]));
				}
			}
			
			/// <summary>The array field ParameterStringToArray</summary>
			[OriginalName("ParameterStringToArray[1]")]
			public FieldWithEvents<string> ParameterStringToArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterStringToArray[1]"]));
				}
			}
			
			/// <summary>The wide character field ParameterLongStringFromArray</summary>
			[OriginalName("ParameterLongStringFromArray[1]")]
			public FieldWithEvents<string> ParameterLongStringFromArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringFromArray[1]"]));
				}
			}
			
			/// <summary>The wide character field ParameterLongStringToArray</summary>
			[OriginalName("ParameterLongStringToArray[1]")]
			public FieldWithEvents<string> ParameterLongStringToArray1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLongStringToArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterListFromArray</summary>
			[OriginalName("ParameterListFromArray[1]")]
			public SingleSelectList<short> ParameterListFromArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[1]"]));
				}
			}
			
			/// <summary>The date field ParameterDateFromArray</summary>
			[OriginalName("ParameterDateFromArray[1]")]
			public FieldWithEvents<DateTime> ParameterDateFromArray1 {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[1]"]));
				}
			}
			
			/// <summary>The single-select list ParameterListToArray</summary>
			[OriginalName("ParameterListToArray[1]")]
			public SingleSelectList<short> ParameterListToArray1 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[1]"]));
				}
			}
			
			/// <summary>The date field ParameterDateToArray</summary>
			[OriginalName("ParameterDateToArray[1]")]
			public FieldWithEvents<DateTime> ParameterDateToArray1 {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[1]"]));
				}
			}
			
			/// <summary>The time field ParameterTimeFromArray</summary>
			[OriginalName("ParameterTimeFromArray[1]")]
			public FieldWithEvents<DateTime> ParameterTimeFromArray1 {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[1]"]));
				}
			}
			
			/// <summary>The time field ParameterTimeToArray</summary>
			[OriginalName("ParameterTimeToArray[1]")]
			public FieldWithEvents<DateTime> ParameterTimeToArray1 {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[1]"]));
				}
			}
		}
		
		/// <summary>The window MBS_Parameter_Maintenance.</summary>
		[OriginalName("MBS_Parameter_Maintenance")]
		public MbsParameterMaintenanceWindow MbsParameterMaintenance {
			get {
				if ((this._MbsParameterMaintenance == null)) {
					this._MbsParameterMaintenance = new MbsParameterMaintenanceWindow();
				}
				return this._MbsParameterMaintenance;
			}
		}
		
		/// <summary>The window MBS_Parameter_Maintenance_DDL.</summary>
		[OriginalName("MBS_Parameter_Maintenance_DDL")]
		public MbsParameterMaintenanceDdlWindow MbsParameterMaintenanceDdl {
			get {
				if ((this._MbsParameterMaintenanceDdl == null)) {
					this._MbsParameterMaintenanceDdl = new MbsParameterMaintenanceDdlWindow();
				}
				return this._MbsParameterMaintenanceDdl;
			}
		}
		
		/// <summary>The window MBS_Parameter_Maintenance_DDLSQL.</summary>
		[OriginalName("MBS_Parameter_Maintenance_DDLSQL")]
		public MbsParameterMaintenanceDdlsqlWindow MbsParameterMaintenanceDdlsql {
			get {
				if ((this._MbsParameterMaintenanceDdlsql == null)) {
					this._MbsParameterMaintenanceDdlsql = new MbsParameterMaintenanceDdlsqlWindow();
				}
				return this._MbsParameterMaintenanceDdlsql;
			}
		}
		
		/// <summary>The window MBS_Parameter_Maintenance_LookupSQL.</summary>
		[OriginalName("MBS_Parameter_Maintenance_LookupSQL")]
		public MbsParameterMaintenanceLookupSqlWindow MbsParameterMaintenanceLookupSql {
			get {
				if ((this._MbsParameterMaintenanceLookupSql == null)) {
					this._MbsParameterMaintenanceLookupSql = new MbsParameterMaintenanceLookupSqlWindow();
				}
				return this._MbsParameterMaintenanceLookupSql;
			}
		}
		
		/// <summary>The window MBS_Parameter_Maintenance_LookupForm.</summary>
		[OriginalName("MBS_Parameter_Maintenance_LookupForm")]
		public MbsParameterMaintenanceLookupFormWindow MbsParameterMaintenanceLookupForm {
			get {
				if ((this._MbsParameterMaintenanceLookupForm == null)) {
					this._MbsParameterMaintenanceLookupForm = new MbsParameterMaintenanceLookupFormWindow();
				}
				return this._MbsParameterMaintenanceLookupForm;
			}
		}
	}
}
}
