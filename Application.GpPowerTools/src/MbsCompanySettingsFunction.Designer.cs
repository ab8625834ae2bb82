namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Function MBS_CompanySettings
	/// </summary>
	public class MbsCompanySettingsFunction : FunctionBase {
		private static MbsCompanySettingsFunction instance;
		
#region Constructors and Factories
		private MbsCompanySettingsFunction() {
		}
		
		[global::System.CLSCompliant(false)]
		public static MbsCompanySettingsFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsCompanySettingsFunction();
				}
				return instance;
			}
		}
#endregion
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBS_CompanySettings"];
			}
		}
		
#region Events
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
#endregion
		
#region UserProperties and Documentation
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
#endregion
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Calls the function
		/// </summary>
		public bool Invoke(FieldReadOnly<bool> InCompanyColorChange, FieldReadOnly<bool> InCompanyColorUserSelect, FieldReadOnly<short> InWindowTitleMode, FieldReadOnly<bool> InWindowPositionCheck, FieldReadOnly<short> InSecurityAutoOpen, FieldReadOnly<bool> InSecurityDisableDialogChange, FieldReadOnly<bool> InSecurityDisableErrorLogging, FieldReadOnly<bool> InSecurityLogActivity, FieldReadOnly<string> InLogSqlTracePathLocal, FieldReadOnly<string> InLogSqlTracePathRemote, FieldReadOnly<bool> InLogSqlTraceMove, FieldReadOnly<string> InLogPassword, FieldReadOnly<bool> InLogIndividual, FieldReadOnly<bool> InLogRename, FieldReadOnly<short> InLogEmailMode, FieldReadOnly<short> InLogEmailSize, FieldReadOnly<bool> InPasswordCache, FieldReadOnly<bool> InWindowPositionControl) {
			Argument[] arguments = new Argument[19];
			Field<bool> outSuccess = false;
			arguments[0] = PrimitiveToArgument(outSuccess);
			arguments[1] = PrimitiveToArgument(InCompanyColorChange);
			arguments[2] = PrimitiveToArgument(InCompanyColorUserSelect);
			arguments[3] = PrimitiveToArgument(InWindowTitleMode);
			arguments[4] = PrimitiveToArgument(InWindowPositionCheck);
			arguments[5] = PrimitiveToArgument(InSecurityAutoOpen);
			arguments[6] = PrimitiveToArgument(InSecurityDisableDialogChange);
			arguments[7] = PrimitiveToArgument(InSecurityDisableErrorLogging);
			arguments[8] = PrimitiveToArgument(InSecurityLogActivity);
			arguments[9] = PrimitiveToArgument(InLogSqlTracePathLocal);
			arguments[10] = PrimitiveToArgument(InLogSqlTracePathRemote);
			arguments[11] = PrimitiveToArgument(InLogSqlTraceMove);
			arguments[12] = PrimitiveToArgument(InLogPassword);
			arguments[13] = PrimitiveToArgument(InLogIndividual);
			arguments[14] = PrimitiveToArgument(InLogRename);
			arguments[15] = PrimitiveToArgument(InLogEmailMode);
			arguments[16] = PrimitiveToArgument(InLogEmailSize);
			arguments[17] = PrimitiveToArgument(InPasswordCache);
			arguments[18] = PrimitiveToArgument(InWindowPositionControl);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((outSuccess.IsAnchored != true)) {
				outSuccess.Value = ((bool)(arguments[0].Value));
			}
			return outSuccess;
		}
		
		/// <summary>
		/// EventArgs for the Before and After events
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _OutSuccess;
			
			private bool _InCompanyColorChange;
			
			private bool _InCompanyColorUserSelect;
			
			private short _InWindowTitleMode;
			
			private bool _InWindowPositionCheck;
			
			private short _InSecurityAutoOpen;
			
			private bool _InSecurityDisableDialogChange;
			
			private bool _InSecurityDisableErrorLogging;
			
			private bool _InSecurityLogActivity;
			
			private string _InLogSqlTracePathLocal;
			
			private string _InLogSqlTracePathRemote;
			
			private bool _InLogSqlTraceMove;
			
			private string _InLogPassword;
			
			private bool _InLogIndividual;
			
			private bool _InLogRename;
			
			private short _InLogEmailMode;
			
			private short _InLogEmailSize;
			
			private bool _InPasswordCache;
			
			private bool _InWindowPositionControl;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_InCompanyColorChange = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				_InCompanyColorUserSelect = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				_InWindowTitleMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InWindowPositionCheck = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				_InSecurityAutoOpen = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				_InSecurityDisableDialogChange = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				_InSecurityDisableErrorLogging = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				_InSecurityLogActivity = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				_InLogSqlTracePathLocal = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				_InLogSqlTracePathRemote = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				_InLogSqlTraceMove = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				_InLogPassword = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				_InLogIndividual = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
				_InLogRename = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
				_InLogEmailMode = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
				_InLogEmailSize = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
				_InPasswordCache = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
				_InWindowPositionControl = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Out parameter 1 of function MBS_CompanySettings.
			/// </summary>
			public virtual bool result {
				get {
					return _OutSuccess;
				}
				set {
					_OutSuccess = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// In parameter 1 of function. Original name: InCompanyColorChange
			/// </summary>
			public virtual bool inParam1 {
				get {
					return _InCompanyColorChange;
				}
			}
			
			/// <summary>
			/// In parameter 2 of function. Original name: InCompanyColorUserSelect
			/// </summary>
			public virtual bool inParam2 {
				get {
					return _InCompanyColorUserSelect;
				}
			}
			
			/// <summary>
			/// In parameter 3 of function. Original name: InWindowTitleMode
			/// </summary>
			public virtual short inParam3 {
				get {
					return _InWindowTitleMode;
				}
			}
			
			/// <summary>
			/// In parameter 4 of function. Original name: InWindowPositionCheck
			/// </summary>
			public virtual bool inParam4 {
				get {
					return _InWindowPositionCheck;
				}
			}
			
			/// <summary>
			/// In parameter 5 of function. Original name: InSecurityAutoOpen
			/// </summary>
			public virtual short inParam5 {
				get {
					return _InSecurityAutoOpen;
				}
			}
			
			/// <summary>
			/// In parameter 6 of function. Original name: InSecurityDisableDialogChange
			/// </summary>
			public virtual bool inParam6 {
				get {
					return _InSecurityDisableDialogChange;
				}
			}
			
			/// <summary>
			/// In parameter 7 of function. Original name: InSecurityDisableErrorLogging
			/// </summary>
			public virtual bool inParam7 {
				get {
					return _InSecurityDisableErrorLogging;
				}
			}
			
			/// <summary>
			/// In parameter 8 of function. Original name: InSecurityLogActivity
			/// </summary>
			public virtual bool inParam8 {
				get {
					return _InSecurityLogActivity;
				}
			}
			
			/// <summary>
			/// In parameter 9 of function. Original name: InLogSqlTracePathLocal
			/// </summary>
			public virtual string inParam9 {
				get {
					return _InLogSqlTracePathLocal;
				}
			}
			
			/// <summary>
			/// In parameter 10 of function. Original name: InLogSqlTracePathRemote
			/// </summary>
			public virtual string inParam10 {
				get {
					return _InLogSqlTracePathRemote;
				}
			}
			
			/// <summary>
			/// In parameter 11 of function. Original name: InLogSqlTraceMove
			/// </summary>
			public virtual bool inParam11 {
				get {
					return _InLogSqlTraceMove;
				}
			}
			
			/// <summary>
			/// In parameter 12 of function. Original name: InLogPassword
			/// </summary>
			public virtual string inParam12 {
				get {
					return _InLogPassword;
				}
			}
			
			/// <summary>
			/// In parameter 13 of function. Original name: InLogIndividual
			/// </summary>
			public virtual bool inParam13 {
				get {
					return _InLogIndividual;
				}
			}
			
			/// <summary>
			/// In parameter 14 of function. Original name: InLogRename
			/// </summary>
			public virtual bool inParam14 {
				get {
					return _InLogRename;
				}
			}
			
			/// <summary>
			/// In parameter 15 of function. Original name: InLogEmailMode
			/// </summary>
			public virtual short inParam15 {
				get {
					return _InLogEmailMode;
				}
			}
			
			/// <summary>
			/// In parameter 16 of function. Original name: InLogEmailSize
			/// </summary>
			public virtual short inParam16 {
				get {
					return _InLogEmailSize;
				}
			}
			
			/// <summary>
			/// In parameter 17 of function. Original name: InPasswordCache
			/// </summary>
			public virtual bool inParam17 {
				get {
					return _InPasswordCache;
				}
			}
			
			/// <summary>
			/// In parameter 18 of function. Original name: InWindowPositionControl
			/// </summary>
			public virtual bool inParam18 {
				get {
					return _InWindowPositionControl;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
