/*
 * Exposes scripts of the MBS_Registration form in the Dexterity dictionary as typed .NET function
 * proxies, each a nested class derived from FunctionBase and obtained as a lazily created
 * singleton through _Instance. A proxy's WrappedScript finds its script by form and function name.
 * Its Invoke puts the return value in slot 0 of an Argument array and the parameters after it,
 * runs the script, then copies the return and out slots back into fields that are not anchored.
 * Handlers attach before or after the script through two events, and FireInvokeEvent hands them
 * typed InvokeEventArgs whose setters write changes back into the argument and return slots.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {        
		public partial class MbsRegistrationForm : FormProxy, IDisposable
		{
			public partial class QlmGetCustomerSubFunction : FunctionBase {

				public partial class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// The setter stores the value in _InAffiliateId and also writes it into
					/// _arguments[18], so the cached field and that argument slot stay in step; the
					/// getter reads only the cached field.
					/// </summary>
					public virtual string outParam19 {
						set {
							_InAffiliateId = value;
							_arguments[18].Value = value;
						}
						get {
							return _InAffiliateId;
						}
					}

					/// <summary>
					/// Same write-through as outParam19, here into _OutResponse and _arguments[19];
					/// the number in the name is one more than the index it writes (20 → 19).
					/// </summary>
					public virtual string outParam20 {
						set {
							_OutResponse = value;
							_arguments[19].Value = value;
						}
						get {
							return _OutResponse;
						}
					}

					/// <summary>
					/// These getters only return values cached for the event, and nothing is
					/// written back into the argument array.
					/// </summary>
					public virtual string inParam21 {
						get {
							return _InProxyUser;
						}
					}

					public virtual string inParam22 {
						get {
							return _InProxyDomain;
						}
					}

					public virtual string inParam23 {
						get {
							return _InProxyPassword;
						}
					}

					public virtual string inParam24 {
						get {
							return _InProxyHost;
						}
					}

					/// <summary>
					/// This one is typed short, unlike the string getters above it.
					/// </summary>
					public virtual short inParam25 {
						get {
							return _InProxyPort;
						}
					}
				}
				/// <summary>
				/// Signature for this function's event handlers; the sender passed is the function
				/// proxy itself.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, QlmGetCustomerSubFunction.InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for QLM_GetWebServiceUrl, which takes no parameters and returns a string.
			/// </summary>
			public class QlmGetWebServiceUrlFunction : FunctionBase {
				/// <summary>
				/// Handlers added here are registered with AttachType.Before; removal passes only
				/// the delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.Before);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// Counterpart of InvokeBeforeOriginal, registering handlers with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.After);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// Private, so _Instance is the only way to get this proxy.
				/// </summary>
				private QlmGetWebServiceUrlFunction() {
				}

				/// <summary>
				/// Looks the script up by form name and function name on every read; nothing is
				/// cached.
				/// </summary>
				override protected Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_GetWebServiceUrl"];
					}
				}

				/// <summary>
				/// Stays null until _Instance is first read.
				/// </summary>
				private static QlmGetWebServiceUrlFunction instance;

				/// <summary>
				/// The (object) cast makes the null test a plain reference comparison, bypassing
				/// any == operator the base type might define; the first read creates the instance
				/// and later reads return that same object.
				/// </summary>
				[CLSCompliant(false)]
				public static QlmGetWebServiceUrlFunction _Instance {
					get {
						if ((object) instance == null) {
							instance = new QlmGetWebServiceUrlFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// Created empty on first read, and entries callers add remain on the singleton.
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string> {
								
							};
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Assigned the empty verbatim string on first read and returned unchanged
				/// afterwards.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Casts the stored delegate back to this class's handler type and calls it with
				/// new event arguments built from the same args and returnValue objects.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The one-slot array holds only the return value, so the script has no inputs
				/// here.
				/// </summary>
				public string Invoke() {
					Argument[] arguments = new Argument[1];
					// Starts as a null string so the return slot has a value to convert before the
					// script fills it.
					Field<string> result = (string) null;
					arguments[0] = base.PrimitiveToArgument(result);
					WrappedScript.Invoke(arguments, InvokeOptions.None);
					// The return value is read from slot 0 only when result is not anchored; the
					// Field<string> is then returned through its conversion to string.
					if (!result.IsAnchored) {
						result.Value = (string) arguments[0].Value;
					}
					return result;
				}

				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Convert.ChangeType returns null for a null value when the target is
						// string, so an empty return slot gives a null _RReturn.
						_RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					}

					private string _RReturn;

					/// <summary>
					/// Setting result updates both the cached string and the return value argument,
					/// so a handler can replace what is returned.
					/// </summary>
					public virtual string result {
						set {
							_RReturn = value;
							_returnValue.Value = value;
						}
						get {
							return _RReturn;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, QlmGetWebServiceUrlFunction.InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for QLM_UpdateUser_Sub: 24 parameters, of which OutResponse is passed back,
			/// and a bool return.
			/// </summary>
			public class QlmUpdateUserSubFunction : FunctionBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.Before);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.After);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// Private, so callers go through _Instance.
				/// </summary>
				private QlmUpdateUserSubFunction() {
				}

				override protected Script WrappedScript
				{
					get
					{
						// Resolved freshly from the dictionary on each read.
						return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_UpdateUser_Sub"];
					}
				}

				private static QlmUpdateUserSubFunction instance;

				/// <summary>
				/// Same lazy, reference-compared singleton pattern as the other proxies in this
				/// form.
				/// </summary>
				[CLSCompliant(false)]
				public static QlmUpdateUserSubFunction _Instance {
					get {
						if ((object) instance == null) {
							instance = new QlmUpdateUserSubFunction();
						}
						return instance;
					}
				}

				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Empty until callers add entries; kept on the single instance.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string> {
								
							};
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Always the empty string once read.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Wraps the raw argument and return slots in this class's InvokeEventArgs for the
				/// typed handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Slot 0 is the bool return and slots 1–24 are the parameters in declaration
				/// order, so OutResponse, the 19th parameter, lands in arguments[19] and the proxy
				/// port in arguments[24].
				/// </summary>
				public bool Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<string> InPreviousEmail, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId, ref Field<string> OutResponse, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort) {
					// 24 parameters plus the return slot.
					Argument[] arguments = new Argument[25];
					Field<bool> result = false;
					arguments[0] = base.PrimitiveToArgument(result);
					arguments[1] = base.PrimitiveToArgument(InWebServiceUrl);
					arguments[2] = base.PrimitiveToArgument(InPreviousEmail);
					arguments[3] = base.PrimitiveToArgument(InCustomerName);
					arguments[4] = base.PrimitiveToArgument(InCustomerEmail);
					arguments[5] = base.PrimitiveToArgument(InCustomerPhone);
					arguments[6] = base.PrimitiveToArgument(InCustomerFax);
					arguments[7] = base.PrimitiveToArgument(InCustomerMobile);
					arguments[8] = base.PrimitiveToArgument(InCustomerCompany);
					arguments[9] = base.PrimitiveToArgument(InCustomerAddress1);
					arguments[10] = base.PrimitiveToArgument(InCustomerAddress2);
					arguments[11] = base.PrimitiveToArgument(InCustomerCity);
					arguments[12] = base.PrimitiveToArgument(InCustomerState);
					arguments[13] = base.PrimitiveToArgument(InCustomerZip);
					arguments[14] = base.PrimitiveToArgument(InCustomerCountry);
					arguments[15] = base.PrimitiveToArgument(InCustomerIp);
					arguments[16] = base.PrimitiveToArgument(InCustomerNotes);
					arguments[17] = base.PrimitiveToArgument(InIncludeInMailList);
					arguments[18] = base.PrimitiveToArgument(InAffiliateId);
					// OutResponse's current value is passed in as well, so the script sees it
					// before it writes a new one.
					arguments[19] = base.PrimitiveToArgument(OutResponse);
					arguments[20] = base.PrimitiveToArgument(InProxyUser);
					arguments[21] = base.PrimitiveToArgument(InProxyDomain);
					arguments[22] = base.PrimitiveToArgument(InProxyPassword);
					arguments[23] = base.PrimitiveToArgument(InProxyHost);
					arguments[24] = base.PrimitiveToArgument(InProxyPort);
					WrappedScript.Invoke(arguments, InvokeOptions.None);
					// Copies slot 19 back into the caller's field unless it is anchored; because
					// OutResponse is ref, the caller's own Field object receives the value.
					if (!OutResponse.IsAnchored) {
						OutResponse.Value = (string) arguments[19].Value;
					}
					// The bool return is read from slot 0 after the out value, under the same
					// anchored test.
					if (!result.IsAnchored) {
						result.Value = (bool) arguments[0].Value;
					}
					return result;
				}

				/// <summary>
				/// Plain-value overload: each argument converts implicitly to a FieldReadOnly, the
				/// field overload does the work, and the response field's value is copied to the
				/// out string.
				/// </summary>
				public bool Invoke(string InWebServiceUrl, string InPreviousEmail, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort) {
					FieldReadOnly<string> webServiceUrl = InWebServiceUrl;
					FieldReadOnly<string> previousEmail = InPreviousEmail;
					FieldReadOnly<string> customerName = InCustomerName;
					FieldReadOnly<string> customerEmail = InCustomerEmail;
					FieldReadOnly<string> customerPhone = InCustomerPhone;
					FieldReadOnly<string> customerFax = InCustomerFax;
					FieldReadOnly<string> customerMobile = InCustomerMobile;
					FieldReadOnly<string> customerCompany = InCustomerCompany;
					FieldReadOnly<string> customerAddress1 = InCustomerAddress1;
					FieldReadOnly<string> customerAddress2 = InCustomerAddress2;
					FieldReadOnly<string> customerCity = InCustomerCity;
					FieldReadOnly<string> customerState = InCustomerState;
					FieldReadOnly<string> customerZip = InCustomerZip;
					FieldReadOnly<string> customerCountry = InCustomerCountry;
					FieldReadOnly<string> customerIp = InCustomerIp;
					FieldReadOnly<string> customerNotes = InCustomerNotes;
					FieldReadOnly<bool> includeInMailList = InIncludeInMailList;
					FieldReadOnly<string> affiliateId = InAffiliateId;
					// Starts as string.Empty because the out parameter has no incoming value; the
					// script therefore sees "" in slot 19.
					Field<string> response = string.Empty;
					FieldReadOnly<string> proxyUser = InProxyUser;
					FieldReadOnly<string> proxyDomain = InProxyDomain;
					FieldReadOnly<string> proxyPassword = InProxyPassword;
					FieldReadOnly<string> proxyHost = InProxyHost;
					FieldReadOnly<short> proxyPort = InProxyPort;
					bool result = Invoke(webServiceUrl, previousEmail, customerName, customerEmail, customerPhone, customerFax, customerMobile, customerCompany, customerAddress1, customerAddress2, customerCity, customerState, customerZip, customerCountry, customerIp, customerNotes, includeInMailList, affiliateId, ref response, proxyUser, proxyDomain, proxyPassword, proxyHost, proxyPort);
					// Field<string> converts to string when assigned to the out parameter.
					OutResponse = response;
					return result;
				}

				/// <summary>
				/// The args array here excludes the return value, which arrives separately, so
				/// every index is one lower than in Invoke's array: OutResponse is arguments[19] in
				/// Invoke but args[18] here.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// For the bool and short slots a null value makes Convert.ChangeType throw
						// InvalidCastException, while the string slots accept null.
						_OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						_InWebServiceUrl = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_InPreviousEmail = (string) Convert.ChangeType(args[1].Value, typeof(string));
						_InCustomerName = (string) Convert.ChangeType(args[2].Value, typeof(string));
						_InCustomerEmail = (string) Convert.ChangeType(args[3].Value, typeof(string));
						_InCustomerPhone = (string) Convert.ChangeType(args[4].Value, typeof(string));
						_InCustomerFax = (string) Convert.ChangeType(args[5].Value, typeof(string));
						_InCustomerMobile = (string) Convert.ChangeType(args[6].Value, typeof(string));
						_InCustomerCompany = (string) Convert.ChangeType(args[7].Value, typeof(string));
						_InCustomerAddress1 = (string) Convert.ChangeType(args[8].Value, typeof(string));
						_InCustomerAddress2 = (string) Convert.ChangeType(args[9].Value, typeof(string));
						_InCustomerCity = (string) Convert.ChangeType(args[10].Value, typeof(string));
						_InCustomerState = (string) Convert.ChangeType(args[11].Value, typeof(string));
						_InCustomerZip = (string) Convert.ChangeType(args[12].Value, typeof(string));
						_InCustomerCountry = (string) Convert.ChangeType(args[13].Value, typeof(string));
						_InCustomerIp = (string) Convert.ChangeType(args[14].Value, typeof(string));
						_InCustomerNotes = (string) Convert.ChangeType(args[15].Value, typeof(string));
						_InIncludeInMailList = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
						_InAffiliateId = (string) Convert.ChangeType(args[17].Value, typeof(string));
						_OutResponse = (string) Convert.ChangeType(args[18].Value, typeof(string));
						_InProxyUser = (string) Convert.ChangeType(args[19].Value, typeof(string));
						_InProxyDomain = (string) Convert.ChangeType(args[20].Value, typeof(string));
						_InProxyPassword = (string) Convert.ChangeType(args[21].Value, typeof(string));
						_InProxyHost = (string) Convert.ChangeType(args[22].Value, typeof(string));
						_InProxyPort = (short) Convert.ChangeType(args[23].Value, typeof(short));
					}

					/// <summary>
					/// Cached copies taken once in the constructor; only result and outParam19
					/// write anything back.
					/// </summary>
					private bool _OutSuccess;
					private string _InWebServiceUrl;
					private string _InPreviousEmail;
					private string _InCustomerName;
					private string _InCustomerEmail;
					private string _InCustomerPhone;
					private string _InCustomerFax;
					private string _InCustomerMobile;
					private string _InCustomerCompany;
					private string _InCustomerAddress1;
					private string _InCustomerAddress2;
					private string _InCustomerCity;
					private string _InCustomerState;
					private string _InCustomerZip;
					private string _InCustomerCountry;
					private string _InCustomerIp;
					private string _InCustomerNotes;
					private bool _InIncludeInMailList;
					private string _InAffiliateId;
					private string _OutResponse;
					private string _InProxyUser;
					private string _InProxyDomain;
					private string _InProxyPassword;
					private string _InProxyHost;
					private short _InProxyPort;

					/// <summary>
					/// The setter updates both the cache and the return argument, letting a handler
					/// change the bool the script reports.
					/// </summary>
					public virtual bool result {
						set {
							_OutSuccess = value;
							_returnValue.Value = value;
						}
						get {
							return _OutSuccess;
						}
					}

					/// <summary>
					/// inParamN returns what was read from args[N-1]: inParam1 is args[0], and
					/// inParam24 is args[23].
					/// </summary>
					public virtual string inParam1 {
						get {
							return _InWebServiceUrl;
						}
					}

					public virtual string inParam2 {
						get {
							return _InPreviousEmail;
						}
					}

					public virtual string inParam3 {
						get {
							return _InCustomerName;
						}
					}

					public virtual string inParam4 {
						get {
							return _InCustomerEmail;
						}
					}

					public virtual string inParam5 {
						get {
							return _InCustomerPhone;
						}
					}

					public virtual string inParam6 {
						get {
							return _InCustomerFax;
						}
					}

					public virtual string inParam7 {
						get {
							return _InCustomerMobile;
						}
					}

					public virtual string inParam8 {
						get {
							return _InCustomerCompany;
						}
					}

					public virtual string inParam9 {
						get {
							return _InCustomerAddress1;
						}
					}

					public virtual string inParam10 {
						get {
							return _InCustomerAddress2;
						}
					}

					public virtual string inParam11 {
						get {
							return _InCustomerCity;
						}
					}

					public virtual string inParam12 {
						get {
							return _InCustomerState;
						}
					}

					public virtual string inParam13 {
						get {
							return _InCustomerZip;
						}
					}

					public virtual string inParam14 {
						get {
							return _InCustomerCountry;
						}
					}

					public virtual string inParam15 {
						get {
							return _InCustomerIp;
						}
					}

					public virtual string inParam16 {
						get {
							return _InCustomerNotes;
						}
					}

					/// <summary>
					/// The one bool input, read from args[16].
					/// </summary>
					public virtual bool inParam17 {
						get {
							return _InIncludeInMailList;
						}
					}

					public virtual string inParam18 {
						get {
							return _InAffiliateId;
						}
					}

					/// <summary>
					/// Writes _arguments[18], the same slot the constructor read into _OutResponse,
					/// so a handler's new response goes into that argument rather than only into
					/// the cache.
					/// </summary>
					public virtual string outParam19 {
						set {
							_OutResponse = value;
							_arguments[18].Value = value;
						}
						get {
							return _OutResponse;
						}
					}

					/// <summary>
					/// Numbering continues past outParam19, so the proxy user, args[19], is
					/// inParam20.
					/// </summary>
					public virtual string inParam20 {
						get {
							return _InProxyUser;
						}
					}

					public virtual string inParam21 {
						get {
							return _InProxyDomain;
						}
					}

					public virtual string inParam22 {
						get {
							return _InProxyPassword;
						}
					}

					public virtual string inParam23 {
						get {
							return _InProxyHost;
						}
					}

					/// <summary>
					/// Port is a short, read from args[23], the last argument.
					/// </summary>
					public virtual short inParam24 {
						get {
							return _InProxyPort;
						}
					}
				}
				/// <summary>
				/// Handler type for this proxy's events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, QlmUpdateUserSubFunction.InvokeEventArgs e);
			}

			/// <summary>
			/// Proxy for LogRegistration: one string input and a bool return.
			/// </summary>
			public class LogRegistrationFunction : FunctionBase {
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.Before);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.After);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// Private, so _Instance is the only entry point.
				/// </summary>
				private LogRegistrationFunction() {
				}

				override protected Script WrappedScript
				{
					get
					{
						// Looked up by name each time it is read.
						return root.Dictionary.Forms["MBS_Registration"].Functions["LogRegistration"];
					}
				}

				private static LogRegistrationFunction instance;

				[CLSCompliant(false)]
				public static LogRegistrationFunction _Instance {
					get {
						if ((object) instance == null) {
							instance = new LogRegistrationFunction();
						}
						return instance;
					}
				}

				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Lazily created empty dictionary held on the singleton.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string> {
								
							};
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Empty verbatim string, set on first read.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Builds typed event arguments around the raw slots and calls the handler with
				/// this proxy as sender.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Two slots: 0 for the bool return, 1 for the message; the return is read back
				/// from slot 0 unless result is anchored.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> InMessage) {
					Argument[] arguments = new Argument[2];
					Field<bool> result = false;
					arguments[0] = base.PrimitiveToArgument(result);
					arguments[1] = base.PrimitiveToArgument(InMessage);
					WrappedScript.Invoke(arguments, InvokeOptions.None);
					if (!result.IsAnchored) {
						result.Value = (bool) arguments[0].Value;
					}
					return result;
				}

				public class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// The message is args[0] because the return value comes in as returnValue, not
					/// as part of args.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutLogged = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						_InMessage = (string) Convert.ChangeType(args[0].Value, typeof(string));
					}

					private bool _OutLogged;
					private string _InMessage;

					/// <summary>
					/// Writes through to the return argument so a handler can change the reported
					/// bool.
					/// </summary>
					public virtual bool result {
						set {
							_OutLogged = value;
							_returnValue.Value = value;
						}
						get {
							return _OutLogged;
						}
					}

					/// <summary>
					/// Read-only view of the message captured at construction.
					/// </summary>
					public virtual string inParam1 {
						get {
							return _InMessage;
						}
					}
				}
				/// <summary>
				/// Handler type for LogRegistration events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, LogRegistrationFunction.InvokeEventArgs e);
			}

			public partial class MePingFunction : FunctionBase {
				/// <summary>
				/// Before-handlers for ME_Ping, registered with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.Before);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// After-handlers, registered with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler((Delegate) value, AttachType.After);
					}
					remove {
						RemoveEventHandler((Delegate) value);
					}
				}
				/// <summary>
				/// Private; obtain the proxy through _Instance.
				/// </summary>
				private MePingFunction() {
				}

				override protected Script WrappedScript
				{
					get
					{
						// Resolved by form and function name on every read.
						return root.Dictionary.Forms["MBS_Registration"].Functions["ME_Ping"];
					}
				}

				/// <summary>
				/// Null until _Instance is first read.
				/// </summary>
				private static MePingFunction instance;

				/// <summary>
				/// Reference-compared lazy creation, as in the other proxies of this form.
				/// </summary>
				[CLSCompliant(false)]
				public static MePingFunction _Instance {
					get {
						if ((object) instance == null) {
							instance = new MePingFunction();
						}
						return instance;
					}
				}

				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Created empty on first read and kept on the single instance.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string> {
								
							};
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Returns the empty string, assigned on first read.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = @"";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Casts the handler to this class's delegate type and invokes it with freshly
				/// built event arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
					wrappedHandler(this, new InvokeEventArgs(args, returnValue));
				}

			}
		}
    }
}
