using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsRegistrationForm : FormProxy, IDisposable
	{
		public partial class GetUserCompanyFunction : FunctionBase
		{
			/// <summary>
			/// Values are copied once when the arguments are built. Later reads come from these
			/// copies, so only changes made through the setters are seen by both sides.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _OutUsers;
				short _OutCompanies;
				bool _InApplyIncludes;
				
				/// <summary>
				/// The same shift applies here: the return value comes in as returnValue, and
				/// args[0] is the first parameter.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws on a null value for a value type and on a number
					// outside the short range. A handler is never reached in either case.
					this._OutUsers = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._OutCompanies = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InApplyIncludes = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual short result
				{
					get { return this._OutUsers; }
					set
					{
						this._OutUsers = value;
						// Setters write through to the underlying argument, so a Before handler's
						// change reaches the script and an After handler's change reaches the
						// caller. The cached field is updated too, so the getter agrees.
						_returnValue.Value = value;
					}
				}

				public virtual short outParam1
				{
					get { return this._OutCompanies; }
					set
					{
						this._OutCompanies = value;
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Read-only because it is an input; handlers cannot change it.
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get { return this._InApplyIncludes; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's ME_ValidateKey_Sub routine. One key goes in; seven string results come
		/// back through ref fields, plus a bool result.
		/// </summary>
		public class MeValidateKeySubFunction : FunctionBase
		{
			/// <summary>
			/// Handlers added here run before the dictionary's own code, so a handler can change
			/// the OUT fields before the script sees them.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the same handler instance is removed whichever
				// event it was added to.
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here run after the dictionary's own code and see its results.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that all access goes through _Instance and handlers attach to a single
			/// shared object.
			/// </summary>
			MeValidateKeySubFunction() : base() { }

			override protected Script WrappedScript
			{
				// The script is looked up by form and function name on each access. Both names
				// must match the dictionary exactly, or the lookup fails when the function is
				// invoked.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["ME_ValidateKey_Sub"]; }
			}

			/// <summary>
            /// Access instance of MeValidateKeySubFunction.
			/// </summary>
			[CLSCompliant(false)]
			public static MeValidateKeySubFunction _Instance
			{
			    // The instance is created on first access and reused from then on.
			    get
			    {
			        if (instance == null)
			            instance = new MeValidateKeySubFunction();
			        return instance;
			    }
			}
			static MeValidateKeySubFunction instance;

			/// <summary>
            /// This function has no user properties.
			/// </summary>
			public Dictionary<string,string> UserProperties
			{
				// Never returns null: an empty dictionary is created on first read and kept.
				get { if (userProperties == null) { var v = new Dictionary<string,string>(); userProperties = v; } return userProperties; }
			}
			Dictionary<string,string> userProperties;

			/// <summary>
            /// Read documentation associated with this function.
			/// </summary>
			public string Documentation
			{
				// Never returns null; an unset value reads as an empty string.
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			string documentation;

			/// <summary>
			/// Each attached handler gets its own InvokeEventArgs built from the same argument
			/// array. Changes made through setters are therefore seen by handlers that run later.
			/// </summary>
			override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var ifx = ((InvokeEventHandler)handler);
			    ifx(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
            /// Invoke function ME_ValidateKey_Sub.
			/// </summary>
			/// <param name="IKey">A parameter of type STRING.</param>
			/// <param name="ISiteId">A field of type STRING in the OUT section.</param>
			/// <param name="IProdCode">A field of type STRING in the OUT section.</param>
			/// <param name="IPlatform">A field of type STRING in the OUT section.</param>
			/// <param name="IVersion">A field of type STRING in the OUT section.</param>
			/// <param name="IUserCount">A field of type STRING in the OUT section.</param>
			/// <param name="IReleaseNumber">A field of type STRING in the OUT section.</param>
			/// <param name="IExpiryDate">A field of type STRING in the OUT section.</param>
			/// <returns>Function result.</returns>
			public bool Invoke(FieldReadOnly<string> IKey, ref Field<string> ISiteId, ref Field<string> IProdCode, ref Field<string> IPlatform, ref Field<string> IVersion, ref Field<string> IUserCount, ref Field<string> IReleaseNumber, ref Field<string> IExpiryDate)
			{
				
				// Slot 0 holds the return value and parameters start at slot 1, so the array is
				// one longer than the eight parameters. Keep this layout in step with the
				// index-from-zero reads in InvokeEventArgs.
				Argument[] args = new Argument[8 + 1];
				Field<bool> _return_value_ = false;
				// The return slot starts as false. If the script does not set it, false comes
				// back.
				args[0] = PrimitiveToArgument<bool>(_return_value_);
				args[0 + 1] = PrimitiveToArgument<string>(IKey);
				args[1 + 1] = PrimitiveToArgument<string>(ISiteId);
				args[2 + 1] = PrimitiveToArgument<string>(IProdCode);
				args[3 + 1] = PrimitiveToArgument<string>(IPlatform);
				args[4 + 1] = PrimitiveToArgument<string>(IVersion);
				args[5 + 1] = PrimitiveToArgument<string>(IUserCount);
				args[6 + 1] = PrimitiveToArgument<string>(IReleaseNumber);
				args[7 + 1] = PrimitiveToArgument<string>(IExpiryDate);
				// The script fills the argument array in place, and the copy-back below reads from
				// it.
				WrappedScript.Invoke(args);
				// Results are copied back only into fields that are not anchored. Anchored fields
				// are left untouched here. Each field is independent, so the reverse order has no
				// effect.
				if (!IExpiryDate.IsAnchored) IExpiryDate.Value = (string)args[7 + 1].Value;
				if (!IReleaseNumber.IsAnchored) IReleaseNumber.Value = (string)args[6 + 1].Value;
				if (!IUserCount.IsAnchored) IUserCount.Value = (string)args[5 + 1].Value;
				if (!IVersion.IsAnchored) IVersion.Value = (string)args[4 + 1].Value;
				if (!IPlatform.IsAnchored) IPlatform.Value = (string)args[3 + 1].Value;
				if (!IProdCode.IsAnchored) IProdCode.Value = (string)args[2 + 1].Value;
				if (!ISiteId.IsAnchored) ISiteId.Value = (string)args[1 + 1].Value;
				if (!_return_value_.IsAnchored) _return_value_.Value = (bool)args[0].Value;

				// The field converts to bool on return, giving the script's result unless the
				// field was anchored.
				return _return_value_;
			}

			/// <summary>
            /// Invoke function ME_ValidateKey_Sub.
			/// </summary>
			/// <param name="IKey">A parameter of type STRING.</param>
			/// <param name="ISiteId">A field of type STRING in the OUT section.</param>
			/// <param name="IProdCode">A field of type STRING in the OUT section.</param>
			/// <param name="IPlatform">A field of type STRING in the OUT section.</param>
			/// <param name="IVersion">A field of type STRING in the OUT section.</param>
			/// <param name="IUserCount">A field of type STRING in the OUT section.</param>
			/// <param name="IReleaseNumber">A field of type STRING in the OUT section.</param>
			/// <param name="IExpiryDate">A field of type STRING in the OUT section.</param>
			/// <returns>Function result.</returns>
			public bool Invoke(string IKey, ref string ISiteId, ref string IProdCode, ref string IPlatform, ref string IVersion, ref string IUserCount, ref string IReleaseNumber, ref string IExpiryDate)
			{
				// Wrapping plain values in fields lets this overload reuse the field-based Invoke.
				// The ref values go in as the script's starting values.
				FieldReadOnly<string> _IKey_ = IKey;
				Field<string> _ISiteId_ = ISiteId;
				Field<string> _IProdCode_ = IProdCode;
				Field<string> _IPlatform_ = IPlatform;
				Field<string> _IVersion_ = IVersion;
				Field<string> _IUserCount_ = IUserCount;
				Field<string> _IReleaseNumber_ = IReleaseNumber;
				Field<string> _IExpiryDate_ = IExpiryDate;
				// Calls the field-based overload, which does the argument marshalling and
				// copy-back.
				bool _return_value_ = Invoke(_IKey_, ref _ISiteId_, ref _IProdCode_, ref _IPlatform_, ref _IVersion_, ref _IUserCount_, ref _IReleaseNumber_, ref _IExpiryDate_);
				// Copy every ref value back, including ones the field overload left alone because
				// they were anchored.
				ISiteId = _ISiteId_;
				IProdCode = _IProdCode_;
				IPlatform = _IPlatform_;
				IVersion = _IVersion_;
				IUserCount = _IUserCount_;
				IReleaseNumber = _IReleaseNumber_;
				IExpiryDate = _IExpiryDate_;
				return _return_value_;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _IKey;
				string _ISiteId;
				string _IProdCode;
				string _IPlatform;
				string _IVersion;
				string _IUserCount;
				string _IReleaseNumber;
				string _IExpiryDate;
				
				/// <summary>
				/// Positions here are shifted by one from the array built in Invoke: the return
				/// value arrives separately, so args[0] is the first parameter (IKey), not the
				/// result slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if the return value is null, because bool is a
					// value type. The string fields below simply come out null.
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ISiteId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IProdCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IPlatform = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._IVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._IUserCount = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._IReleaseNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._IExpiryDate = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return this._RReturn; }
					set
					{
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The key is input only and has no setter, so handlers can read it but cannot
				/// change what the script receives.
				/// </summary>
				public virtual string inParam1
				{
					get { return this._IKey; }
				}

				/// <summary>
				/// Unlike the key, each OUT field has a setter that writes back into the argument
				/// array.
				/// </summary>
				public virtual string inoutParam2
				{
					get { return this._ISiteId; }
					set
					{
						this._ISiteId = value;
						_arguments[1].Value = value;
					}
				}

				public virtual string inoutParam3
				{
					get { return this._IProdCode; }
					set
					{
						this._IProdCode = value;
						_arguments[2].Value = value;
					}
				}

				public virtual string inoutParam4
				{
					get { return this._IPlatform; }
					set
					{
						this._IPlatform = value;
						_arguments[3].Value = value;
					}
				}

				public virtual string inoutParam5
				{
					get { return this._IVersion; }
					set
					{
						this._IVersion = value;
						_arguments[4].Value = value;
					}
				}

				public virtual string inoutParam6
				{
					get { return this._IUserCount; }
					set
					{
						this._IUserCount = value;
						_arguments[5].Value = value;
					}
				}

				public virtual string inoutParam7
				{
					get { return this._IReleaseNumber; }
					set
					{
						this._IReleaseNumber = value;
						_arguments[6].Value = value;
					}
				}

				public virtual string inoutParam8
				{
					get { return this._IExpiryDate; }
					set
					{
						this._IExpiryDate = value;
						_arguments[7].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps QLM_ActivateKey. All twelve parameters are input only, so only the string result
		/// comes back.
		/// </summary>
		public class QlmActivateKeyFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			QlmActivateKeyFunction() : base() { }

			override protected Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ActivateKey"]; }
			}

			/// <summary>
            /// Access instance of QlmActivateKeyFunction.
			/// </summary>
			[CLSCompliant(false)]
			public static QlmActivateKeyFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			            instance = new QlmActivateKeyFunction();
			        return instance;
			    }
			}
			static QlmActivateKeyFunction instance;

			/// <summary>
            /// This function has no user properties.
			/// </summary>
			public Dictionary<string,string> UserProperties
			{
				get { if (userProperties == null) { var v = new Dictionary<string,string>(); userProperties = v; } return userProperties; }
			}
			Dictionary<string,string> userProperties;

			/// <summary>
            /// Read documentation associated with this function.
			/// </summary>
			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			string documentation;

			override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var ifx = ((InvokeEventHandler)handler);
			    ifx(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
            /// Invoke function QLM_ActivateKey.
			/// </summary>
			/// <param name="InSiteName">A parameter of type STRING.</param>
			/// <param name="InAccountNumber">A parameter of type LONG</param>
			/// <param name="InSubSiteNumber">A parameter of type INTEGER.</param>
			/// <param name="InMaxUsers">A parameter of type INTEGER.</param>
			/// <param name="InMaxCompanies">A parameter of type INTEGER.</param>
			/// <param name="InProductId">A parameter of type LONG.</param>
			/// <param name="InProductName">A parameter of type STRING.</param>
			/// <param name="InProductMajor">A parameter of type LONG.</param>
			/// <param name="InProductMinor">A parameter of type LONG.</param>
			/// <param name="InEmail">A parameter of type STRING.</param>
			/// <param name="InAffiliateId">A parameter of type STRING.</param>
			/// <param name="InActivationKey">A parameter of type STRING.</param>
			/// <returns>Function result.</returns>
			public string Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<int> InAccountNumber, FieldReadOnly<short> InSubSiteNumber, FieldReadOnly<short> InMaxUsers, FieldReadOnly<short> InMaxCompanies, FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, FieldReadOnly<string> InEmail, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InActivationKey)
			{
				
				// Twelve parameters plus slot 0 for the result.
				Argument[] args = new Argument[12 + 1];
				// The return slot starts null. If the script does not set it, null comes back.
				Field<string> _return_value_ = (string)null;
				args[0] = PrimitiveToArgument<string>(_return_value_);
				args[0 + 1] = PrimitiveToArgument<string>(InSiteName);
				args[1 + 1] = PrimitiveToArgument<int>(InAccountNumber);
				args[2 + 1] = PrimitiveToArgument<short>(InSubSiteNumber);
				args[3 + 1] = PrimitiveToArgument<short>(InMaxUsers);
				args[4 + 1] = PrimitiveToArgument<short>(InMaxCompanies);
				args[5 + 1] = PrimitiveToArgument<int>(InProductId);
				args[6 + 1] = PrimitiveToArgument<string>(InProductName);
				args[7 + 1] = PrimitiveToArgument<int>(InProductMajor);
				args[8 + 1] = PrimitiveToArgument<int>(InProductMinor);
				args[9 + 1] = PrimitiveToArgument<string>(InEmail);
				args[10 + 1] = PrimitiveToArgument<string>(InAffiliateId);
				args[11 + 1] = PrimitiveToArgument<string>(InActivationKey);
				WrappedScript.Invoke(args);
				// Only the result is read back, because no parameter here is OUT.
				if (!_return_value_.IsAnchored) _return_value_.Value = (string)args[0].Value;

				return _return_value_;
			}

			/// <summary>
			/// Every parameter here is input only, so only result has a setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _OutKey;
				string _InSiteName;
				int _InAccountNumber;
				short _InSubSiteNumber;
				short _InMaxUsers;
				short _InMaxCompanies;
				int _InProductId;
				string _InProductName;
				int _InProductMajor;
				int _InProductMinor;
				string _InEmail;
				string _InAffiliateId;
				string _InActivationKey;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null result stays null, because Convert.ChangeType returns null for a
					// reference type. The int and short reads below throw on null.
					this._OutKey = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InSiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InAccountNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._InSubSiteNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._InMaxUsers = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InMaxCompanies = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._InProductId = (int)Convert.ChangeType(args[5].Value, typeof(int));
					this._InProductName = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._InProductMajor = (int)Convert.ChangeType(args[7].Value, typeof(int));
					this._InProductMinor = (int)Convert.ChangeType(args[8].Value, typeof(int));
					this._InEmail = (string)Convert.ChangeType(args[9].Value, typeof(string));
					this._InAffiliateId = (string)Convert.ChangeType(args[10].Value, typeof(string));
					this._InActivationKey = (string)Convert.ChangeType(args[11].Value, typeof(string));
				}

				public virtual string result
				{
					get { return this._OutKey; }
					set
					{
						this._OutKey = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return this._InSiteName; }
				}

				public virtual int inParam2
				{
					get { return this._InAccountNumber; }
				}

				public virtual short inParam3
				{
					get { return this._InSubSiteNumber; }
				}

				public virtual short inParam4
				{
					get { return this._InMaxUsers; }
				}

				public virtual short inParam5
				{
					get { return this._InMaxCompanies; }
				}

				public virtual int inParam6
				{
					get { return this._InProductId; }
				}

				public virtual string inParam7
				{
					get { return this._InProductName; }
				}

				public virtual int inParam8
				{
					get { return this._InProductMajor; }
				}

				public virtual int inParam9
				{
					get { return this._InProductMinor; }
				}

				public virtual string inParam10
				{
					get { return this._InEmail; }
				}

				public virtual string inParam11
				{
					get { return this._InAffiliateId; }
				}

				public virtual string inParam12
				{
					get { return this._InActivationKey; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class QlmActivateKeySubFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			QlmActivateKeySubFunction() : base() { }

			override protected Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ActivateKey_Sub"]; }
			}

			/// <summary>
            /// Access instance of QlmActivateKeySubFunction.
			/// </summary>
			[CLSCompliant(false)]
			public static QlmActivateKeySubFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			            instance = new QlmActivateKeySubFunction();
			        return instance;
			    }
			}
			static QlmActivateKeySubFunction instance;

			/// <summary>
            /// This function has no user properties.
			/// </summary>
			public Dictionary<string,string> UserProperties
			{
				get { if (userProperties == null) { var v = new Dictionary<string,string>(); userProperties = v; } return userProperties; }
			}
			Dictionary<string,string> userProperties;

			/// <summary>
            /// Read documentation associated with this function.
			/// </summary>
			public string Documentation
			{
				get { if (documentation == null) { documentation = ""; } return documentation; }
			}
			string documentation;

			override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var ifx = ((InvokeEventHandler)handler);
			    ifx(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
            /// Invoke function QLM_ActivateKey_Sub.
			/// </summary>
			/// <param name="InWebServiceUrl">A parameter of type STRING.</param>
			/// <param name="InProductId">A parameter of type LONG.</param>
			/// <param name="InProductName">A parameter of type STRING.</param>
			/// <param name="InProductMajor">A parameter of type LONG.</param>
			/// <param name="InProductMinor">A parameter of type LONG.</param>
			/// <param name="InComputerId">A parameter of type STRING.</param>
			/// <param name="InComputerName">A parameter of type STRING.</param>
			/// <param name="InEmail">A parameter of type STRING.</param>
			/// <param name="InAffiliateId">A parameter of type STRING.</param>
			/// <param name="InUserData1">A parameter of type STRING.</param>
			/// <param name="InActivationKey">A parameter of type STRING.</param>
			/// <param name="OutResponse">A variable parameter of type STRING in the IN section. A field of type STRING in the OUT section.</param>
			/// <param name="InProxyUser">A parameter of type STRING.</param>
			/// <param name="InProxyDomain">A parameter of type STRING.</param>
			/// <param name="InProxyPassword">A parameter of type STRING.</param>
			/// <param name="InProxyHost">A parameter of type STRING.</param>
			/// <param name="InProxyPort">A parameter of type INTEGER.</param>
			/// <returns>Function result.</returns>
			public string Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<int> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<int> InProductMajor, FieldReadOnly<int> InProductMinor, FieldReadOnly<string> InComputerId, FieldReadOnly<string> InComputerName, FieldReadOnly<string> InEmail, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InUserData1, FieldReadOnly<string> InActivationKey, ref Field<string> OutResponse, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<short> InProxyPort)
			{
				
				// Seventeen parameters plus slot 0 for the result. OutResponse sits at slot 12.
				Argument[] args = new Argument[17 + 1];
				Field<string> _return_value_ = (string)null;
				args[0] = PrimitiveToArgument<string>(_return_value_);
				args[0 + 1] = PrimitiveToArgument<string>(InWebServiceUrl);
				args[1 + 1] = PrimitiveToArgument<int>(InProductId);
				args[2 + 1] = PrimitiveToArgument<string>(InProductName);
				args[3 + 1] = PrimitiveToArgument<int>(InProductMajor);
				args[4 + 1] = PrimitiveToArgument<int>(InProductMinor);
				args[5 + 1] = PrimitiveToArgument<string>(InComputerId);
				args[6 + 1] = PrimitiveToArgument<string>(InComputerName);
				args[7 + 1] = PrimitiveToArgument<string>(InEmail);
				args[8 + 1] = PrimitiveToArgument<string>(InAffiliateId);
				args[9 + 1] = PrimitiveToArgument<string>(InUserData1);
				args[10 + 1] = PrimitiveToArgument<string>(InActivationKey);
				// OutResponse is in/out: its current value goes to the script, and the field is
				// overwritten afterwards.
				args[11 + 1] = PrimitiveToArgument<string>(OutResponse);
				args[12 + 1] = PrimitiveToArgument<string>(InProxyUser);
				args[13 + 1] = PrimitiveToArgument<string>(InProxyDomain);
				args[14 + 1] = PrimitiveToArgument<string>(InProxyPassword);
				args[15 + 1] = PrimitiveToArgument<string>(InProxyHost);
				args[16 + 1] = PrimitiveToArgument<short>(InProxyPort);
				WrappedScript.Invoke(args);
				// Only OutResponse and the return value are read back. The IN parameters are never
				// copied out.
				if (!OutResponse.IsAnchored) OutResponse.Value = (string)args[11 + 1].Value;
				if (!_return_value_.IsAnchored) _return_value_.Value = (string)args[0].Value;

				return _return_value_;
			}

			/// <summary>
            /// Invoke function QLM_ActivateKey_Sub.
			/// </summary>
			/// <param name="InWebServiceUrl">A parameter of type STRING.</param>
			/// <param name="InProductId">A parameter of type LONG.</param>
			/// <param name="InProductName">A parameter of type STRING.</param>
			/// <param name="InProductMajor">A parameter of type LONG.</param>
			/// <param name="InProductMinor">A parameter of type LONG.</param>
			/// <param name="InComputerId">A parameter of type STRING.</param>
			/// <param name="InComputerName">A parameter of type STRING.</param>
			/// <param name="InEmail">A parameter of type STRING.</param>
			/// <param name="InAffiliateId">A parameter of type STRING.</param>
			/// <param name="InUserData1">A parameter of type STRING.</param>
			/// <param name="InActivationKey">A parameter of type STRING.</param>
			/// <param name="OutResponse">A variable parameter of type STRING in the IN section. A field of type STRING in the OUT section.</param>
			/// <param name="InProxyUser">A parameter of type STRING.</param>
			/// <param name="InProxyDomain">A parameter of type STRING.</param>
			/// <param name="InProxyPassword">A parameter of type STRING.</param>
			/// <param name="InProxyHost">A parameter of type STRING.</param>
			/// <param name="InProxyPort">A parameter of type INTEGER.</param>
			/// <returns>Function result.</returns>
			public string Invoke(string InWebServiceUrl, int InProductId, string InProductName, int InProductMajor, int InProductMinor, string InComputerId, string InComputerName, string InEmail, string InAffiliateId, string InUserData1, string InActivationKey, out string OutResponse, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort)
			{
				FieldReadOnly<string> _InWebServiceUrl_ = InWebServiceUrl;
				FieldReadOnly<int> _InProductId_ = InProductId;
				FieldReadOnly<string> _InProductName_ = InProductName;
				FieldReadOnly<int> _InProductMajor_ = InProductMajor;
				FieldReadOnly<int> _InProductMinor_ = InProductMinor;
				FieldReadOnly<string> _InComputerId_ = InComputerId;
				FieldReadOnly<string> _InComputerName_ = InComputerName;
				FieldReadOnly<string> _InEmail_ = InEmail;
				FieldReadOnly<string> _InAffiliateId_ = InAffiliateId;
				FieldReadOnly<string> _InUserData1_ = InUserData1;
				FieldReadOnly<string> _InActivationKey_ = InActivationKey;
				// An out parameter has no incoming value, so the field starts empty rather than
				// reading the caller's variable.
				Field<string> _OutResponse_ = string.Empty;
				FieldReadOnly<string> _InProxyUser_ = InProxyUser;
				FieldReadOnly<string> _InProxyDomain_ = InProxyDomain;
				FieldReadOnly<string> _InProxyPassword_ = InProxyPassword;
				FieldReadOnly<string> _InProxyHost_ = InProxyHost;
				FieldReadOnly<short> _InProxyPort_ = InProxyPort;
				// Calls the field-based overload, then hands back the response it filled in.
				string _return_value_ = Invoke(_InWebServiceUrl_, _InProductId_, _InProductName_, _InProductMajor_, _InProductMinor_, _InComputerId_, _InComputerName_, _InEmail_, _InAffiliateId_, _InUserData1_, _InActivationKey_, ref _OutResponse_, _InProxyUser_, _InProxyDomain_, _InProxyPassword_, _InProxyHost_, _InProxyPort_);
				OutResponse = _OutResponse_;
				return _return_value_;
			}
		}
	}
}
