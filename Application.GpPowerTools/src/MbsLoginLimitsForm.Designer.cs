using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	[OriginalNameAttribute("MBS_Login_Limits")]
	public class MbsLoginLimitsForm : FormProxy, IDisposable {
		public MbsLoginLimitsForm.FormProcedures Procedures { get { return procedures; } }
		public MbsLoginLimitsForm.FormFunctions Functions { get { return functions; } }
		public MbsLoginLimitsForm.FormTables Tables { get { return tables; } }
		public MbsLoginLimitsForm.FormCommands Commands { get { return commands; } }
		MbsLoginLimitsForm.FormProcedures procedures = new MbsLoginLimitsForm.FormProcedures();
		MbsLoginLimitsForm.FormFunctions functions = new MbsLoginLimitsForm.FormFunctions();
		MbsLoginLimitsForm.FormTables tables = new MbsLoginLimitsForm.FormTables();
		MbsLoginLimitsForm.FormCommands commands = new MbsLoginLimitsForm.FormCommands();

		private static  MbsLoginLimitsForm instance;


		bool disposed;
		public void Dispose() {
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}

			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Login_Limits"]);
				Disposed_ = true;
				instance = null;
			}
		}
		protected MbsLoginLimitsForm() : base(root.Dictionary.Forms["MBS_Login_Limits"]) { }

		internal static MbsLoginLimitsForm Instance {
			get {
				if(instance == null) { instance = new MbsLoginLimitsForm(); }
				return instance;
			}
		}
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		[OriginalNameAttribute("MBS_Login_Limits")]
		public class MbsLoginLimitsWindow : WindowProxy {
			protected internal MbsLoginLimitsWindow() : base(root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"]) { }
			
			[OriginalNameAttribute("(L) Dummy")]
			public FieldWithEvents<string> LocalDummy { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy"]; } }
			
			[OriginalNameAttribute("ProfileID")]
			public FieldWithEvents<string> ProfileId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileID"]; } }
			
			[OriginalNameAttribute("ProfileName")]
			public FieldWithEvents<string> ProfileName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileName"]; } }
			
			[OriginalNameAttribute("ProfileActive")]
			public FieldWithEvents<bool> ProfileActive { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileActive"]; } }
			
			[OriginalNameAttribute("ProfileLimitUseAllCount")]
			public FieldWithEvents<bool> ProfileLimitUseAllCount { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitUseAllCount"]; } }
			
			[OriginalNameAttribute("ProfileLimitCountSystem")]
			public FieldWithEvents<int> ProfileLimitCountSystem { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitCountSystem"]; } }
			
			[OriginalNameAttribute("ProfileLimitReserveUser")]
			public FieldWithEvents<bool> ProfileLimitReserveUser { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitReserveUser"]; } }
			
			[OriginalNameAttribute("ProfileLimitExempt")]
			public FieldWithEvents<bool> ProfileLimitExempt { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitExempt"]; } }
			
			[OriginalNameAttribute("ProfileLimitCountUser")]
			public FieldWithEvents<int> ProfileLimitCountUser { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitCountUser"]; } }
			
			[OriginalNameAttribute("ProfileLimitAlwaysAllowed")]
			public FieldWithEvents<bool> ProfileLimitAlwaysAllowed { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitAlwaysAllowed"]; } }
			
			[OriginalNameAttribute("ProfileLimitCountCompany")]
			public FieldWithEvents<int> ProfileLimitCountCompany { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["ProfileLimitCountCompany"]; } }
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Save Button"]; } }
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Clear Button"]; } }
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Delete Button"]; } }
			
			[OriginalNameAttribute("Duplicate Button")]
			public PushButton DuplicateButton { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Duplicate Button"]; } }
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Lookup Button 1"]; } }
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["BrowseBox"]; } }
			
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Sort By"]; } }
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Save Record"]; } }
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Display Existing Record"]; } }
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Handle Changes"]; } }
			
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Temp Control Number"]; } }
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Top of File Button - Toolbar"]; } }
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Previous Button - Toolbar"]; } }
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Next Button - Toolbar"]; } }
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["End of File Button - Toolbar"]; } }
			
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["WindowPrint"]; } }
			
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Print Return"]; } }
			
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy Print Return"]; } }
			
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Print to Screen"]; } }
			
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Print to Printer"]; } }
			
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["File Export Name"]; } }
			
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Export Type"]; } }
			
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) View Button"]; } }
			
			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy_Redisplay"]; } }
			
			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Maximize"]; } }
			
			[OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy_WIN_PRE"]; } }
			
			[OriginalNameAttribute("User ID")]
			public FieldWithEvents<string> UserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["User ID"]; } }
			
			[OriginalNameAttribute("Company ID")]
			public FieldWithEvents<short> CompanyId { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["Company ID"]; } }
			
			[OriginalNameAttribute("(L) Dummy_Save")]
			public FieldWithEvents<short> LocalDummySave { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy_Save"]; } }
			
			[OriginalNameAttribute("(L) Dummy_String")]
			public FieldWithEvents<string> LocalDummyString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Dummy_String"]; } }
			
			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Status"]; } }
			
			[OriginalNameAttribute("UserType")]
			public SingleSelectList<short> UserType { get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["UserType"]; } }
			
			[OriginalNameAttribute("(L) Settings")]
			public FieldWithEvents<bool> LocalSettings { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["(L) Settings"]; } }
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["MBS_Login_Limits"].Windows["MBS_Login_Limits"].Fields["WindowHelp"]; } }
		}
		MbsLoginLimitsWindow _MbsLoginLimits;
		[OriginalNameAttribute("MBS_Login_Limits")]
		public MbsLoginLimitsWindow MbsLoginLimits {
			get {
				if(_MbsLoginLimits == null) { _MbsLoginLimits = new MbsLoginLimitsWindow(); }
				return _MbsLoginLimits;
			}
		}
		public class InitializeProcedure : ProcedureBase {
			private  static  InitializeProcedure instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			InitializeProcedure() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Procedures["INITIALIZE"]; } }
			
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					if(instance == null) {
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args) );
			}
			
			public void Invoke(FieldReadOnly<string> InProfileId) {
				Argument[] args = new Argument[]{PrimitiveToArgument<string>(InProfileId)}; 
				WrappedScript.Invoke(args, default(InvokeOptions));
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				string _InProfileId;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InProfileId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string inParam1 { get { return _InProfileId; } }
			}
		}
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			private  static  InitializeWindowRibbonProcedure instance;
			
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			InitializeWindowRibbonProcedure() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Procedures["InitializeWindowRibbon"]; } }
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if(instance == null) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args) );
			}
			
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
				Argument[] args = new Argument[]{ PrimitiveToArgument<short>(ProductId), PrimitiveToArgument<short>(FormId), PrimitiveToArgument<short>(WindowId), PrimitiveToArgument<short>(WindowType), PrimitiveToArgument<short>((FieldReadOnly<short>)RibbonTag) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<short>)RibbonTag).IsAnchored) 	((FieldReadWrite<short>)RibbonTag).Value = (short)args[4].Value;
			}
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				var _param1 = (FieldReadOnly<short>) ProductId;
				var _param2 = (FieldReadOnly<short>) FormId;
				var _param3 = (FieldReadOnly<short>) WindowId;
				var _param4 = (FieldReadOnly<short>) WindowType;
				var _param5 = (Field<short>) RibbonTag;
				Invoke( _param1, _param2, _param3, _param4, ref _param5 );
				RibbonTag = (short)_param5;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				public virtual short inParam1 { get { return _ProductId; } }
				public virtual short inParam2 { get { return _FormId; } }
				public virtual short inParam3 { get { return _WindowId; } }
				public virtual short inParam4 { get { return _WindowType; } }
				public virtual short inoutParam5 { 
				get { return _RibbonTag; } 
				set {
					_RibbonTag = value;
					_arguments[4].Value = value;
				}
			}
			}
		}
		public class FormProcedures {
			protected internal FormProcedures() {}
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize { get { return MbsLoginLimitsForm.InitializeProcedure._Instance; } }
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return MbsLoginLimitsForm.InitializeWindowRibbonProcedure._Instance; } }
		}
		public class ClearActiveProfileFunction : FunctionBase {
			private  static  ClearActiveProfileFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			ClearActiveProfileFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Clear_Active_Profile"]; } }
			
			[CLSCompliant(false)]
			public static ClearActiveProfileFunction _Instance {
				get {
					if(instance == null) {
						instance = new ClearActiveProfileFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public short Invoke(FieldReadOnly<string> InProfile) {
				Field<short> result = (Field<short>)(short)0;
				Argument[] args = new Argument[]{ PrimitiveToArgument<short>((FieldReadOnly<short>)result), PrimitiveToArgument<string>(InProfile) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<short>)result).IsAnchored) ((FieldReadWrite<short>)result).Value = (short)args[0].Value;
				return (short)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				short _OutError;
				string _InProfile;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InProfile = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual short result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InProfile; } }
			}
		}
		public class DisplayExistingRecordFunction : FunctionBase {
			private  static  DisplayExistingRecordFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			DisplayExistingRecordFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Display_Existing_Record"]; } }
			
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if(instance == null) {
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsSetupTable MbsLoginLimitsSetup, MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsSetup), Table.ToArgument(MbsLoginLimitsUserSetupTemp) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutExisting;
				MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsSetupTable inoutParam1 { get { return _MbsLoginLimitsSetup; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam2 { get { return _MbsLoginLimitsUserSetupTemp; } }
			}
		}
		public class DuplicateProfileFunction : FunctionBase {
			private  static  DuplicateProfileFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			DuplicateProfileFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Duplicate_Profile"]; } }
			
			[CLSCompliant(false)]
			public static DuplicateProfileFunction _Instance {
				get {
					if(instance == null) {
						instance = new DuplicateProfileFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public string Invoke(MbsLoginLimitsSetupTable MbsLoginLimitsSetup, MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp, FieldReadOnly<string> InProfile) {
				Field<string> result = (Field<string>)(string)null;
				Argument[] args = new Argument[]{ PrimitiveToArgument<string>((FieldReadOnly<string>)result), Table.ToArgument(MbsLoginLimitsSetup), Table.ToArgument(MbsLoginLimitsUserSetupTemp), PrimitiveToArgument<string>(InProfile) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<string>)result).IsAnchored) ((FieldReadWrite<string>)result).Value = (string)args[0].Value;
				return (string)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				string _OutProfile;
				MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				string _InProfile;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutProfile = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InProfile = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual string result { get { return _OutProfile; } set { _OutProfile = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsSetupTable inoutParam1 { get { return _MbsLoginLimitsSetup; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam2 { get { return _MbsLoginLimitsUserSetupTemp; } }
				public virtual string inParam3 { get { return _InProfile; } }
			}
		}
		public class HandleChangesFunction : FunctionBase {
			private  static  HandleChangesFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			HandleChangesFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Handle_Changes"]; } }
			
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if(instance == null) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsSetupTable MbsLoginLimitsSetup, MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsSetup), Table.ToArgument(MbsLoginLimitsUserSetupTemp) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutHandled;
				MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsSetupTable inoutParam1 { get { return _MbsLoginLimitsSetup; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam2 { get { return _MbsLoginLimitsUserSetupTemp; } }
			}
		}
		public class SaveRecordFunction : FunctionBase {
			private  static  SaveRecordFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			SaveRecordFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Save_Record"]; } }
			
			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance {
				get {
					if(instance == null) {
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsSetupTable MbsLoginLimitsSetup, MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsSetup), Table.ToArgument(MbsLoginLimitsUserSetupTemp) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutSaved;
				MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result { get { return _OutSaved; } set { _OutSaved = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsSetupTable inoutParam1 { get { return _MbsLoginLimitsSetup; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam2 { get { return _MbsLoginLimitsUserSetupTemp; } }
			}
		}
		public class ClearActiveProfilesFunction : FunctionBase {
			private  static  ClearActiveProfilesFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			ClearActiveProfilesFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Clear_Active_Profiles"]; } }
			
			[CLSCompliant(false)]
			public static ClearActiveProfilesFunction _Instance {
				get {
					if(instance == null) {
						instance = new ClearActiveProfilesFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public short Invoke(FieldReadOnly<string> InProfile = null) {
				Field<short> result = (Field<short>)(short)0;
				Argument[] args = new Argument[]{ PrimitiveToArgument<short>((FieldReadOnly<short>)result), PrimitiveToArgument<string>(InProfile) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<short>)result).IsAnchored) ((FieldReadWrite<short>)result).Value = (short)args[0].Value;
				return (short)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				short _OutError;
				string _InProfile;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InProfile = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual short result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }
				public virtual string inOptionalParam1 { get { return _InProfile; } }
			}
		}
		public class GetActiveProfileFunction : FunctionBase {
			private  static  GetActiveProfileFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			GetActiveProfileFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Get_Active_Profile"]; } }
			
			[CLSCompliant(false)]
			public static GetActiveProfileFunction _Instance {
				get {
					if(instance == null) {
						instance = new GetActiveProfileFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public string Invoke() {
				Field<string> result = (Field<string>)(string)null;
				Argument[] args = new Argument[]{ PrimitiveToArgument<string>((FieldReadOnly<string>)result) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<string>)result).IsAnchored) ((FieldReadWrite<string>)result).Value = (string)args[0].Value;
				return (string)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				string _OutProfile;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutProfile = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				public virtual string result { get { return _OutProfile; } set { _OutProfile = value; _returnValue.Value = value; } }
			}
		}
		public class CheckChildrenFunction : FunctionBase {
			private  static  CheckChildrenFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			CheckChildrenFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Check_Children"]; } }
			
			[CLSCompliant(false)]
			public static CheckChildrenFunction _Instance {
				get {
					if(instance == null) {
						instance = new CheckChildrenFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(SyUserCompanyAccessRel), PrimitiveToArgument<string>(InUser), PrimitiveToArgument<short>(InCompany) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutChildren;
				SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				string _InUser;
				short _InCompany;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				public virtual SyUserCompanyAccessRelTable inoutParam1 { get { return _SyUserCompanyAccessRel; } }
				public virtual string inParam2 { get { return _InUser; } }
				public virtual short inParam3 { get { return _InCompany; } }
			}
		}
		public class CheckDefaultProfileFunction : FunctionBase {
			private  static  CheckDefaultProfileFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			CheckDefaultProfileFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Check_Default_Profile"]; } }
			
			[CLSCompliant(false)]
			public static CheckDefaultProfileFunction _Instance {
				get {
					if(instance == null) {
						instance = new CheckDefaultProfileFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsSetupTable MbsLoginLimitsSetup) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsSetup) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutFound;
				MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsSetup = MbsLoginLimitsSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual bool result { get { return _OutFound; } set { _OutFound = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsSetupTable inoutParam1 { get { return _MbsLoginLimitsSetup; } }
			}
		}
		public class CheckChildrenSettingsFunction : FunctionBase {
			private  static  CheckChildrenSettingsFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			CheckChildrenSettingsFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Check_Children_Settings"]; } }
			
			[CLSCompliant(false)]
			public static CheckChildrenSettingsFunction _Instance {
				get {
					if(instance == null) {
						instance = new CheckChildrenSettingsFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp, FieldReadOnly<string> InProject, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InMode = null) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsUserSetupTemp), PrimitiveToArgument<string>(InProject), PrimitiveToArgument<string>(InUser), PrimitiveToArgument<short>(InCompany), PrimitiveToArgument<short>(InMode) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutChildren;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				string _InProject;
				string _InUser;
				short _InCompany;
				short _InMode;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProject = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam1 { get { return _MbsLoginLimitsUserSetupTemp; } }
				public virtual string inParam2 { get { return _InProject; } }
				public virtual string inParam3 { get { return _InUser; } }
				public virtual short inParam4 { get { return _InCompany; } }
				public virtual short inOptionalParam5 { get { return _InMode; } }
			}
		}
		public class GetNodeOverlayFunction : FunctionBase {
			private  static  GetNodeOverlayFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			GetNodeOverlayFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Get_Node_Overlay"]; } }
			
			[CLSCompliant(false)]
			public static GetNodeOverlayFunction _Instance {
				get {
					if(instance == null) {
						instance = new GetNodeOverlayFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public short Invoke(MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp, FieldReadOnly<string> InProfile, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany) {
				Field<short> result = (Field<short>)(short)0;
				Argument[] args = new Argument[]{ PrimitiveToArgument<short>((FieldReadOnly<short>)result), Table.ToArgument(MbsLoginLimitsUserSetupTemp), PrimitiveToArgument<string>(InProfile), PrimitiveToArgument<string>(InUser), PrimitiveToArgument<short>(InCompany) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<short>)result).IsAnchored) ((FieldReadWrite<short>)result).Value = (short)args[0].Value;
				return (short)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				short _OutOverlay;
				MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
				string _InProfile;
				string _InUser;
				short _InCompany;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutOverlay = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_MbsLoginLimitsUserSetupTemp = MbsLoginLimitsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProfile = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InCompany = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short result { get { return _OutOverlay; } set { _OutOverlay = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsUserSetupTempTable inoutParam1 { get { return _MbsLoginLimitsUserSetupTemp; } }
				public virtual string inParam2 { get { return _InProfile; } }
				public virtual string inParam3 { get { return _InUser; } }
				public virtual short inParam4 { get { return _InCompany; } }
			}
		}
		public class IsUserLoggedInFunction : FunctionBase {
			private  static  IsUserLoggedInFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			IsUserLoggedInFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Is_User_Logged_In"]; } }
			
			[CLSCompliant(false)]
			public static IsUserLoggedInFunction _Instance {
				get {
					if(instance == null) {
						instance = new IsUserLoggedInFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(SyCurrentActivityTable SyCurrentActivity, FieldReadOnly<string> InUser) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(SyCurrentActivity), PrimitiveToArgument<string>(InUser) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutLoggedIn;
				SyCurrentActivityTable _SyCurrentActivity;
				string _InUser;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutLoggedIn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_SyCurrentActivity = SyCurrentActivityTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result { get { return _OutLoggedIn; } set { _OutLoggedIn = value; _returnValue.Value = value; } }
				public virtual SyCurrentActivityTable inoutParam1 { get { return _SyCurrentActivity; } }
				public virtual string inParam2 { get { return _InUser; } }
			}
		}
		public class IsUserReservedFunction : FunctionBase {
			private  static  IsUserReservedFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			IsUserReservedFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Is_User_Reserved"]; } }
			
			[CLSCompliant(false)]
			public static IsUserReservedFunction _Instance {
				get {
					if(instance == null) {
						instance = new IsUserReservedFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(MbsLoginLimitsUserSetupTable MbsLoginLimitsUserSetup, FieldReadOnly<string> InProfile, FieldReadOnly<string> InUser) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(MbsLoginLimitsUserSetup), PrimitiveToArgument<string>(InProfile), PrimitiveToArgument<string>(InUser) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutReserved;
				MbsLoginLimitsUserSetupTable _MbsLoginLimitsUserSetup;
				string _InProfile;
				string _InUser;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutReserved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsLoginLimitsUserSetup = MbsLoginLimitsUserSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProfile = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual bool result { get { return _OutReserved; } set { _OutReserved = value; _returnValue.Value = value; } }
				public virtual MbsLoginLimitsUserSetupTable inoutParam1 { get { return _MbsLoginLimitsUserSetup; } }
				public virtual string inParam2 { get { return _InProfile; } }
				public virtual string inParam3 { get { return _InUser; } }
			}
		}
		public class IsUserCompanyLoggedInFunction : FunctionBase {
			private  static  IsUserCompanyLoggedInFunction instance;
			
			
			
			
			Dictionary<string, string> userProperties;
			string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate)value, AttachType.Before); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate)value, AttachType.After); }
				remove { RemoveEventHandler((Delegate)value); }
			}
			
			IsUserCompanyLoggedInFunction() {  }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Login_Limits"].Functions["Is_User_Company_Logged_In"]; } }
			
			[CLSCompliant(false)]
			public static IsUserCompanyLoggedInFunction _Instance {
				get {
					if(instance == null) {
						instance = new IsUserCompanyLoggedInFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { get { if(userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _;} return userProperties; } }
			public string Documentation { get { if(documentation == null) { documentation = ""; } return documentation; } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue) );
			}
			
			public bool Invoke(SyCurrentActivityTable SyCurrentActivity, FieldReadOnly<string> InUser, FieldReadOnly<string> InCompanyName) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args = new Argument[]{ PrimitiveToArgument<bool>((FieldReadOnly<bool>)result), Table.ToArgument(SyCurrentActivity), PrimitiveToArgument<string>(InUser), PrimitiveToArgument<string>(InCompanyName) }; 
				WrappedScript.Invoke(args, default(InvokeOptions));
				if(!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
				return (bool)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutLoggedIn;
				SyCurrentActivityTable _SyCurrentActivity;
				string _InUser;
				string _InCompanyName;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutLoggedIn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_SyCurrentActivity = SyCurrentActivityTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual bool result { get { return _OutLoggedIn; } set { _OutLoggedIn = value; _returnValue.Value = value; } }
				public virtual SyCurrentActivityTable inoutParam1 { get { return _SyCurrentActivity; } }
				public virtual string inParam2 { get { return _InUser; } }
				public virtual string inParam3 { get { return _InCompanyName; } }
			}
		}
		public class FormFunctions {
			protected internal FormFunctions() {}
			[OriginalNameAttribute("Clear_Active_Profile")]
			public ClearActiveProfileFunction ClearActiveProfile { get { return MbsLoginLimitsForm.ClearActiveProfileFunction._Instance; } }
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord { get { return MbsLoginLimitsForm.DisplayExistingRecordFunction._Instance; } }
			[OriginalNameAttribute("Duplicate_Profile")]
			public DuplicateProfileFunction DuplicateProfile { get { return MbsLoginLimitsForm.DuplicateProfileFunction._Instance; } }
			[OriginalNameAttribute("Handle_Changes")]
			public HandleChangesFunction HandleChanges { get { return MbsLoginLimitsForm.HandleChangesFunction._Instance; } }
			[OriginalNameAttribute("Save_Record")]
			public SaveRecordFunction SaveRecord { get { return MbsLoginLimitsForm.SaveRecordFunction._Instance; } }
			[OriginalNameAttribute("Clear_Active_Profiles")]
			public ClearActiveProfilesFunction ClearActiveProfiles { get { return MbsLoginLimitsForm.ClearActiveProfilesFunction._Instance; } }
			[OriginalNameAttribute("Get_Active_Profile")]
			public GetActiveProfileFunction GetActiveProfile { get { return MbsLoginLimitsForm.GetActiveProfileFunction._Instance; } }
			[OriginalNameAttribute("Check_Children")]
			public CheckChildrenFunction CheckChildren { get { return MbsLoginLimitsForm.CheckChildrenFunction._Instance; } }
			[OriginalNameAttribute("Check_Default_Profile")]
			public CheckDefaultProfileFunction CheckDefaultProfile { get { return MbsLoginLimitsForm.CheckDefaultProfileFunction._Instance; } }
			[OriginalNameAttribute("Check_Children_Settings")]
			public CheckChildrenSettingsFunction CheckChildrenSettings { get { return MbsLoginLimitsForm.CheckChildrenSettingsFunction._Instance; } }
			[OriginalNameAttribute("Get_Node_Overlay")]
			public GetNodeOverlayFunction GetNodeOverlay { get { return MbsLoginLimitsForm.GetNodeOverlayFunction._Instance; } }
			[OriginalNameAttribute("Is_User_Logged_In")]
			public IsUserLoggedInFunction IsUserLoggedIn { get { return MbsLoginLimitsForm.IsUserLoggedInFunction._Instance; } }
			[OriginalNameAttribute("Is_User_Reserved")]
			public IsUserReservedFunction IsUserReserved { get { return MbsLoginLimitsForm.IsUserReservedFunction._Instance; } }
			[OriginalNameAttribute("Is_User_Company_Logged_In")]
			public IsUserCompanyLoggedInFunction IsUserCompanyLoggedIn { get { return MbsLoginLimitsForm.IsUserCompanyLoggedInFunction._Instance; } }
		}
		public class FormTables {
			protected internal FormTables() {}
			MbsLoginLimitsSetupTable _MbsLoginLimitsSetup;
			[OriginalNameAttribute("MBS_LoginLimitsSetup")]
			public MbsLoginLimitsSetupTable MbsLoginLimitsSetup { get {
				if(_MbsLoginLimitsSetup == null) { _MbsLoginLimitsSetup = new MbsLoginLimitsSetupTable("MBS_Login_Limits"); }
				return _MbsLoginLimitsSetup;
			} }
			MbsLoginLimitsUserSetupTable _MbsLoginLimitsUserSetup;
			[OriginalNameAttribute("MBS_LoginLimitsUserSetup")]
			public MbsLoginLimitsUserSetupTable MbsLoginLimitsUserSetup { get {
				if(_MbsLoginLimitsUserSetup == null) { _MbsLoginLimitsUserSetup = new MbsLoginLimitsUserSetupTable("MBS_Login_Limits"); }
				return _MbsLoginLimitsUserSetup;
			} }
			MbsLoginLimitsSetupTempTable _MbsLoginLimitsSetupTemp;
			[OriginalNameAttribute("MBS_LoginLimitsSetup_TEMP")]
			public MbsLoginLimitsSetupTempTable MbsLoginLimitsSetupTemp { get {
				if(_MbsLoginLimitsSetupTemp == null) { _MbsLoginLimitsSetupTemp = new MbsLoginLimitsSetupTempTable("MBS_Login_Limits"); }
				return _MbsLoginLimitsSetupTemp;
			} }
			MbsLoginLimitsUserSetupTempTable _MbsLoginLimitsUserSetupTemp;
			[OriginalNameAttribute("MBS_LoginLimitsUserSetup_TEMP")]
			public MbsLoginLimitsUserSetupTempTable MbsLoginLimitsUserSetupTemp { get {
				if(_MbsLoginLimitsUserSetupTemp == null) { _MbsLoginLimitsUserSetupTemp = new MbsLoginLimitsUserSetupTempTable("MBS_Login_Limits"); }
				return _MbsLoginLimitsUserSetupTemp;
			} }
			SyUsersMstrTable _SyUsersMstr;
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr { get {
				if(_SyUsersMstr == null) { _SyUsersMstr = new SyUsersMstrTable("MBS_Login_Limits"); }
				return _SyUsersMstr;
			} }
			SyCompanyMstrTable _SyCompanyMstr;
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr { get {
				if(_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("MBS_Login_Limits"); }
				return _SyCompanyMstr;
			} }
			SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get {
				if(_SyUserCompanyAccessRel == null) { _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Login_Limits"); }
				return _SyUserCompanyAccessRel;
			} }
			SyCurrentActivityTable _SyCurrentActivity;
			[OriginalNameAttribute("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity { get {
				if(_SyCurrentActivity == null) { _SyCurrentActivity = new SyCurrentActivityTable("MBS_Login_Limits"); }
				return _SyCurrentActivity;
			} }
		}
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
