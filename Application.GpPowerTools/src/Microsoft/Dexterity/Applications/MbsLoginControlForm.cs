/*
 * Wraps functions of the MBS_Login_Control form in the Dexterity dictionary as typed .NET objects,
 * and maps Dexterity type names to .NET primitives through the using aliases above the namespace.
 * Each nested wrapper class is a lazily created singleton, reached through its static _Instance or
 * through a FormFunctions property. Invoke fills an Argument array with the output slot first and
 * the inputs after it, runs the script looked up by name, and copies slot 0 back into a Field that
 * it returns as a plain value. Handlers attached before or after the script get an InvokeEventArgs
 * that caches the converted inputs and exposes a settable result that writes through to the shared
 * return Argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using STRINGTYPE = System.String;
using BOOLEANTYPE = System.Boolean;
using DEXDATETYPE = System.DateTime;
using DEXDATE = System.DateTime;
using DEXBINARYTYPE = System.Byte;
using CHARTYPE = System.Byte;
using DEXINTTYPE = System.Int16;
using SHORTTYPE = System.Int16;
using DEXINT2TYPE = System.Int32;
using INTTYPE = System.Int32;
using DEXINT4TYPE = System.Int64;
using LONGTYPE = System.Int64;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		
		public partial class MbsLoginControlForm : FormProxy, System.IDisposable {

			public partial class GetEndLogDateFunction : FunctionBase {
				/// <summary>
				/// Handlers receive this wrapper as sender and a new InvokeEventArgs built from the
				/// script's argument array and return value for that one call.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Gives handlers a typed view of the call by converting the return value to a
				/// DateTime once, at construction, and caching it in _OutEndDate.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private DEXDATETYPE _OutEndDate;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Convert.ChangeType throws if the return value cannot become a DateTime,
						// so a bad value fails here, before the handler ever runs.
						_OutEndDate = (DEXDATETYPE) System.Convert.ChangeType(returnValue.Value, typeof(DEXDATETYPE));
					}
					
					/// <summary>
					/// Setting result updates both the cached field and the shared return Argument,
					/// so the replacement reaches the Argument and not just this object's copy; the
					/// getter only reads the cache.
					/// </summary>
					public virtual DEXDATETYPE result {
						get { return _OutEndDate; }
						set {
							_OutEndDate = value;
							_returnValue.Value = value;
						}
					}
				} // End of InvokeEventArgs class
				
				/// <summary>
				/// Private, so _Instance is the only way to get an object of this class.
				/// </summary>
				private GetEndLogDateFunction() {
					
				}
				
				/// <summary>
				/// Looks the script up by form and function name on every access instead of caching
				/// it; both strings must match the dictionary's names exactly.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MBS_Login_Control"].Functions["Get_End_Log_Date"]; }
				}
				
				/// <summary>
				/// Created on first read and reused afterwards, so state such as UserProperties and
				/// Documentation belongs to one object shared by all callers of this function.
				/// </summary>
				[CLSCompliant(false)]
				public static MbsLoginControlForm.GetEndLogDateFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new MbsLoginControlForm.GetEndLogDateFunction();
						}
						
						return instance;
					}
				}
				
				/// <summary>
				/// Creates an empty dictionary on the first read; because the owner is a singleton,
				/// entries added by one caller are seen by every later caller.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
							
							userProperties = tmp;
						}
						
						return userProperties;
					}
				}
				
				/// <summary>
				/// Returns an empty string instead of null when nothing was stored, and keeps that
				/// empty string for later reads.
				/// </summary>
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = "";
						}
						
						return documentation;
					}
				}
				
				/// <summary>
				/// The base class hands over the handler as an untyped Delegate; the cast requires
				/// this class's InvokeEventHandler and throws InvalidCastException for any other
				/// delegate type.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler
				)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(
						this,
						new InvokeEventArgs(args, returnValue)
					);
				}
				/// <summary>
				/// Runs the script with one argument slot, which carries the end date out, and
				/// returns that date.
				/// </summary>
				public DEXDATETYPE Invoke() {
					Argument[] arguments = new Argument[1];
					
					// The Field starts at default(DateTime); the implicit conversion wraps that
					// value so it can be passed as an Argument and later take the script's output.
					Field<DEXDATETYPE> outEndDate = default(DEXDATETYPE);
					
					// Slot 0 is the output slot: after the call, the result is read back from this
					// same Argument.
					arguments[0] = PrimitiveToArgument(outEndDate);
					
					WrappedScript.Invoke(
						arguments,
						InvokeOptions.None
					);
					
					// The copy happens only when the Field is unanchored; the cast to DateTime is
					// an unboxing cast and throws if the slot holds null or a value of another
					// type.
					if ( !outEndDate.IsAnchored ) {
						outEndDate.Value = (DEXDATETYPE) arguments[0].Value;
					}
					
					// Field converts implicitly to its primitive, so the caller gets a plain
					// DateTime and not the Field.
					return outEndDate;
				}
			} // End of GetEndLogDate
			
			/// <summary>
			/// Wraps a script that takes a boolean and a string and returns a string, and lets
			/// handlers run before or after it.
			/// </summary>
			public class GetLoginLogExportPathFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Handlers added here attach with AttachType.Before, and those added to
				/// InvokeAfterOriginal with AttachType.After; both events remove through the same
				/// RemoveEventHandler call, which gets no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.Before
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeBeforeOriginal
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.After
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeAfterOriginal
				
				public class InvokeEventArgs : FunctionEventArgs {
					private STRINGTYPE _OutPath;
					private BOOLEANTYPE _InTempMode;
					private STRINGTYPE _InFileExtension;
					
					/// <summary>
					/// Reads the inputs from args[0] and args[1] and the result from the separate
					/// returnValue, while Invoke puts the result in slot 0 and the inputs in slots
					/// 1 and 2; keep these two index schemes apart when adding a parameter.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutPath = (STRINGTYPE) System.Convert.ChangeType(returnValue.Value, typeof(STRINGTYPE));
						_InTempMode = (BOOLEANTYPE) System.Convert.ChangeType(args[0].Value, typeof(BOOLEANTYPE));
						_InFileExtension = (STRINGTYPE) System.Convert.ChangeType(args[1].Value, typeof(STRINGTYPE));
					}
					
					public virtual STRINGTYPE result {
						get { return _OutPath; }
						set {
							_OutPath = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// The inputs have getters only, so a handler can change only result.
					/// </summary>
					public virtual BOOLEANTYPE inParam1 {
						get { return _InTempMode; }
					}
					
					public virtual STRINGTYPE inParam2 {
						get { return _InFileExtension; }
					}
				} // End of InvokeEventArgs class
				
				/// <summary>
				/// Holds the single instance; it stays null until _Instance is first read.
				/// </summary>
				private static MbsLoginControlForm.GetLoginLogExportPathFunction instance;
				
				private GetLoginLogExportPathFunction() {
					
				}
				
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MBS_Login_Control"].Functions["Get_Login_Log_Export_Path"]; }
				}
				
				[CLSCompliant(false)]
				public static MbsLoginControlForm.GetLoginLogExportPathFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new MbsLoginControlForm.GetLoginLogExportPathFunction();
						}
						
						return instance;
					}
				}
				
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
							
							userProperties = tmp;
						}
						
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = "";
						}
						
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler
				)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(
						this,
						new InvokeEventArgs(args, returnValue)
					);
				}
				/// <summary>
				/// Takes the inputs as FieldReadOnly, so this method never writes back into them;
				/// only the returned path carries data out.
				/// </summary>
				public STRINGTYPE Invoke(
					FieldReadOnly<BOOLEANTYPE> InTempMode,
					FieldReadOnly<STRINGTYPE> InFileExtension
				)
				{
					// Three slots: the output path, then the mode flag, then the extension; this
					// order must match the script's parameter order, or values land in the wrong
					// parameters.
					Argument[] arguments = new Argument[3];
					
					// The cast makes null a string value, so outPath becomes a Field holding a
					// null string, ready for the script's output.
					Field<STRINGTYPE> outPath = (STRINGTYPE) null;
					
					arguments[0] = PrimitiveToArgument(outPath);
					arguments[1] = PrimitiveToArgument(InTempMode);
					arguments[2] = PrimitiveToArgument(InFileExtension);
					
					WrappedScript.Invoke(
						arguments,
						InvokeOptions.None
					);
					
					// A null in the slot passes through the string cast as a null path, unlike the
					// date wrappers' unboxing casts, which throw on null.
					if ( !outPath.IsAnchored ) {
						outPath.Value = (STRINGTYPE) arguments[0].Value;
					}
					
					// Returns the path through Field's implicit conversion to string.
					return outPath;
				}
			} // End of GetLoginLogExportPath
			
			/// <summary>
			/// Uses the same call pattern as the end-date wrapper but a different script, so a
			/// caller that needs both dates makes two separate script calls.
			/// </summary>
			public class GetStartLogDateFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.Before
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeBeforeOriginal
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.After
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeAfterOriginal
				
				public class InvokeEventArgs : FunctionEventArgs {
					private DEXDATETYPE _OutStartDate;
					
					/// <summary>
					/// As in the end-date wrapper, a return value that cannot become a DateTime
					/// makes this constructor throw before any handler runs.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutStartDate = (DEXDATETYPE) System.Convert.ChangeType(returnValue.Value, typeof(DEXDATETYPE));
					}
					
					public virtual DEXDATETYPE result {
						get { return _OutStartDate; }
						set {
							_OutStartDate = value;
							_returnValue.Value = value;
						}
					}
				} // End of InvokeEventArgs class
				
				/// <summary>
				/// Shared by _Instance and FormFunctions.GetStartLogDate; both hand out this one
				/// object.
				/// </summary>
				private static MbsLoginControlForm.GetStartLogDateFunction instance;
				
				private GetStartLogDateFunction() {
					
				}
				
				/// <summary>
				/// Only this function name sets this wrapper's script apart from the end-date one;
				/// their argument layouts are the same.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MBS_Login_Control"].Functions["Get_Start_Log_Date"]; }
				}
				
				[CLSCompliant(false)]
				public static MbsLoginControlForm.GetStartLogDateFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new MbsLoginControlForm.GetStartLogDateFunction();
						}
						
						return instance;
					}
				}
				
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
							
							userProperties = tmp;
						}
						
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = "";
						}
						
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler
				)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(
						this,
						new InvokeEventArgs(args, returnValue)
					);
				}
				public DEXDATETYPE Invoke() {
					Argument[] arguments = new Argument[1];
					
					// Starts at default(DateTime); after the call it holds the start date copied
					// from slot 0, if the Field is unanchored.
					Field<DEXDATETYPE> outStartDate = default(DEXDATETYPE);
					
					arguments[0] = PrimitiveToArgument(outStartDate);
					
					WrappedScript.Invoke(
						arguments,
						InvokeOptions.None
					);
					
					if ( !outStartDate.IsAnchored ) {
						outStartDate.Value = (DEXDATETYPE) arguments[0].Value;
					}
					
					return outStartDate;
				}
			} // End of GetStartLogDate
			
			/// <summary>
			/// Wraps a script with no inputs, whose only argument is the output string.
			/// </summary>
			public class GetTempPathFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.Before
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeBeforeOriginal
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.After
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeAfterOriginal
				
				public class InvokeEventArgs : FunctionEventArgs {
					private STRINGTYPE _OutPath;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// For a string target, a null return value converts to null here rather
						// than throwing.
						_OutPath = (STRINGTYPE) System.Convert.ChangeType(returnValue.Value, typeof(STRINGTYPE));
					}
					
					public virtual STRINGTYPE result {
						get { return _OutPath; }
						set {
							_OutPath = value;
							_returnValue.Value = value;
						}
					}
				} // End of InvokeEventArgs class
				
				private static MbsLoginControlForm.GetTempPathFunction instance;
				
				private GetTempPathFunction() {
					
				}
				
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MBS_Login_Control"].Functions["Get_Temp_Path"]; }
				}
				
				[CLSCompliant(false)]
				public static MbsLoginControlForm.GetTempPathFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new MbsLoginControlForm.GetTempPathFunction();
						}
						
						return instance;
					}
				}
				
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
							
							userProperties = tmp;
						}
						
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = "";
						}
						
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler
				)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(
						this,
						new InvokeEventArgs(args, returnValue)
					);
				}
				/// <summary>
				/// One slot is enough because the script has no inputs to pass after the output.
				/// </summary>
				public STRINGTYPE Invoke() {
					Argument[] arguments = new Argument[1];
					
					// Like the export-path wrapper, it starts with a Field holding a null string
					// that the script's output replaces.
					Field<STRINGTYPE> outPath = (STRINGTYPE) null;
					
					arguments[0] = PrimitiveToArgument(outPath);
					
					WrappedScript.Invoke(
						arguments,
						InvokeOptions.None
					);
					
					if ( !outPath.IsAnchored ) {
						outPath.Value = (STRINGTYPE) arguments[0].Value;
					}
					
					return outPath;
				}
			} // End of GetTempPath
			
			/// <summary>
			/// Wraps a script that takes one string input and returns a string.
			/// </summary>
			public class GetMappedUserNameFunction : FunctionBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.Before
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeBeforeOriginal
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(
							value,
							AttachType.After
						);
					}
					//End of add
					remove {
						RemoveEventHandler(value);
					}
				}
				//End of InvokeAfterOriginal
				
				public class InvokeEventArgs : FunctionEventArgs {
					private STRINGTYPE _OutName;
					private STRINGTYPE _LDataSource;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutName = (STRINGTYPE) System.Convert.ChangeType(returnValue.Value, typeof(STRINGTYPE));
						// Handlers see the input at args[0] and the result in returnValue, while
						// Invoke places them at arguments[1] and arguments[0].
						_LDataSource = (STRINGTYPE) System.Convert.ChangeType(args[0].Value, typeof(STRINGTYPE));
					}
					
					public virtual STRINGTYPE result {
						get { return _OutName; }
						set {
							_OutName = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual STRINGTYPE inParam1 {
						get { return _LDataSource; }
					}
				} // End of InvokeEventArgs class
				
				private static MbsLoginControlForm.GetMappedUserNameFunction instance;
				
				private GetMappedUserNameFunction() {
					
				}
				
				protected override Script WrappedScript {
					// Unlike the other names on this form, this function name has no underscores;
					// the string must match the dictionary entry exactly.
					get { return root.Dictionary.Forms["MBS_Login_Control"].Functions["GetMappedUserName"]; }
				}
				
				[CLSCompliant(false)]
				public static MbsLoginControlForm.GetMappedUserNameFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new MbsLoginControlForm.GetMappedUserNameFunction();
						}
						
						return instance;
					}
				}
				
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
							
							userProperties = tmp;
						}
						
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = "";
						}
						
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler
				)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(
						this,
						new InvokeEventArgs(args, returnValue)
					);
				}
				/// <summary>
				/// Puts the input after the output slot, runs the script, and copies the name back
				/// when the Field is unanchored.
				/// </summary>
				public STRINGTYPE Invoke(FieldReadOnly<STRINGTYPE> LDataSource) {
					Argument[] arguments = new Argument[2];
					
					Field<STRINGTYPE> outName = (STRINGTYPE) null;
					
					arguments[0] = PrimitiveToArgument(outName);
					arguments[1] = PrimitiveToArgument(LDataSource);
					
					WrappedScript.Invoke(
						arguments,
						InvokeOptions.None
					);
					
					if ( !outName.IsAnchored ) {
						outName.Value = (STRINGTYPE) arguments[0].Value;
					}
					
					return outName;
				}
			} // End of GetMappedUserName
			
			/// <summary>
			/// Groups the form's functions as properties; each getter returns the wrapper class's
			/// shared _Instance, so repeated reads give the same object and the same attached
			/// handlers.
			/// </summary>
			public class FormFunctions {
				/// <summary>
				/// Protected internal, so only this assembly or a derived class can create this
				/// accessor.
				/// </summary>
				protected internal FormFunctions() {
					
				}

				/// <summary>
				/// OriginalName keeps the script's dictionary name beside the .NET property name,
				/// which drops underscores and changes casing.
				/// </summary>
				[OriginalName("Check_Children")]
				public CheckChildrenFunction CheckChildren {
					get { return CheckChildrenFunction._Instance;}
				}
				
				[OriginalName("Check_Lockout_Finished")]
				public CheckLockoutFinishedFunction CheckLockoutFinished {
					get { return CheckLockoutFinishedFunction._Instance;}
				}
				
				[OriginalName("IsUsed_Children")]
				public IsUsedChildrenFunction IsUsedChildren {
					get { return IsUsedChildrenFunction._Instance;}
				}
				
				[OriginalName("Read_Setup")]
				public ReadSetupFunction ReadSetup {
					get { return ReadSetupFunction._Instance;}
				}
				
				[OriginalName("Remove_Children")]
				public RemoveChildrenFunction RemoveChildren {
					get { return RemoveChildrenFunction._Instance;}
				}
				
				[OriginalName("Remove_Orphans")]
				public RemoveOrphansFunction RemoveOrphans {
					get { return RemoveOrphansFunction._Instance;}
				}
				
				[OriginalName("Set_Children")]
				public SetChildrenFunction SetChildren {
					get { return SetChildrenFunction._Instance;}
				}
				
				[OriginalName("Write_Setup")]
				public WriteSetupFunction WriteSetup {
					get { return WriteSetupFunction._Instance;}
				}
				
				[OriginalName("Check_Log_Entries_Exist")]
				public CheckLogEntriesExistFunction CheckLogEntriesExist {
					get { return CheckLogEntriesExistFunction._Instance;}
				}
				
				[OriginalName("Clear_User_Lockout")]
				public ClearUserLockoutFunction ClearUserLockout {
					get { return ClearUserLockoutFunction._Instance;}
				}
				
				[OriginalName("Auth_GenerateCode")]
				public AuthGenerateCodeFunction AuthGenerateCode {
					get { return AuthGenerateCodeFunction._Instance;}
				}
				
				[OriginalName("Auth_GenerateQrCodeUrl")]
				public AuthGenerateQrCodeUrlFunction AuthGenerateQrCodeUrl {
					get { return AuthGenerateQrCodeUrlFunction._Instance;}
				}
				
				[OriginalName("Auth_GenerateSecretKey")]
				public AuthGenerateSecretKeyFunction AuthGenerateSecretKey {
					get { return AuthGenerateSecretKeyFunction._Instance;}
				}
				
				[OriginalName("Auth_ValidateCode")]
				public AuthValidateCodeFunction AuthValidateCode {
					get { return AuthValidateCodeFunction._Instance;}
				}
				
				[OriginalName("Login_Control_Installed")]
				public LoginControlInstalledFunction LoginControlInstalled {
					get { return LoginControlInstalledFunction._Instance;}
				}
				
				[OriginalName("DeleteSettingsforSSO")]
				public DeleteSettingsforSsoFunction DeleteSettingsforSso {
					get { return DeleteSettingsforSsoFunction._Instance;}
				}
				
				[OriginalName("Check_OTP_Required")]
				public CheckOtpRequiredFunction CheckOtpRequired {
					get { return CheckOtpRequiredFunction._Instance;}
				}
				
				[OriginalName("Reset_User_MFA")]
				public ResetUserMfaFunction ResetUserMfa {
					get { return ResetUserMfaFunction._Instance;}
				}
				
				[OriginalName("Feature_Active")]
				public FeatureActiveFunction FeatureActive {
					get { return FeatureActiveFunction._Instance;}
				}
				
				[OriginalName("Range_Children")]
				public RangeChildrenFunction RangeChildren {
					get { return RangeChildrenFunction._Instance;}
				}
				
				[OriginalName("GetUserAndPasswordforSSO")]
				public GetUserAndPasswordforSsoFunction GetUserAndPasswordforSso {
					get { return GetUserAndPasswordforSsoFunction._Instance;}
				}

				[OriginalName("Clear_SSO_Flags")]
				public ClearSsoFlagsFunction ClearSsoFlags {
					get { return ClearSsoFlagsFunction._Instance;}
				}
				
				[OriginalName("Set_SSO_Flags")]
				public SetSsoFlagsFunction SetSsoFlags {
					get { return SetSsoFlagsFunction._Instance;}
				}
				
				[OriginalName("Set_SSO_Flags_Local")]
				public SetSsoFlagsLocalFunction SetSsoFlagsLocal {
					get { return SetSsoFlagsLocalFunction._Instance;}
				}
				
				[OriginalName("SetUserAndPasswordforSSO")]
				public SetUserAndPasswordforSsoFunction SetUserAndPasswordforSso {
					get { return SetUserAndPasswordforSsoFunction._Instance;}
				}
				
				[OriginalName("Init_Seed")]
				public InitSeedFunction InitSeed {
					get { return InitSeedFunction._Instance;}
				}
				
				[OriginalName("Password_Get")]
				public PasswordGetFunction PasswordGet {
					get { return PasswordGetFunction._Instance;}
				}
				
				[OriginalName("random")]
				public RandomFunction Random {
					get { return RandomFunction._Instance;}
				}
				
				[OriginalName("rnd")]
				public RndFunction Rnd {
					get { return RndFunction._Instance;}
				}

				/// <summary>
				/// Each of these five properties returns the lazily created singleton of a wrapper
				/// class declared earlier in this form class.
				/// </summary>
				[OriginalName("Get_End_Log_Date")]
				public GetEndLogDateFunction GetEndLogDate {
					get { return GetEndLogDateFunction._Instance;}
				}
				
				[OriginalName("Get_Login_Log_Export_Path")]
				public GetLoginLogExportPathFunction GetLoginLogExportPath {
					get { return GetLoginLogExportPathFunction._Instance;}
				}
				
				[OriginalName("Get_Start_Log_Date")]
				public GetStartLogDateFunction GetStartLogDate {
					get { return GetStartLogDateFunction._Instance;}
				}
				
				[OriginalName("Get_Temp_Path")]
				public GetTempPathFunction GetTempPath {
					get { return GetTempPathFunction._Instance;}
				}
				
				[OriginalName("GetMappedUserName")]
				public GetMappedUserNameFunction GetMappedUserName {
					get { return GetMappedUserNameFunction._Instance;}
				}
			} // End of FormFunctions
			
			public partial class FormTables {
				
				/// <summary>
				/// The constructor only limits creation to this assembly and derived classes; it
				/// sets up no state.
				/// </summary>
				protected internal FormTables() {
					
				}
			} // End of FormTables
		} // End of MbsLoginControlForm class
	} // End of GpPowerToolsDictionary namespace
	// End of Microsoft.Dexterity.Applications namespace
}
