using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary><para>Registration</para></summary>
	public partial class MbsRegistrationForm : FormProxy, IDisposable
	{
		/// <summary><para>QlmAddUserSub</para></summary>
		public partial class QlmAddUserSubFunction : FunctionBase
		{
			/// <summary>
			/// Provides data for the invokeEvent event.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal			InvokeEventArgs(		Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value arrives separately from the parameters, so args[0] here is
					// the first parameter, the web service address, and args[23] is the last, the
					// proxy port. This function has no mode parameter, so the customer id sits at
					// args[1] and the response at args[18], one lower than in the customer lookup.
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InoutCustomerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCustomerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InCustomerEmail = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InCustomerPhone = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InCustomerFax = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InCustomerMobile = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InCustomerCompany = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InCustomerAddress1 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InCustomerAddress2 = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InCustomerCity = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_InCustomerState = (string)Convert.ChangeType(args[11].Value, typeof(string));
					_InCustomerZip = (string)Convert.ChangeType(args[12].Value, typeof(string));
					_InCustomerCountry = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_InCustomerIp = (string)Convert.ChangeType(args[14].Value, typeof(string));
					_InCustomerNotes = (string)Convert.ChangeType(args[15].Value, typeof(string));
					// Convert.ChangeType throws InvalidCastException when a null is converted to
					// bool or short, so this slot and the result slot must always hold a value.
					_InIncludeInMailList = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
					_InAffiliateId = (string)Convert.ChangeType(args[17].Value, typeof(string));
					// The response is read here like the inputs, so a handler running before the
					// script sees whatever the caller passed in that slot.
					_OutResponse = (string)Convert.ChangeType(args[18].Value, typeof(string));
					_InProxyUser = (string)Convert.ChangeType(args[19].Value, typeof(string));
					_InProxyDomain = (string)Convert.ChangeType(args[20].Value, typeof(string));
					_InProxyPassword = (string)Convert.ChangeType(args[21].Value, typeof(string));
					_InProxyHost = (string)Convert.ChangeType(args[22].Value, typeof(string));
					// A port value outside the short range, -32768 to 32767, makes
					// Convert.ChangeType throw OverflowException before any handler runs.
					_InProxyPort = (short)Convert.ChangeType(args[23].Value, typeof(short));
				}

				/// <summary>
				/// Gets or sets the "result" function result.
				/// </summary>
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						// Both the cached field and the underlying return argument are set; the
						// getter reads only the field, so setting just one would make the two
						// disagree.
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
				/// Gets or sets the "inoutParam2" function parameter.
				/// </summary>
				public virtual string inoutParam2
				{
					get { return _InoutCustomerId; }
					set
					{
						// Only the customer id and the response have setters here; each writes
						// into the same argument index the constructor read, 1 for the customer
						// id.
						_InoutCustomerId = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Gets the "inParam3" function parameter.
				/// </summary>
				public virtual string inParam3
				{
					get { return _InCustomerName; }
				}

				/// <summary>
				/// Gets the "inParam4" function parameter.
				/// </summary>
				public virtual string inParam4
				{
					get { return _InCustomerEmail; }
				}

				/// <summary>
				/// Gets the "inParam5" function parameter.
				/// </summary>
				public virtual string inParam5
				{
					get { return _InCustomerPhone; }
				}

				/// <summary>
				/// Gets the "inParam6" function parameter.
				/// </summary>
				public virtual string inParam6
				{
					get { return _InCustomerFax; }
				}

				/// <summary>
				/// Gets the "inParam7" function parameter.
				/// </summary>
				public virtual string inParam7
				{
					get { return _InCustomerMobile; }
				}

				/// <summary>
				/// Gets the "inParam8" function parameter.
				/// </summary>
				public virtual string inParam8
				{
					get { return _InCustomerCompany; }
				}

				/// <summary>
				/// Gets the "inParam9" function parameter.
				/// </summary>
				public virtual string inParam9
				{
					get { return _InCustomerAddress1; }
				}

				/// <summary>
				/// Gets the "inParam10" function parameter.
				/// </summary>
				public virtual string inParam10
				{
					get { return _InCustomerAddress2; }
				}

				/// <summary>
				/// Gets the "inParam11" function parameter.
				/// </summary>
				public virtual string inParam11
				{
					get { return _InCustomerCity; }
				}

				/// <summary>
				/// Gets the "inParam12" function parameter.
				/// </summary>
				public virtual string inParam12
				{
					get { return _InCustomerState; }
				}

				/// <summary>
				/// Gets the "inParam13" function parameter.
				/// </summary>
				public virtual string inParam13
				{
					get { return _InCustomerZip; }
				}

				/// <summary>
				/// Gets the "inParam14" function parameter.
				/// </summary>
				public virtual string inParam14
				{
					get { return _InCustomerCountry; }
				}

				/// <summary>
				/// Gets the "inParam15" function parameter.
				/// </summary>
				public virtual string inParam15
				{
					get { return _InCustomerIp; }
				}

				/// <summary>
				/// Gets the "inParam16" function parameter.
				/// </summary>
				public virtual string inParam16
				{
					get { return _InCustomerNotes; }
				}

				/// <summary>
				/// Gets the "inParam17" function parameter.
				/// </summary>
				public virtual bool inParam17
				{
					get { return _InIncludeInMailList; }
				}

				/// <summary>
				/// Gets the "inParam18" function parameter.
				/// </summary>
				public virtual string inParam18
				{
					get { return _InAffiliateId; }
				}

				/// <summary>
				/// Gets or sets the "outParam19" function parameter.
				/// </summary>
				public virtual string outParam19
				{
					get { return _OutResponse; }
					set
					{
						_OutResponse = value;
						// Index 18 must stay in step with the slot the constructor reads for the
						// response.
						_arguments[18].Value = value;
					}
				}

				/// <summary>
				/// Gets the "inParam20" function parameter.
				/// </summary>
				public virtual string inParam20
				{
					get { return _InProxyUser; }
				}

				/// <summary>
				/// Gets the "inParam21" function parameter.
				/// </summary>
				public virtual string inParam21
				{
					get { return _InProxyDomain; }
				}

				/// <summary>
				/// Gets the "inParam22" function parameter.
				/// </summary>
				public virtual string inParam22
				{
					get { return _InProxyPassword; }
				}

				/// <summary>
				/// Gets the "inParam23" function parameter.
				/// </summary>
				public virtual string inParam23
				{
					get { return _InProxyHost; }
				}

				/// <summary>
				/// Gets the "inParam24" function parameter.
				/// </summary>
				public virtual short inParam24
				{
					get { return _InProxyPort; }
				}
			}

			/// <summary>
			/// Represents a method that will handle the invokeEvent event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
