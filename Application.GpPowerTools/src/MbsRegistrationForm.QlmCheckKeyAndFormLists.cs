/*
 * Wraps two script functions of the MBS_Registration form so .NET code can call them, and lists
 * the form's functions, tables and commands. A call packs each parameter into an Argument array
 * whose slot 0 is reserved for the boolean result. It runs the wrapped script and reads slot 0
 * back into a Field<bool>. Handlers attached before or after the script get a fresh
 * InvokeEventArgs built from the parameters and the separate return value. FormFunctions hands out
 * shared singleton function objects, and FormTables creates each table wrapper on first read and
 * then keeps it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsRegistrationForm : FormProxy, System.IDisposable {
		
		public partial class QlmCheckKeyFunction : FunctionBase {
			
			/// <summary>
			/// Calls the script with the activation key and returns its boolean result. The field
			/// starts at false, so false is what comes back unless the script or a handler writes
			/// slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InActivationKey) {
				// Two slots, one for the boolean result and one for the key, matching the script's
				// parameter order.
				Argument[] args_QLM_CheckKey = new Argument[2];
				Field<bool> OutRevoked_QLM_CheckKey = false;
				
				// The result field must take slot 0, ahead of the input, because the read-back
				// below looks only at index 0.
				args_QLM_CheckKey[0] = PrimitiveToArgument(OutRevoked_QLM_CheckKey);
				args_QLM_CheckKey[1] = PrimitiveToArgument(InActivationKey);
				
				this.WrappedScript.Invoke(args_QLM_CheckKey, InvokeOptions.None);
				
				// An anchored field is left untouched. Any other field is refreshed from slot 0,
				// which the script may have changed. Without this the method would always return
				// the initial false.
				if (!OutRevoked_QLM_CheckKey.IsAnchored) { OutRevoked_QLM_CheckKey.Value = (bool)args_QLM_CheckKey[0].Value; }
				return OutRevoked_QLM_CheckKey;
			}
			
			/// <summary>
			/// Event data for handlers of this function. It holds a snapshot of the key and the
			/// result taken when the object is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutRevoked;
				private string _InActivationKey;
				
				/// <summary>
				/// The constructor reads the key from args[0] and the result from returnValue,
				/// while Invoke's own array keeps the result in slot 0 and the key in slot 1. A
				/// null return value makes Convert.ChangeType throw for bool, but a null key simply
				/// gives a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					
					_OutRevoked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InActivationKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result {
					get {
						return _OutRevoked;
					}
					// Writing here updates both the cached copy and the underlying return
					// argument, so a handler can change the value the script reports.
					set {
						_OutRevoked = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only: a handler can see the key but has no way to change it through this
				/// object.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InActivationKey;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same calling pattern as QlmCheckKeyFunction, but for the longer variant that also takes
		/// a web service URL and proxy settings. This class also carries the singleton, event and
		/// metadata members.
		/// </summary>
		public class QlmCheckKeySubFunction : FunctionBase {
			
			/// <summary>
			/// Holds the single instance, which _Instance creates on first access and reuses
			/// afterwards.
			/// </summary>
			private static QlmCheckKeySubFunction instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			/// <summary>
			/// Handlers added here run before the wrapped script. Removal goes through the same
			/// base call as the after-event, so a handler is taken off whichever way it was
			/// attached.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor makes _Instance the only way to get an object of this class.
			/// </summary>
			private QlmCheckKeySubFunction() {}
			
			/// <summary>
			/// The form and function are looked up by name every time this is read, not cached. A
			/// renamed form or function fails here at call time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Registration"].Functions["QLM_CheckKey_Sub"];
				}
			}
			
			[CLSCompliant(false)]
			public static QlmCheckKeySubFunction _Instance {
				get {
					if (instance == null) { instance = new QlmCheckKeySubFunction(); }
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and then kept, so callers always get a non-null
			/// dictionary they can add to. It lives on the singleton, so entries are shared by
			/// every user of this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// There is no setter and nothing else assigns the field, so this yields an empty,
			/// non-null string.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called once per attached handler. Each call gets a new InvokeEventArgs, so a later
			/// handler sees any result an earlier one wrote through returnValue. A delegate of a
			/// different type makes the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the script's boolean, which starts at false. The order of the parameters
			/// here sets their slot positions, so it must match the script's signature.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<string> InActivationKey, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort) {
				// Eight slots: the result in slot 0, then the seven inputs in declaration order
				// from URL through port.
				Argument[] args_QLM_CheckKey_Sub = new Argument[8];
				Field<bool> OutRevoked_QLM_CheckKey_Sub = false;
				
				args_QLM_CheckKey_Sub[0] = PrimitiveToArgument(OutRevoked_QLM_CheckKey_Sub);
				args_QLM_CheckKey_Sub[1] = PrimitiveToArgument(InWebServiceUrl);
				args_QLM_CheckKey_Sub[2] = PrimitiveToArgument(InActivationKey);
				args_QLM_CheckKey_Sub[3] = PrimitiveToArgument(InProxyUser);
				args_QLM_CheckKey_Sub[4] = PrimitiveToArgument(InProxyDomain);
				args_QLM_CheckKey_Sub[5] = PrimitiveToArgument(InProxyPassword);
				args_QLM_CheckKey_Sub[6] = PrimitiveToArgument(InProxyHost);
				// The port is a short field, so a value above 32767 cannot reach the script
				// through this call.
				args_QLM_CheckKey_Sub[7] = PrimitiveToArgument(InProxyPort);
				
				this.WrappedScript.Invoke(args_QLM_CheckKey_Sub, InvokeOptions.None);
				
				// Same read-back rule as the single-key variant: only a non-anchored field is
				// refreshed from slot 0 after the script runs.
				if (!OutRevoked_QLM_CheckKey_Sub.IsAnchored) { OutRevoked_QLM_CheckKey_Sub.Value = (bool)args_QLM_CheckKey_Sub[0].Value; }
				return OutRevoked_QLM_CheckKey_Sub;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutRevoked;
				private string _InWebServiceUrl;
				private string _InActivationKey;
				private string _InProxyUser;
				private string _InProxyDomain;
				private string _InProxyPassword;
				private string _InProxyHost;
				private short _InProxyPort;
				
				/// <summary>
				/// Parameters are read from args[0] to args[6], one lower than their slots in
				/// Invoke because the result arrives separately in returnValue. The string
				/// conversions pass null through unchanged. The port conversion throws on null, and
				/// OverflowException on a value outside the short range.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					
					_OutRevoked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InActivationKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InProxyUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InProxyDomain = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InProxyPassword = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InProxyHost = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InProxyPort = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}
				
				/// <summary>
				/// Setting this writes through to the return argument, letting a handler replace
				/// the boolean the caller gets back.
				/// </summary>
				public virtual bool result {
					get {
						return _OutRevoked;
					}
					set {
						_OutRevoked = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The inParamN properties follow parameter order, so inParam1 is the URL, inParam2
				/// the key, and so on up to inParam7, the port.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InWebServiceUrl;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _InActivationKey;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _InProxyUser;
					}
				}
				
				public virtual string inParam4 {
					get {
						return _InProxyDomain;
					}
				}
				
				/// <summary>
				/// Exposes the proxy password exactly as the script received it; nothing is masked
				/// here.
				/// </summary>
				public virtual string inParam5 {
					get {
						return _InProxyPassword;
					}
				}
				
				public virtual string inParam6 {
					get {
						return _InProxyHost;
					}
				}
				
				public virtual short inParam7 {
					get {
						return _InProxyPort;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property returns the shared singleton for one script function of the form. Every
		/// instance of this class therefore hands out the same function objects.
		/// OriginalNameAttribute records the script name behind each property.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Protected internal, so callers outside the assembly cannot create this class
			/// directly except through a subclass.
			/// </summary>
			protected internal FormFunctions() {}
			
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord {
				get {
					return DisplayExistingRecordFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetRegisterStatus")]
			public GetRegisterStatusFunction GetRegisterStatus {
				get {
					return GetRegisterStatusFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ReleaseKey")]
			public QlmReleaseKeyFunction QlmReleaseKey {
				get {
					return QlmReleaseKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Product_Key")]
			public GetProductKeyFunction GetProductKey {
				get {
					return GetProductKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Version")]
			public GetVersionFunction GetVersion {
				get {
					return GetVersionFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_CheckBuildCompatibility")]
			public MeCheckBuildCompatibilityFunction MeCheckBuildCompatibility {
				get {
					return MeCheckBuildCompatibilityFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_ConvertStringDate")]
			public MeConvertStringDateFunction MeConvertStringDate {
				get {
					return MeConvertStringDateFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_GetTimeOut")]
			public MeGetTimeOutFunction MeGetTimeOut {
				get {
					return MeGetTimeOutFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_GetWebServiceUrl")]
			public MeGetWebServiceUrlFunction MeGetWebServiceUrl {
				get {
					return MeGetWebServiceUrlFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ReleaseKey_Sub")]
			public QlmReleaseKeySubFunction QlmReleaseKeySub {
				get {
					return QlmReleaseKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Remove_Old_Registration")]
			public MeRemoveOldRegistrationFunction MeRemoveOldRegistration {
				get {
					return MeRemoveOldRegistrationFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_RequestKey")]
			public MeRequestKeyFunction MeRequestKey {
				get {
					return MeRequestKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_RequestKey_Sub")]
			public MeRequestKeySubFunction MeRequestKeySub {
				get {
					return MeRequestKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_ValidateKey")]
			public MeValidateKeyFunction MeValidateKey {
				get {
					return MeValidateKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Module_Registered")]
			public ModuleRegisteredFunction ModuleRegistered {
				get {
					return ModuleRegisteredFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Module_Registered_Sub")]
			public ModuleRegisteredSubFunction ModuleRegisteredSub {
				get {
					return ModuleRegisteredSubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Request_Key")]
			public RequestKeyFunction RequestKey {
				get {
					return RequestKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Request_Keys")]
			public RequestKeysFunction RequestKeys {
				get {
					return RequestKeysFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Save_Record")]
			public SaveRecordFunction SaveRecord {
				get {
					return SaveRecordFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Update_Registration_Details")]
			public UpdateRegistrationDetailsFunction UpdateRegistrationDetails {
				get {
					return UpdateRegistrationDetailsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Retrieve_Registration_Details")]
			public RetrieveRegistrationDetailsFunction RetrieveRegistrationDetails {
				get {
					return RetrieveRegistrationDetailsFunction._Instance;
				}
			}
			
		    /// <summary>
		    /// These four properties use the fully qualified path to the same nested singletons;
		    /// the result is the same as the short form used elsewhere.
		    /// </summary>
		    [OriginalNameAttribute("Compare_Contact_To_Window")]
		    public CompareContactToWindowFunction CompareContactToWindow {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.CompareContactToWindowFunction._Instance;
				}
			}
			
		    [OriginalNameAttribute("Copy_Contact_From_Window")]
		    public CopyContactFromWindowFunction CopyContactFromWindow {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.CopyContactFromWindowFunction._Instance;
				}
			}
			
		    [OriginalNameAttribute("Copy_Contact_To_Table")]
		    public CopyContactToTableFunction CopyContactToTable {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.CopyContactToTableFunction._Instance;
				}
			}
			
		    [OriginalNameAttribute("Copy_Contact_To_Window")]
		    public CopyContactToWindowFunction CopyContactToWindow {
				get {
					return Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.CopyContactToWindowFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_AddUser")]
			public QlmAddUserFunction QlmAddUser {
				get {
					return QlmAddUserFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Release_Key")]
			public ReleaseKeyFunction ReleaseKey {
				get {
					return ReleaseKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Release_Keys")]
			public ReleaseKeysFunction ReleaseKeys {
				get {
					return ReleaseKeysFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_GetCustomer")]
			public QlmGetCustomerFunction QlmGetCustomer {
				get {
					return QlmGetCustomerFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_Load_Customer_To_Table")]
			public QlmLoadCustomerToTableFunction QlmLoadCustomerToTable {
				get {
					return QlmLoadCustomerToTableFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_UpdateUser")]
			public QlmUpdateUserFunction QlmUpdateUser {
				get {
					return QlmUpdateUserFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_System_ID")]
			public GetSystemIdFunction GetSystemId {
				get {
					return GetSystemIdFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_User_Company")]
			public GetUserCompanyFunction GetUserCompany {
				get {
					return GetUserCompanyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_ValidateKey_Sub")]
			public MeValidateKeySubFunction MeValidateKeySub {
				get {
					return MeValidateKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ActivateKey")]
			public QlmActivateKeyFunction QlmActivateKey {
				get {
					return QlmActivateKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ActivateKey_Sub")]
			public QlmActivateKeySubFunction QlmActivateKeySub {
				get {
					return QlmActivateKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_AddFormat")]
			public QlmAddFormatFunction QlmAddFormat {
				get {
					return QlmAddFormatFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_CheckCustomer")]
			public QlmCheckCustomerFunction QlmCheckCustomer {
				get {
					return QlmCheckCustomerFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_RequestKey")]
			public QlmRequestKeyFunction QlmRequestKey {
				get {
					return QlmRequestKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_RequestKey_Sub")]
			public QlmRequestKeySubFunction QlmRequestKeySub {
				get {
					return QlmRequestKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_StripFormat")]
			public QlmStripFormatFunction QlmStripFormat {
				get {
					return QlmStripFormatFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ValidateKey")]
			public QlmValidateKeyFunction QlmValidateKey {
				get {
					return QlmValidateKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ValidateKey_Sub")]
			public QlmValidateKeySubFunction QlmValidateKeySub {
				get {
					return QlmValidateKeySubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_AddUser_Sub")]
			public QlmAddUserSubFunction QlmAddUserSub {
				get {
					return QlmAddUserSubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_GetCustomer_Sub")]
			public QlmGetCustomerSubFunction QlmGetCustomerSub {
				get {
					return QlmGetCustomerSubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_GetWebServiceUrl")]
			public QlmGetWebServiceUrlFunction QlmGetWebServiceUrl {
				get {
					return QlmGetWebServiceUrlFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_UpdateUser_Sub")]
			public QlmUpdateUserSubFunction QlmUpdateUserSub {
				get {
					return QlmUpdateUserSubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("LogRegistration")]
			public LogRegistrationFunction LogRegistration {
				get {
					return LogRegistrationFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Ping")]
			public MePingFunction MePing {
				get {
					return MePingFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_Ping")]
			public QlmPingFunction QlmPing {
				get {
					return QlmPingFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_Ping_Sub")]
			public QlmPingSubFunction QlmPingSub {
				get {
					return QlmPingSubFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_ValidateCustomer")]
			public QlmValidateCustomerFunction QlmValidateCustomer {
				get {
					return QlmValidateCustomerFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Ping")]
			public PingFunction Ping {
				get {
					return PingFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Clear_Contact_From_Table")]
			public ClearContactFromTableFunction ClearContactFromTable {
				get {
					return ClearContactFromTableFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Mode_Default")]
			public GetModeDefaultFunction GetModeDefault {
				get {
					return GetModeDefaultFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Proxy_Settings")]
			public GetProxySettingsFunction GetProxySettings {
				get {
					return GetProxySettingsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_CheckMaster")]
			public QlmCheckMasterFunction QlmCheckMaster {
				get {
					return QlmCheckMasterFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Save_Proxy")]
			public SaveProxyFunction SaveProxy {
				get {
					return SaveProxyFunction._Instance;
				}
			}
			
			/// <summary>
			/// The QlmCheckKey and QlmCheckKeySub properties below are the entry points to the two
			/// function classes defined above.
			/// </summary>
			[OriginalNameAttribute("QLM_CheckKey")]
			public QlmCheckKeyFunction QlmCheckKey {
				get {
					return QlmCheckKeyFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("QLM_CheckKey_Sub")]
			public QlmCheckKeySubFunction QlmCheckKeySub {
				get {
					return QlmCheckKeySubFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Caches one wrapper per table for this instance. The fields start null and are filled on
		/// the first read of each property.
		/// </summary>
		public class FormTables {
			
			private MbsRegistrationTable _MbsRegistration; 
			private MbsRegistrationProductTable _MbsRegistrationProduct; 
			private SyRegistrationTable _SyRegistration; 
			private SyCompanyMstrTable _SyCompanyMstr; 
			private SyLocationMstrTable _SyLocationMstr; 
			private SyUsersMstrTable _SyUsersMstr; 
			
			protected internal FormTables() {}
			
			[OriginalNameAttribute("MBS_Registration")]
			public MbsRegistrationTable MbsRegistration {
				get {
					// Every wrapper here is built with the form name "MBS_Registration", not its
					// own table name. Later reads return the same object, so any state it holds
					// carries over between uses.
					if (this._MbsRegistration == null) { this._MbsRegistration = new MbsRegistrationTable("MBS_Registration"); }
					return this._MbsRegistration;
				}
			}
			[OriginalNameAttribute("MBS_Registration_Product")]
			public MbsRegistrationProductTable MbsRegistrationProduct {
				get {
					// Passes the same form name as the other tables, although the attribute names
					// the MBS_Registration_Product table.
					if (this._MbsRegistrationProduct == null) { this._MbsRegistrationProduct = new MbsRegistrationProductTable("MBS_Registration"); }
					return this._MbsRegistrationProduct;
				}
			}
			[OriginalNameAttribute("SY_Registration")]
			public SyRegistrationTable SyRegistration {
				get {
					if (this._SyRegistration == null) { this._SyRegistration = new SyRegistrationTable("MBS_Registration"); }
					return this._SyRegistration;
				}
			}
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (this._SyCompanyMstr == null) { this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Registration"); }
					return this._SyCompanyMstr;
				}
			}
			[OriginalNameAttribute("SY_Location_MSTR")]
			public SyLocationMstrTable SyLocationMstr {
				get {
					if (this._SyLocationMstr == null) { this._SyLocationMstr = new SyLocationMstrTable("MBS_Registration"); }
					return this._SyLocationMstr;
				}
			}
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if (this._SyUsersMstr == null) { this._SyUsersMstr = new SyUsersMstrTable("MBS_Registration"); }
					return this._SyUsersMstr;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so this form exposes no commands through this class.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {}
		}
	}
}
