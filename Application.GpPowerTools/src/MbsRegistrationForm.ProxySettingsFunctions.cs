/*
 * Wraps the MBS_Registration form's Dexterity functions as .NET classes, so callers can run them
 * and attach handlers to them. Each wrapper that names its script looks it up by form and function
 * name. Its Invoke puts a slot for the return value and one slot per parameter into an Argument
 * array, runs the script, then copies results back into caller fields that are not anchored.
 * Handlers added through the Before and After events get an InvokeEventArgs built from the
 * parameters and the return value. Setting the writable properties of those event args writes into
 * the underlying arguments. Each wrapper with a private constructor is reached only through its
 * lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsRegistrationForm : FormProxy, IDisposable{
		
		public partial class ClearContactFromTableFunction : FunctionBase {
			
			/// <summary>
			/// Casts the stored delegate to this class's own InvokeEventHandler and calls it with
			/// new event args wrapping the script's arguments. A delegate of any other type makes
			/// the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 carries the boolean result and slot 1 the table passed in by the caller, so
			/// the script works on that table.
			/// </summary>
			public bool Invoke(MbsRegistrationTable MbsRegistration) {
				Argument[] scriptArguments = new Argument[2];
				// Starts at false, so false is returned if the slot is never copied back.
				Field<bool> outSuccess = false;
				scriptArguments[0] = PrimitiveToArgument(outSuccess);
				scriptArguments[1] = Table.ToArgument(MbsRegistration);
	
	
				WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
				// The result is copied from slot 0 only when the local field is not anchored. An
				// anchored field is not overwritten here, and its own value is what gets returned.
				if(!outSuccess.IsAnchored) {
					outSuccess.Value = (bool)scriptArguments[0].Value;
				}
	
				return outSuccess;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {			
				private bool _OutSuccess;
				private MbsRegistrationTable _MbsRegistration;

				/// <summary>
				/// The return value arrives separately, so args[0] here is the table that Invoke
				/// put in slot 1. It is cloned through the shared MbsRegistrationTable instance
				/// from that reference.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsRegistration = MbsRegistrationTable._Instance.Clone((TableReferenceValue)args[0].Value);
					
				}
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument,
				/// so a handler can change what the function reports. Reading gives only the cached
				/// copy.
				/// </summary>
				public virtual bool result
				{set
				{
					_OutSuccess = value;
					_returnValue.Value = value;
				}
				get
				{
					return _OutSuccess;
				}}
				
				/// <summary>
				/// Has no setter, so a handler can use the cloned table but cannot swap it for
				/// another.
				/// </summary>
				public virtual MbsRegistrationTable inoutParam1
				{
					get {return _MbsRegistration;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps Get_Mode_Default, which yields a short mode value plus a force-change flag. It
		/// follows the same singleton and event pattern as the other wrappers here.
		/// </summary>
		public class GetModeDefaultFunction : FunctionBase {
			/// <summary>
			/// Shared instance, created on the first read of _Instance and reused after that.
			/// </summary>
			private static GetModeDefaultFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here attach with AttachType.Before. Removal goes through the same
			/// RemoveEventHandler call as the After event, with no attach type given.
			/// </summary>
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
			
			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private GetModeDefaultFunction() {
			}
			
			/// <summary>
			/// Resolved on every read rather than kept in a field, so each Invoke looks the
			/// function up again by its form and function names.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Registration"].Functions["Get_Mode_Default"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetModeDefaultFunction _Instance {
				get {
					if(instance == null) {
						instance = new GetModeDefaultFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Hides the base member with new. The empty dictionary is created on first read and
			/// the same one is returned afterwards, so entries a caller adds stay for the life of
			/// the shared instance.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						Dictionary<string, string> settingsDictionary = new Dictionary<string, string>();
						userProperties = settingsDictionary;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Also hides the base member. It is set to an empty string on first read, and no
			/// member of this class assigns any other value.
			/// </summary>
			public new string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds the short result, starting at 0, and slot 1 the force-change flag.
			/// Because the parameter is ref, the caller's own field is passed in and can be updated
			/// after the call.
			/// </summary>
			public short Invoke([Optional]ref Field<bool> OutForceChange) {
				Argument[] scriptArguments = new Argument[2];
				Field<short> outModeDefault = (short)0;
				scriptArguments[0] = PrimitiveToArgument(outModeDefault);
				scriptArguments[1] = PrimitiveToArgument(OutForceChange);
	
	
				WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
				// The ref parameter is written back first, then the result. Each is written only
				// when its field is not anchored.
				if(!OutForceChange.IsAnchored) {
					OutForceChange.Value = (bool)scriptArguments[1].Value;
				}
				if(!outModeDefault.IsAnchored) {
					outModeDefault.Value = (short)scriptArguments[0].Value;
				}
	
				return outModeDefault;
			}
			
			
			/// <summary>
			/// For callers without a Field, a temporary Field&lt;bool&gt; starting at false goes
			/// through the ref overload. Its final value is then assigned to the nullable out
			/// parameter.
			/// </summary>
			public short Invoke([Optional]out bool? OutForceChange) {
				Field<bool> OutForceChangeTmp = false;
				
				short returnVar = Invoke(ref OutForceChangeTmp);
				OutForceChange = OutForceChangeTmp;
				return returnVar;
			}
			
			
			
			public class InvokeEventArgs : FunctionEventArgs {
			
				private short _OutModeDefault;
				private bool _OutForceChange;

				/// <summary>
				/// args[0] here is the force-change flag that Invoke puts in slot 1, because the
				/// result arrives as returnValue. Convert.ChangeType throws if a value cannot be
				/// converted to the target type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				
					_OutModeDefault = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_OutForceChange = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					
				}
				public virtual short result
				{set
				{
					_OutModeDefault = value;
					_returnValue.Value = value;
				}
				get
				{
					return _OutModeDefault;
				}}
				/// <summary>
				/// Writable because the parameter is an out value. A handler's new value is cached
				/// and also written to args[0], the same argument the constructor read.
				/// </summary>
				public virtual bool outOptionalParam1
				{set
				{
					_OutForceChange = value;
					_arguments[0].Value = value;
				}
				get
				{
					return _OutForceChange;
				}}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps Get_Proxy_Settings, which returns a loaded flag and fills five proxy values
		/// through by-reference parameters.
		/// </summary>
		public class GetProxySettingsFunction : FunctionBase {
			private static GetProxySettingsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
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
			
			private GetProxySettingsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Registration"].Functions["Get_Proxy_Settings"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProxySettingsFunction _Instance {
				get {
					if(instance == null) {
						instance = new GetProxySettingsFunction();
					}
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						Dictionary<string, string> settingsDictionary = new Dictionary<string, string>();
						userProperties = settingsDictionary;
					}
					return userProperties;
				}
			}
			public new string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the loaded flag. Slots 1 to 5 carry user, domain, password, host and port
			/// in that order, each as the caller's own field so the script's values can be copied
			/// into it.
			/// </summary>
			public bool Invoke(ref Field<string> OutProxyUser, ref Field<string> OutProxyDomain, ref Field<string> OutProxyPassword, ref Field<string> OutProxyHost, ref Field<short> OutProxyPort) {
				Argument[] scriptArguments = new Argument[6];
				Field<bool> outLoaded = false;
				scriptArguments[0] = PrimitiveToArgument(outLoaded);
				scriptArguments[1] = PrimitiveToArgument(OutProxyUser);
				scriptArguments[2] = PrimitiveToArgument(OutProxyDomain);
				scriptArguments[3] = PrimitiveToArgument(OutProxyPassword);
				scriptArguments[4] = PrimitiveToArgument(OutProxyHost);
				scriptArguments[5] = PrimitiveToArgument(OutProxyPort);
	
	
				WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
				// Values are copied back from slot 5 down to slot 0, and any field that is
				// anchored is skipped. For example, an unanchored OutProxyPort takes the short in
				// slot 5, and the others follow in turn.
				if(!OutProxyPort.IsAnchored) {
					OutProxyPort.Value = (short)scriptArguments[5].Value;
				}
				if(!OutProxyHost.IsAnchored) {
					OutProxyHost.Value = (string)scriptArguments[4].Value;
				}
				if(!OutProxyPassword.IsAnchored) {
					OutProxyPassword.Value = (string)scriptArguments[3].Value;
				}
				if(!OutProxyDomain.IsAnchored) {
					OutProxyDomain.Value = (string)scriptArguments[2].Value;
				}
				if(!OutProxyUser.IsAnchored) {
					OutProxyUser.Value = (string)scriptArguments[1].Value;
				}
				if(!outLoaded.IsAnchored) {
					outLoaded.Value = (bool)scriptArguments[0].Value;
				}
	
				return outLoaded;
			}
			
			
			/// <summary>
			/// Overload for plain out values. Temporaries start as empty strings and port 0, run
			/// through the ref overload, and are then copied out, so the caller gets whatever those
			/// fields hold after the call.
			/// </summary>
			public bool Invoke(out string OutProxyUser, out string OutProxyDomain, out string OutProxyPassword, out string OutProxyHost, out short OutProxyPort) {
				Field<string> OutProxyUserTmp = string.Empty;
				Field<string> OutProxyDomainTmp = string.Empty;
				Field<string> OutProxyPasswordTmp = string.Empty;
				Field<string> OutProxyHostTmp = string.Empty;
				Field<short> OutProxyPortTmp = (short)0;
				
				bool returnVar = Invoke(ref OutProxyUserTmp, ref OutProxyDomainTmp, ref OutProxyPasswordTmp, ref OutProxyHostTmp, ref OutProxyPortTmp);
				OutProxyUser = OutProxyUserTmp;
				OutProxyDomain = OutProxyDomainTmp;
				OutProxyPassword = OutProxyPasswordTmp;
				OutProxyHost = OutProxyHostTmp;
				OutProxyPort = OutProxyPortTmp;
				return returnVar;
			}
			
			
			
			public class InvokeEventArgs : FunctionEventArgs {
			
				private bool _OutLoaded;
				private string _OutProxyUser;
				private string _OutProxyDomain;
				private string _OutProxyPassword;
				private string _OutProxyHost;
				private short _OutProxyPort;

				/// <summary>
				/// Indices here are one lower than in Invoke, because the loaded flag comes in as
				/// returnValue. args[0] is the user from slot 1, and so on up to args[4], the port
				/// from slot 5.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				
					_OutLoaded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_OutProxyUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OutProxyDomain = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OutProxyPassword = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_OutProxyHost = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_OutProxyPort = (short)Convert.ChangeType(args[4].Value, typeof(short));
					
				}
				/// <summary>
				/// Setting result writes the loaded flag to the return argument as well as the
				/// cache.
				/// </summary>
				public virtual bool result
				{set
				{
					_OutLoaded = value;
					_returnValue.Value = value;
				}
				get
				{
					return _OutLoaded;
				}}
				/// <summary>
				/// Each outParam setter updates both the cache and the matching argument. For
				/// example, setting outParam5 to 8080 writes 8080 to args[4], the port, and
				/// outParam1 writes args[0], the user.
				/// </summary>
				public virtual string outParam1
				{set
				{
					_OutProxyUser = value;
					_arguments[0].Value = value;
				}
				get
				{
					return _OutProxyUser;
				}}
				public virtual string outParam2
				{set
				{
					_OutProxyDomain = value;
					_arguments[1].Value = value;
				}
				get
				{
					return _OutProxyDomain;
				}}
				public virtual string outParam3
				{set
				{
					_OutProxyPassword = value;
					_arguments[2].Value = value;
				}
				get
				{
					return _OutProxyPassword;
				}}
				public virtual string outParam4
				{set
				{
					_OutProxyHost = value;
					_arguments[3].Value = value;
				}
				get
				{
					return _OutProxyHost;
				}}
				public virtual short outParam5
				{set
				{
					_OutProxyPort = value;
					_arguments[4].Value = value;
				}
				get
				{
					return _OutProxyPort;
				}}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Wraps QLM_CheckMaster, which takes an account number and an optional verbose flag and
		/// returns an enabled flag.
		/// </summary>
		public class QlmCheckMasterFunction : FunctionBase {
			private static QlmCheckMasterFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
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
			
			private QlmCheckMasterFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_CheckMaster"];
				}
			}
			
			[CLSCompliant(false)]
			public static QlmCheckMasterFunction _Instance {
				get {
					if(instance == null) {
						instance = new QlmCheckMasterFunction();
					}
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						Dictionary<string, string> settingsDictionary = new Dictionary<string, string>();
						userProperties = settingsDictionary;
					}
					return userProperties;
				}
			}
			public new string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 receives the enabled result. The account number and the optional verbose flag
			/// are inputs only, so nothing but slot 0 is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> InSiteAccountNumber, [Optional]FieldReadOnly<bool> InVerbose) {
				Argument[] scriptArguments = new Argument[3];
				Field<bool> outEnabled = false;
				scriptArguments[0] = PrimitiveToArgument(outEnabled);
				scriptArguments[1] = PrimitiveToArgument(InSiteAccountNumber);
				scriptArguments[2] = PrimitiveToArgument(InVerbose);
	
	
				WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
				// As elsewhere, an anchored result field is not overwritten from the slot.
				if(!outEnabled.IsAnchored) {
					outEnabled.Value = (bool)scriptArguments[0].Value;
				}
	
				return outEnabled;
			}
			
			
			
			public class InvokeEventArgs : FunctionEventArgs {			
				private bool _OutEnabled;
				private int _InSiteAccountNumber;
				private bool _InVerbose;

				/// <summary>
				/// args[0] is the account number and args[1] the verbose flag, each one index below
				/// its slot in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				
					_OutEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InSiteAccountNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InVerbose = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					
				}
				/// <summary>
				/// Writes through to the return argument, so a handler can change the enabled flag
				/// the function reports.
				/// </summary>
				public virtual bool result
				{set
				{
					_OutEnabled = value;
					_returnValue.Value = value;
				}
				get
				{
					return _OutEnabled;
				}}
				
				/// <summary>
				/// Inputs are exposed read-only; unlike result, they have no setter that would let
				/// a handler change them.
				/// </summary>
				public virtual int inParam1
				{
					get {return _InSiteAccountNumber;}
				}
				
				public virtual bool inOptionalParam2
				{
					get {return _InVerbose;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Save_Proxy, which takes the same five proxy values that Get_Proxy_Settings
		/// produces and returns a saved flag.
		/// </summary>
		public class SaveProxyFunction : FunctionBase {
			private static SaveProxyFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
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
			
			private SaveProxyFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Registration"].Functions["Save_Proxy"];
				}
			}
			
			[CLSCompliant(false)]
			public static SaveProxyFunction _Instance {
				get {
					if(instance == null) {
						instance = new SaveProxyFunction();
					}
					return instance;
				}
			}
			public new Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						Dictionary<string, string> settingsDictionary = new Dictionary<string, string>();
						userProperties = settingsDictionary;
					}
					return userProperties;
				}
			}
			public new string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The five proxy values go in slots 1 to 5 in the same order as in
			/// GetProxySettingsFunction. They are read-only inputs, so only slot 0, the saved flag,
			/// is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort) {
				Argument[] scriptArguments = new Argument[6];
				Field<bool> outSaved = false;
				scriptArguments[0] = PrimitiveToArgument(outSaved);
				scriptArguments[1] = PrimitiveToArgument(InProxyUser);
				scriptArguments[2] = PrimitiveToArgument(InProxyDomain);
				scriptArguments[3] = PrimitiveToArgument(InProxyPassword);
				scriptArguments[4] = PrimitiveToArgument(InProxyHost);
				scriptArguments[5] = PrimitiveToArgument(InProxyPort);
	
	
				WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
				// The saved flag is copied back only when outSaved is not anchored.
				if(!outSaved.IsAnchored) {
					outSaved.Value = (bool)scriptArguments[0].Value;
				}
	
				return outSaved;
			}
			
			
			
			public class InvokeEventArgs : FunctionEventArgs {
			
				private bool _OutSaved;
				private string _InProxyUser;
				private string _InProxyDomain;
				private string _InProxyPassword;
				private string _InProxyHost;
				private short _InProxyPort;

				/// <summary>
				/// Same layout as the GetProxySettings event args: args[0] to args[4] are user,
				/// domain, password, host and port, and the saved flag comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InProxyUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InProxyDomain = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InProxyPassword = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InProxyHost = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InProxyPort = (short)Convert.ChangeType(args[4].Value, typeof(short));
					
				}
				/// <summary>
				/// Writing result changes the saved flag that goes back through the return
				/// argument.
				/// </summary>
				public virtual bool result
				{set
				{
					_OutSaved = value;
					_returnValue.Value = value;
				}
				get
				{
					return _OutSaved;
				}}
				
				/// <summary>
				/// Read-only, unlike the matching outParam properties of GetProxySettings, so a
				/// handler can inspect the values being saved but cannot change them through this
				/// object.
				/// </summary>
				public virtual string inParam1
				{
					get {return _InProxyUser;}
				}
				
				public virtual string inParam2
				{
					get {return _InProxyDomain;}
				}
				
				public virtual string inParam3
				{
					get {return _InProxyPassword;}
				}
				
				public virtual string inParam4
				{
					get {return _InProxyHost;}
				}
				
				public virtual short inParam5
				{
					get {return _InProxyPort;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class QlmCheckKeyFunction : FunctionBase {
			/// <summary>
			/// Shared instance, set on the first read of _Instance in the same way as the other
			/// wrappers.
			/// </summary>
			private static QlmCheckKeyFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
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
			
			private QlmCheckKeyFunction() {
			}
			
			/// <summary>
			/// Resolves QLM_CheckKey on the MBS_Registration form each time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_CheckKey"];
				}
			}
			
			[CLSCompliant(false)]
			public static QlmCheckKeyFunction _Instance {
				get {
					if(instance == null) {
						instance = new QlmCheckKeyFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Lazily created dictionary that stays with the shared instance once made.
			/// </summary>
			public new Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null) {
						Dictionary<string, string> settingsDictionary = new Dictionary<string, string>();
						userProperties = settingsDictionary;
					}
					return userProperties;
				}
			}
			public new string Documentation {
				get {
					if(documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts to this class's InvokeEventHandler, so handlers attached to this wrapper must
			/// be of that delegate type or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
