using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsRegistrationForm : FormProxy, IDisposable
	{
		public partial class QlmGetCustomerSubFunction : FunctionBase
		{
			// The instance of this class.
			private static QlmGetCustomerSubFunction instance;

			// The user-assigned properties for this function.
			private Dictionary<string, string> userProperties;

			// The user-assigned documentation for this function.
			private string documentation;

			/// <summary>
			/// Occurs before the original Dexterity code is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and after handlers go through the same AddEventHandler call and differ
				// only in the AttachType passed.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Removal takes no AttachType, so the same call serves both events.
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the original Dexterity code has been executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			// <summary>
			// Prevents a default instance of the QlmGetCustomerSubFunction class from being created.
			// </summary>
			private QlmGetCustomerSubFunction()
			{
			}

			// Returns the wrapped Dexterity script for this function.
			protected override Script WrappedScript
			{
				// The form and the function are looked up by name on every read; both strings must
				// match the names in the dictionary for the call to reach the intended script.
				get { return root.Dictionary.Forms[@"MBS_Registration"].Functions[@"QLM_GetCustomer_Sub"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static QlmGetCustomerSubFunction _Instance
			{
				get
				{
					// Created on the first read and reused afterwards; the private constructor
					// leaves this getter as the only way to obtain an instance.
					if (instance == null)
					{
						instance = new QlmGetCustomerSubFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Gets the user-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first use, so the property never returns null and callers can add
					// entries straight away.
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the user-defined documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Documentation that was never set reads as an empty string, never null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes every handler is an InvokeEventHandler, which holds for
				// handlers added through the two events above; any other delegate type would throw
				// InvalidCastException here.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				// Each handler gets its own new event arguments, built from the argument values as
				// they stand when it fires.
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the QLM_GetCustomer_Sub Dexterity function.
			/// </summary>
			/// <param name="InWebServiceUrl">WSDL address of custom web service.</param>
			/// <param name="InMode">Defines the read build to use when searching for a customer.</param>
			/// <param name="InCustomerId">Unique customer identifier.</param>
			/// <param name="InCustomerName">Name of customer.</param>
			/// <param name="InCustomerEmail">Primary email address for customer.</param>
			/// <param name="InCustomerPhone">Primary phone number for customer.</param>
			/// <param name="InCustomerFax">Fax number for customer.</param>
			/// <param name="InCustomerMobile">Mobile number for customer.</param>
			/// <param name="InCustomerCompany">Name of company customer is associated with.</param>
			/// <param name="InCustomerAddress1">First line of address for customer.</param>
			/// <param name="InCustomerAddress2">Second line of address for customer.</param>
			/// <param name="InCustomerCity">City for customer.</param>
			/// <param name="InCustomerState">State for customer.</param>
			/// <param name="InCustomerZip">Zip for customer.</param>
			/// <param name="InCustomerCountry">Country for customer.</param>
			/// <param name="InCustomerIp">Customer's IP address.</param>
			/// <param name="InCustomerNotes">Notes regarding customer.</param>
			/// <param name="InIncludeInMailList">Flag for whether or not to include customers email in mailing list.</param>
			/// <param name="InAffiliateId">Affiliate Id for reseller if needed.</param>
			/// <param name="OutResponse">Response value from web service executed.</param>
			/// <param name="InProxyUser">Proxy user id to use when calling web service (if required).</param>
			/// <param name="InProxyDomain">Proxy domain to use when calling web service (if required).</param>
			/// <param name="InProxyPassword">Proxy password to use when calling web service (if required).</param>
			/// <param name="InProxyHost">Host IP address of proxy server.</param>
			/// <param name="InProxyPort">Port number of proxy server.</param>
			/// <returns>
			/// True or false value for the success of the function call.
			/// </returns>
			public bool Invoke(
				FieldReadOnly<string> InWebServiceUrl,
				FieldReadOnly<short> InMode,
				ref Field<string> InCustomerId,
				ref Field<string> InCustomerName,
				ref Field<string> InCustomerEmail,
				ref Field<string> InCustomerPhone,
				ref Field<string> InCustomerFax,
				ref Field<string> InCustomerMobile,
				ref Field<string> InCustomerCompany,
				ref Field<string> InCustomerAddress1,
				ref Field<string> InCustomerAddress2,
				ref Field<string> InCustomerCity,
				ref Field<string> InCustomerState,
				ref Field<string> InCustomerZip,
				ref Field<string> InCustomerCountry,
				ref Field<string> InCustomerIp,
				ref Field<string> InCustomerNotes,
				ref Field<bool> InIncludeInMailList,
				ref Field<string> InAffiliateId,
				ref Field<string> OutResponse,
				FieldReadOnly<string> InProxyUser,
				FieldReadOnly<string> InProxyDomain,
				FieldReadOnly<string> InProxyPassword,
				FieldReadOnly<string> InProxyHost,
				FieldReadOnly<short> InProxyPort)
			{
				// Slot 0 holds the return value and each parameter sits one slot after its
				// position in the list: InWebServiceUrl at 1, InMode at 2, through InProxyPort at
				// 25, 26 slots in all. Adding or reordering a parameter means shifting every index
				// here, in the copies back below and in InvokeEventArgs, where the same parameters
				// sit one index lower because the return value is passed separately.
				Argument[] arguments = new Argument[26];
				// Held in a Field so it can be packed into slot 0 and copied back like the
				// by-reference parameters.
				Field<bool> returnValue = false;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(InWebServiceUrl);
				arguments[2] = PrimitiveToArgument(InMode);
				arguments[3] = PrimitiveToArgument(InCustomerId);
				arguments[4] = PrimitiveToArgument(InCustomerName);
				arguments[5] = PrimitiveToArgument(InCustomerEmail);
				arguments[6] = PrimitiveToArgument(InCustomerPhone);
				arguments[7] = PrimitiveToArgument(InCustomerFax);
				arguments[8] = PrimitiveToArgument(InCustomerMobile);
				arguments[9] = PrimitiveToArgument(InCustomerCompany);
				arguments[10] = PrimitiveToArgument(InCustomerAddress1);
				arguments[11] = PrimitiveToArgument(InCustomerAddress2);
				arguments[12] = PrimitiveToArgument(InCustomerCity);
				arguments[13] = PrimitiveToArgument(InCustomerState);
				arguments[14] = PrimitiveToArgument(InCustomerZip);
				arguments[15] = PrimitiveToArgument(InCustomerCountry);
				arguments[16] = PrimitiveToArgument(InCustomerIp);
				arguments[17] = PrimitiveToArgument(InCustomerNotes);
				arguments[18] = PrimitiveToArgument(InIncludeInMailList);
				arguments[19] = PrimitiveToArgument(InAffiliateId);
				arguments[20] = PrimitiveToArgument(OutResponse);
				arguments[21] = PrimitiveToArgument(InProxyUser);
				arguments[22] = PrimitiveToArgument(InProxyDomain);
				arguments[23] = PrimitiveToArgument(InProxyPassword);
				arguments[24] = PrimitiveToArgument(InProxyHost);
				arguments[25] = PrimitiveToArgument(InProxyPort);
				// The copies below read whatever the script left in the argument slots once this
				// call returns.
				WrappedScript.Invoke(arguments);
				// Only unanchored fields take the script's value; an anchored field is left as it
				// is. The read-only parameters, InWebServiceUrl, InMode and the proxy settings,
				// are never copied back. The casts assume each slot comes back with the type that
				// went in; a null in slot 18 or slot 0 would throw when unboxed to bool.
				if (!OutResponse.IsAnchored)
				{
					OutResponse.Value = (string)arguments[20].Value;
				}
				if (!InAffiliateId.IsAnchored)
				{
					InAffiliateId.Value = (string)arguments[19].Value;
				}
				if (!InIncludeInMailList.IsAnchored)
				{
					InIncludeInMailList.Value = (bool)arguments[18].Value;
				}
				if (!InCustomerNotes.IsAnchored)
				{
					InCustomerNotes.Value = (string)arguments[17].Value;
				}
				if (!InCustomerIp.IsAnchored)
				{
					InCustomerIp.Value = (string)arguments[16].Value;
				}
				if (!InCustomerCountry.IsAnchored)
				{
					InCustomerCountry.Value = (string)arguments[15].Value;
				}
				if (!InCustomerZip.IsAnchored)
				{
					InCustomerZip.Value = (string)arguments[14].Value;
				}
				if (!InCustomerState.IsAnchored)
				{
					InCustomerState.Value = (string)arguments[13].Value;
				}
				if (!InCustomerCity.IsAnchored)
				{
					InCustomerCity.Value = (string)arguments[12].Value;
				}
				if (!InCustomerAddress2.IsAnchored)
				{
					InCustomerAddress2.Value = (string)arguments[11].Value;
				}
				if (!InCustomerAddress1.IsAnchored)
				{
					InCustomerAddress1.Value = (string)arguments[10].Value;
				}
				if (!InCustomerCompany.IsAnchored)
				{
					InCustomerCompany.Value = (string)arguments[9].Value;
				}
				if (!InCustomerMobile.IsAnchored)
				{
					InCustomerMobile.Value = (string)arguments[8].Value;
				}
				if (!InCustomerFax.IsAnchored)
				{
					InCustomerFax.Value = (string)arguments[7].Value;
				}
				if (!InCustomerPhone.IsAnchored)
				{
					InCustomerPhone.Value = (string)arguments[6].Value;
				}
				if (!InCustomerEmail.IsAnchored)
				{
					InCustomerEmail.Value = (string)arguments[5].Value;
				}
				if (!InCustomerName.IsAnchored)
				{
					InCustomerName.Value = (string)arguments[4].Value;
				}
				if (!InCustomerId.IsAnchored)
				{
					InCustomerId.Value = (string)arguments[3].Value;
				}
				// The return value goes through the same anchored check as the parameters before
				// being converted to bool on return.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// Invokes the QLM_GetCustomer_Sub Dexterity function.
			/// </summary>
			/// <param name="InWebServiceUrl">WSDL address of custom web service.</param>
			/// <param name="InMode">Defines the read build to use when searching for a customer.</param>
			/// <param name="InCustomerId">Unique customer identifier.</param>
			/// <param name="InCustomerName">Name of customer.</param>
			/// <param name="InCustomerEmail">Primary email address for customer.</param>
			/// <param name="InCustomerPhone">Primary phone number for customer.</param>
			/// <param name="InCustomerFax">Fax number for customer.</param>
			/// <param name="InCustomerMobile">Mobile number for customer.</param>
			/// <param name="InCustomerCompany">Name of company customer is associated with.</param>
			/// <param name="InCustomerAddress1">First line of address for customer.</param>
			/// <param name="InCustomerAddress2">Second line of address for customer.</param>
			/// <param name="InCustomerCity">City for customer.</param>
			/// <param name="InCustomerState">State for customer.</param>
			/// <param name="InCustomerZip">Zip for customer.</param>
			/// <param name="InCustomerCountry">Country for customer.</param>
			/// <param name="InCustomerIp">Customer's IP address.</param>
			/// <param name="InCustomerNotes">Notes regarding customer.</param>
			/// <param name="InIncludeInMailList">Flag for whether or not to include customers email in mailing list.</param>
			/// <param name="InAffiliateId">Affiliate Id for reseller if needed.</param>
			/// <param name="OutResponse">Response value from web service executed.</param>
			/// <param name="InProxyUser">Proxy user id to use when calling web service (if required).</param>
			/// <param name="InProxyDomain">Proxy domain to use when calling web service (if required).</param>
			/// <param name="InProxyPassword">Proxy password to use when calling web service (if required).</param>
			/// <param name="InProxyHost">Host IP address of proxy server.</param>
			/// <param name="InProxyPort">Port number of proxy server.</param>
			/// <returns>
			/// True or false value for the success of the function call.
			/// </returns>
			public bool Invoke(
				string InWebServiceUrl,
				short InMode,
				ref string InCustomerId,
				out string InCustomerName,
				ref string InCustomerEmail,
				out string InCustomerPhone,
				out string InCustomerFax,
				out string InCustomerMobile,
				out string InCustomerCompany,
				out string InCustomerAddress1,
				out string InCustomerAddress2,
				out string InCustomerCity,
				out string InCustomerState,
				out string InCustomerZip,
				out string InCustomerCountry,
				ref string InCustomerIp,
				out string InCustomerNotes,
				out bool InIncludeInMailList,
				out string InAffiliateId,
				out string OutResponse,
				string InProxyUser,
				string InProxyDomain,
				string InProxyPassword,
				string InProxyHost,
				short InProxyPort)
			{
				// Read-only inputs are passed as given. Only InCustomerId, InCustomerEmail and
				// InCustomerIp carry the caller's values in; every out parameter starts as an
				// empty string, or false for InIncludeInMailList, so those are the values the
				// script sees in their slots.
				FieldReadOnly<string> tempInWebServiceUrl = InWebServiceUrl;
				FieldReadOnly<short> tempInMode = InMode;
				Field<string> tempInCustomerId = InCustomerId;
				Field<string> tempInCustomerName = string.Empty;
				Field<string> tempInCustomerEmail = InCustomerEmail;
				Field<string> tempInCustomerPhone = string.Empty;
				Field<string> tempInCustomerFax = string.Empty;
				Field<string> tempInCustomerMobile = string.Empty;
				Field<string> tempInCustomerCompany = string.Empty;
				Field<string> tempInCustomerAddress1 = string.Empty;
				Field<string> tempInCustomerAddress2 = string.Empty;
				Field<string> tempInCustomerCity = string.Empty;
				Field<string> tempInCustomerState = string.Empty;
				Field<string> tempInCustomerZip = string.Empty;
				Field<string> tempInCustomerCountry = string.Empty;
				Field<string> tempInCustomerIp = InCustomerIp;
				Field<string> tempInCustomerNotes = string.Empty;
				Field<bool> tempInIncludeInMailList = false;
				Field<string> tempInAffiliateId = string.Empty;
				Field<string> tempOutResponse = string.Empty;
				FieldReadOnly<string> tempInProxyUser = InProxyUser;
				FieldReadOnly<string> tempInProxyDomain = InProxyDomain;
				FieldReadOnly<string> tempInProxyPassword = InProxyPassword;
				FieldReadOnly<string> tempInProxyHost = InProxyHost;
				FieldReadOnly<short> tempInProxyPort = InProxyPort;
				// All argument packing and copying back happens in the Field overload; this
				// overload only converts to and from plain values.
				bool returnValue = Invoke(tempInWebServiceUrl, tempInMode, ref tempInCustomerId, ref tempInCustomerName, ref tempInCustomerEmail, ref tempInCustomerPhone, ref tempInCustomerFax, ref tempInCustomerMobile, ref tempInCustomerCompany, ref tempInCustomerAddress1, ref tempInCustomerAddress2, ref tempInCustomerCity, ref tempInCustomerState, ref tempInCustomerZip, ref tempInCustomerCountry, ref tempInCustomerIp, ref tempInCustomerNotes, ref tempInIncludeInMailList, ref tempInAffiliateId, ref tempOutResponse, tempInProxyUser, tempInProxyDomain, tempInProxyPassword, tempInProxyHost, tempInProxyPort);
				// Every ref and out parameter is assigned from its temporary, including ref ones
				// the script may have left unchanged, and this is where the out parameters receive
				// their required assignment. For example, a call with only a customer id and email
				// set comes back with whatever ended up in the name, address and other
				// temporaries, or their empty starting values if nothing was written there.
				InCustomerId = (string)tempInCustomerId;
				InCustomerName = (string)tempInCustomerName;
				InCustomerEmail = (string)tempInCustomerEmail;
				InCustomerPhone = (string)tempInCustomerPhone;
				InCustomerFax = (string)tempInCustomerFax;
				InCustomerMobile = (string)tempInCustomerMobile;
				InCustomerCompany = (string)tempInCustomerCompany;
				InCustomerAddress1 = (string)tempInCustomerAddress1;
				InCustomerAddress2 = (string)tempInCustomerAddress2;
				InCustomerCity = (string)tempInCustomerCity;
				InCustomerState = (string)tempInCustomerState;
				InCustomerZip = (string)tempInCustomerZip;
				InCustomerCountry = (string)tempInCustomerCountry;
				InCustomerIp = (string)tempInCustomerIp;
				InCustomerNotes = (string)tempInCustomerNotes;
				InIncludeInMailList = (bool)tempInIncludeInMailList;
				InAffiliateId = (string)tempInAffiliateId;
				OutResponse = (string)tempOutResponse;
				return returnValue;
			}

			/// <summary>
			/// Provides data for the invokeEvent event.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// One cached copy per parameter and for the result, filled once in the
				/// constructor; the getters read these, not the underlying arguments.
				/// </summary>
				private bool _OutSuccess;
				private string _InWebServiceUrl;
				private short _InMode;
				private string _InCustomerId;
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
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is passed separately, so args[0] is InWebServiceUrl, one
					// index lower than in Invoke's arguments array: InMode is args[1] and
					// InProxyPort args[24].
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType throws InvalidCastException for a null in a bool or short
					// slot, and OverflowException for a number outside -32768 to 32767 in InMode
					// or InProxyPort, so a bad value fails here before any handler runs.
					_InMode = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InCustomerId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InCustomerName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InCustomerEmail = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InCustomerPhone = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InCustomerFax = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InCustomerMobile = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InCustomerCompany = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InCustomerAddress1 = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InCustomerAddress2 = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_InCustomerCity = (string)Convert.ChangeType(args[11].Value, typeof(string));
					_InCustomerState = (string)Convert.ChangeType(args[12].Value, typeof(string));
					_InCustomerZip = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_InCustomerCountry = (string)Convert.ChangeType(args[14].Value, typeof(string));
					_InCustomerIp = (string)Convert.ChangeType(args[15].Value, typeof(string));
					_InCustomerNotes = (string)Convert.ChangeType(args[16].Value, typeof(string));
					_InIncludeInMailList = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
					_InAffiliateId = (string)Convert.ChangeType(args[18].Value, typeof(string));
					_OutResponse = (string)Convert.ChangeType(args[19].Value, typeof(string));
					_InProxyUser = (string)Convert.ChangeType(args[20].Value, typeof(string));
					_InProxyDomain = (string)Convert.ChangeType(args[21].Value, typeof(string));
					_InProxyPassword = (string)Convert.ChangeType(args[22].Value, typeof(string));
					_InProxyHost = (string)Convert.ChangeType(args[23].Value, typeof(string));
					_InProxyPort = (short)Convert.ChangeType(args[24].Value, typeof(short));
				}

				/// <summary>
				/// Gets or sets the "result" function result.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						// The field and the underlying return argument are both set, so the getter
						// and the argument keep the same value.
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the "inParam1" function parameter.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InWebServiceUrl; }
				}

				/// <summary>
				/// Gets the "inParam2" function parameter.
				/// </summary>
				public virtual short inParam2
				{
					get { return _InMode; }
				}

				/// <summary>
				/// Gets or sets the "inoutParam3" function parameter.
				/// </summary>
				public virtual string inoutParam3
				{
					get { return _InCustomerId; }
					set
					{
						// Each setter writes to the args index the constructor read for that
						// parameter; changing an index here means changing it there too.
						_InCustomerId = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam4" function parameter.
				/// </summary>
				public virtual string outParam4
				{
					get { return _InCustomerName; }
					set
					{
						_InCustomerName = value;
						_arguments[3].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "inoutParam5" function parameter.
				/// </summary>
				public virtual string inoutParam5
				{
					get { return _InCustomerEmail; }
					set
					{
						_InCustomerEmail = value;
						_arguments[4].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam6" function parameter.
				/// </summary>
				public virtual string outParam6
				{
					get { return _InCustomerPhone; }
					set
					{
						_InCustomerPhone = value;
						_arguments[5].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam7" function parameter.
				/// </summary>
				public virtual string outParam7
				{
					get { return _InCustomerFax; }
					set
					{
						_InCustomerFax = value;
						_arguments[6].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam8" function parameter.
				/// </summary>
				public virtual string outParam8
				{
					get { return _InCustomerMobile; }
					set
					{
						_InCustomerMobile = value;
						_arguments[7].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam9" function parameter.
				/// </summary>
				public virtual string outParam9
				{
					get { return _InCustomerCompany; }
					set
					{
						_InCustomerCompany = value;
						_arguments[8].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam10" function parameter.
				/// </summary>
				public virtual string outParam10
				{
					get { return _InCustomerAddress1; }
					set
					{
						_InCustomerAddress1 = value;
						_arguments[9].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam11" function parameter.
				/// </summary>
				public virtual string outParam11
				{
					get { return _InCustomerAddress2; }
					set
					{
						_InCustomerAddress2 = value;
						_arguments[10].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam12" function parameter.
				/// </summary>
				public virtual string outParam12
				{
					get { return _InCustomerCity; }
					set
					{
						_InCustomerCity = value;
						_arguments[11].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam13" function parameter.
				/// </summary>
				public virtual string outParam13
				{
					get { return _InCustomerState; }
					set
					{
						_InCustomerState = value;
						_arguments[12].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam14" function parameter.
				/// </summary>
				public virtual string outParam14
				{
					get { return _InCustomerZip; }
					set
					{
						_InCustomerZip = value;
						_arguments[13].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam15" function parameter.
				/// </summary>
				public virtual string outParam15
				{
					get { return _InCustomerCountry; }
					set
					{
						_InCustomerCountry = value;
						_arguments[14].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "inoutParam16" function parameter.
				/// </summary>
				public virtual string inoutParam16
				{
					get { return _InCustomerIp; }
					set
					{
						_InCustomerIp = value;
						_arguments[15].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam17" function parameter.
				/// </summary>
				public virtual string outParam17
				{
					get { return _InCustomerNotes; }
					set
					{
						_InCustomerNotes = value;
						_arguments[16].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets the "outParam18" function parameter.
				/// </summary>
				public virtual bool outParam18
				{
					get { return _InIncludeInMailList; }
					set
					{
						_InIncludeInMailList = value;
						_arguments[17].Value = value;
					}
				}
			}
		}
	}
}
