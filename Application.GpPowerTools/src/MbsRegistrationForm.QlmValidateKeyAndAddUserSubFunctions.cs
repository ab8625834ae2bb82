#pragma warning disable CS1702 // disable the warning regarding assmebly-version mismatch to dynamics.dll
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsRegistrationForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		public partial class QlmValidateKeyFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Provides data for the InvokeEvent, InvokeAfterOriginalEvent and InvokeBeforeOriginalEvent events.
			/// </summary>
			public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				/// <summary>
				/// In the array given to event handlers, index 0 is _sitename and the return value
				/// arrives separately as returnValue. Each slot is converted with
				/// Convert.ChangeType, which throws InvalidCastException for a null value-type
				/// slot. It throws OverflowException when a number does not fit the target type,
				/// for example a value above 32767 converted to short.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutValidated = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InSiteName = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InAccountNumber = (int)global::System.Convert.ChangeType(args[1].Value, typeof(int));
					this._InSubSiteNumber = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
					this._InMaxUsers = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
					this._InMaxCompanies = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
					this._InProductId = (int)global::System.Convert.ChangeType(args[5].Value, typeof(int));
					this._InProductName = (string)global::System.Convert.ChangeType(args[6].Value, typeof(string));
					this._InProductMajor = (int)global::System.Convert.ChangeType(args[7].Value, typeof(int));
					this._InProductMinor = (int)global::System.Convert.ChangeType(args[8].Value, typeof(int));
					this._InComputerKey = (string)global::System.Convert.ChangeType(args[9].Value, typeof(string));
					this._InoutStatus = (int)global::System.Convert.ChangeType(args[10].Value, typeof(int));
					this._InoutResponse = (string)global::System.Convert.ChangeType(args[11].Value, typeof(string));
					this._OutExpiryDate = (global::System.DateTime)global::System.Convert.ChangeType(args[12].Value, typeof(global::System.DateTime));
					// _usercount is narrowed to short here, so a script value outside -32768 to
					// 32767 throws OverflowException while the event arguments are being built.
					this._OutUserCount = (short)global::System.Convert.ChangeType(args[13].Value, typeof(short));
				}
				
				/// <summary>
				/// Gets or sets the value of the function's return value.
				/// </summary>
				public virtual bool result {
					get { return this._OutValidated; }
					set { 
						this._OutValidated = value;
						// The return value is written to _returnValue as well as the cache, so a
						// handler's change reaches the caller of the function.
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _sitename.
				/// </summary>
				public virtual string inParam1 {
					get { return this._InSiteName; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _accountnumber.
				/// </summary>
				public virtual int inParam2 {
					get { return this._InAccountNumber; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _subsitenumber.
				/// </summary>
				public virtual short inParam3 {
					get { return this._InSubSiteNumber; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _maxusers.
				/// </summary>
				public virtual short inParam4 {
					get { return this._InMaxUsers; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _maxcompanies.
				/// </summary>
				public virtual short inParam5 {
					get { return this._InMaxCompanies; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productid.
				/// </summary>
				public virtual int inParam6 {
					get { return this._InProductId; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productname.
				/// </summary>
				public virtual string inParam7 {
					get { return this._InProductName; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productmajor.
				/// </summary>
				public virtual int inParam8 {
					get { return this._InProductMajor; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productminor.
				/// </summary>
				public virtual int inParam9 {
					get { return this._InProductMinor; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _computerkey.
				/// </summary>
				public virtual string inParam10 {
					get { return this._InComputerKey; }
				}
				
				/// <summary>
				/// Gets or sets the value of the [in-out] parameter _status.
				/// </summary>
				public virtual int inoutParam11 {
					// _status is in-out: the getter holds the value the caller passed in, and the
					// setter replaces what the caller gets back.
					get { return this._InoutStatus;  }
					set {
						this._InoutStatus = value;
						// Index 10 must match the index _status is read from in the constructor.
						this._arguments[10].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [in-out] parameter _response.
				/// </summary>
				public virtual string inoutOptionalParam12 {
					get { return this._InoutResponse;  }
					set {
						this._InoutResponse = value;
						// Index 11 must match the index _response is read from in the constructor.
						this._arguments[11].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _expirydate.
				/// </summary>
				public virtual global::System.DateTime outOptionalParam13 {
					get { return this._OutExpiryDate;  }
					set {
						this._OutExpiryDate = value;
						// Index 12 must match the index _expirydate is read from in the
						// constructor.
						this._arguments[12].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _usercount.
				/// </summary>
				public virtual short outOptionalParam14 {
					get { return this._OutUserCount;  }
					set {
						this._OutUserCount = value;
						// Index 13 must match the index _usercount is read from in the
						// constructor.
						this._arguments[13].Value = value;	
					}
				}
			}
			/// <summary>
            /// Represents the method that will handle an event that has InvokeEventArgs data.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmValidateKeyFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmValidateKeyFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the QLM_ValidateKey_Sub function of the MBS_Registration form. Handlers can run
		/// before or after the original script, and callers can invoke it directly through either
		/// Invoke overload.
		/// </summary>
		public class QlmValidateKeySubFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			private QlmValidateKeySubFunction() {
			}
			
			/// <summary>
			/// This is the event that fires before the original function is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here are attached with AttachType.Before, so they can read and
				// replace the inputs and outputs before the original script runs.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal does not take an attach type, so the same handler is removed through
				// either event.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This is the event that fires after the original function is completed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers added here are attached with AttachType.After and see the values the
				// original script produced.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.Script "/> that represents the function where the event handler is attached.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The form and function are looked up by name on every access. If either name is
				// missing from the dictionary, the lookup fails whenever the script is needed.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ValidateKey_Sub"]; }
			}
			
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmValidateKeySubFunction "/> that represents the role the event handler is attached.
			/// </summary>
			[System.CLSCompliant(false)]
			public static QlmValidateKeySubFunction _Instance {
				// The constructor is private, so this property is the only place an instance is
				// created. It is created on first access and reused afterwards.
				get {
					if (instance == null)
					{
						instance = new QlmValidateKeySubFunction();
					}
					return instance;
				}
			}
						
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{string, string} "/> that represents the user defined properties associated the event handler role.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				// The dictionary is created on first read, so this property never returns null.
				get {
					if (this.userProperties == null){
						global::System.Collections.Generic.Dictionary<string, string> stemp1 = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = stemp1;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.String "/> that represents the documentation for the event handler role.
			/// </summary>
			public string Documentation {
				// A missing documentation value is stored as an empty string, so this property
				// never returns null.
				get {
					if (this.documentation == null){
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Fires the invoke event. This is method is called just before the original is called.
			/// </summary>
			/// <param name="args">The arguments to the script</param>
			/// <param name="returnValue">The return value from the script invocation</param>
			/// <param name="handler">The handler</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				// The handler is cast to this class's InvokeEventHandler. A delegate of any other
				// type throws InvalidCastException here, which is why handlers are registered only
				// through the typed events below.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built on every call, so each handler sees the argument
				// values as they stand at that moment. Changes made by an earlier handler through
				// the setters are visible to a later one.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invoke QLM_ValidateKey_Sub replacing all out and in-out parameters with reference parameters.
			/// </summary>
			/// <param name="InProductId">Replaces parameter _productid.</param>
			/// <param name="InProductName">Replaces parameter _productname.</param>
			/// <param name="InProductMajor">Replaces parameter _productmajor.</param>
			/// <param name="InProductMinor">Replaces parameter _productminor.</param>
			/// <param name="InComputerKey">Replaces parameter _computerkey.</param>
			/// <param name="InComputerId">Replaces parameter _computerid.</param>
			/// <param name="OutStatus">Replaces parameter _status.</param>
			/// <param name="OutResponse">Replaces parameter _response.</param>
			/// <param name="OutExpiryDate">Replaces parameter _expirydate.</param>
			/// <param name="OutUserCount">Replaces parameter _usercount.</param>
			/// <returns>The return value of the invocation.</returns>
			public bool Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> InProductId, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InProductName, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> InProductMajor, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> InProductMinor, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InComputerKey,
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InComputerId,
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> OutStatus, 
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> OutResponse, 
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.DateTime> OutExpiryDate, 
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> OutUserCount) {
				
				// The array holds 11 slots: slot 0 carries the return value and slots 1 to 10
				// carry the ten parameters in declaration order. Moving a parameter to another
				// slot would pass it to the wrong script parameter.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[11];
				// The return value starts as false and goes into the argument array like any other
				// field. This lets it be read back from args[0] after the script runs.
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> __MethodReturn = false;
				args[0] = this.PrimitiveToArgument<bool>(__MethodReturn);
				args[1] = this.PrimitiveToArgument<global::System.Int32>(InProductId);
				args[2] = this.PrimitiveToArgument<global::System.String>(InProductName);
				args[3] = this.PrimitiveToArgument<global::System.Int32>(InProductMajor);
				args[4] = this.PrimitiveToArgument<global::System.Int32>(InProductMinor);
				args[5] = this.PrimitiveToArgument<global::System.String>(InComputerKey);
				args[6] = this.PrimitiveToArgument<global::System.String>(InComputerId);
				args[7] = this.PrimitiveToArgument<global::System.Int32>(OutStatus);
				args[8] = this.PrimitiveToArgument<global::System.String>(OutResponse);
				args[9] = this.PrimitiveToArgument<global::System.DateTime>(OutExpiryDate);
				args[10] = this.PrimitiveToArgument<global::System.Int32>(OutUserCount);
				// The script can change the slots of the ref parameters, so those slots are read
				// back only after this call.
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Each ref field is written back from its slot only when IsAnchored is false. Its
				// slot is args[n], where n is one more than its position in the parameter list
				// (OutUserCount is the 10th parameter, so it is slot 10). Each write-back touches
				// a different slot, so their order does not matter.
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(OutUserCount)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(OutUserCount)).Value = ((global::System.Int32)(args[10].Value));
				}
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime>)(OutExpiryDate)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(OutExpiryDate)).Value = ((global::System.DateTime)(args[9].Value));
				}
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(OutResponse)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(OutResponse)).Value = ((global::System.String)(args[8].Value));
				}
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(OutStatus)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(OutStatus)).Value = ((global::System.Int32)(args[7].Value));
				}
				// The return value is read back from slot 0, using the same anchoring check as the
				// ref parameters.
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(__MethodReturn)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(__MethodReturn)).Value = ((global::System.Boolean)(args[0].Value));
				}
				return ((bool)(__MethodReturn));
			}
			
			/// <summary>
			/// Invoke QLM_ValidateKey_Sub replacing all out and in-out parameters with a non reference, out parameters.
			/// </summary>
			/// <param name="InProductId">Parameter _productid.</param>
			/// <param name="InProductName">Parameter _productname.</param>
			/// <param name="InProductMajor">Parameter _productmajor.</param>
			/// <param name="InProductMinor">Parameter _productminor.</param>
			/// <param name="InComputerKey">Parameter _computerkey.</param>
			/// <param name="InComputerId">Parameter _computerid.</param>
			/// <param name="OutStatus">Parameter _status.</param>
			/// <param name="OutResponse">Parameter _response.</param>
			/// <param name="OutExpiryDate">Parameter _expirydate.</param>
			/// <param name="OutUserCount">Parameter _usercount.</param>
			/// <returns>The return value of the invocation.</returns>
			public bool Invoke(
				int InProductId, 
				string InProductName, 
				int InProductMajor, 
				int InProductMinor, 
				string InComputerKey,
				string InComputerId,
				out int OutStatus, 
				out string OutResponse, 
				out global::System.DateTime OutExpiryDate, 
				out int OutUserCount) {
				// This overload wraps plain values in fields and delegates to the field-based
				// Invoke. The out values are therefore exactly what that overload writes back.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> stemp1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(InProductId));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InProductName));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> stemp3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(InProductMajor));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> stemp4 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)(InProductMinor));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp5 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InComputerKey));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp6 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InComputerId));
				// The out fields start as 0, string.Empty, default(DateTime) and 0. A caller that
				// receives these values after the call is seeing the starting values, because a
				// field is only overwritten when it is not anchored.
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> stemp7 = 0;
				global::Microsoft.Dexterity.Bridge.Field<global::System.String> stemp8 = string.Empty;
				global::Microsoft.Dexterity.Bridge.Field<global::System.DateTime> stemp9 = default(global::System.DateTime);
				global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> stemp10 = 0;
				bool __MethodReturn = this.Invoke(stemp1, stemp2, stemp3, stemp4, stemp5, stemp6, ref stemp7, ref stemp8, ref stemp9, ref stemp10);
				// These values are copied to the out parameters only after the inner Invoke
				// returns, because only then have the fields been updated from the argument array.
				OutStatus = ((int)(stemp7));
				OutResponse = ((string)(stemp8));
				OutExpiryDate = ((global::System.DateTime)(stemp9));
				OutUserCount = ((int)(stemp10));
				return __MethodReturn;
			}
			
			/// <summary>
			/// Provides data for the InvokeEvent, InvokeAfterOriginalEvent and InvokeBeforeOriginalEvent events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				/// <summary>
				/// In the array given to event handlers, index 0 is _productid, one lower than in
				/// the array Invoke builds, and the return value arrives separately as returnValue.
				/// Convert.ChangeType throws InvalidCastException when a null value is converted to
				/// a value type, so a null slot for an int, bool or DateTime parameter fails here
				/// before any handler runs.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutValidated = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InProductId = (int)global::System.Convert.ChangeType(args[0].Value, typeof(int));
					this._InProductName = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					this._InProductMajor = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
					this._InProductMinor = (int)global::System.Convert.ChangeType(args[3].Value, typeof(int));
					this._InComputerKey = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
					this._InComputerId = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));
					this._OutStatus = (int)global::System.Convert.ChangeType(args[6].Value, typeof(int));
					this._OutResponse = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
					this._OutExpiryDate = (global::System.DateTime)global::System.Convert.ChangeType(args[8].Value, typeof(global::System.DateTime));
					this._OutUserCount = (int)global::System.Convert.ChangeType(args[9].Value, typeof(int));
				}
				
				/// <summary>
				/// Gets or sets the value of the function's return value.
				/// </summary>
				public virtual bool result {
					get { return this._OutValidated; }
					// Writing result replaces the value the function returns through _returnValue,
					// not just the cached copy. A before-handler can therefore change what the
					// caller receives.
					set { 
						this._OutValidated = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productid.
				/// </summary>
				public virtual int inParam1 {
					get { return this._InProductId; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productname.
				/// </summary>
				public virtual string inParam2 {
					get { return this._InProductName; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productmajor.
				/// </summary>
				public virtual int inParam3 {
					get { return this._InProductMajor; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _productminor.
				/// </summary>
				public virtual int inParam4 {
					get { return this._InProductMinor; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _computerkey.
				/// </summary>
				public virtual string inParam5 {
					get { return this._InComputerKey; }
				}
				
				/// <summary>
				/// Gets the value of the [in] parameter _computerid.
				/// </summary>
				public virtual string inParam6 {
					get { return this._InComputerId; }
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _status.
				/// </summary>
				public virtual int outParam7 {
					// The setter changes both the cached field and _arguments[6]. The argument
					// slot is what the script reads, so changing only the backing field would be
					// invisible outside this object.
					get { return this._OutStatus;  }
					set {
						this._OutStatus = value;
						// Index 6 must stay equal to the index this value is read from in the
						// constructor. Otherwise the getter and the script would disagree.
						this._arguments[6].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _response.
				/// </summary>
				public virtual string outParam8 {
					get { return this._OutResponse;  }
					set {
						this._OutResponse = value;
						this._arguments[7].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _expirydate.
				/// </summary>
				public virtual global::System.DateTime outParam9 {
					get { return this._OutExpiryDate;  }
					set {
						this._OutExpiryDate = value;
						this._arguments[8].Value = value;	
					}
				}
				
				/// <summary>
				/// Gets or sets the value of the [out] parameter _usercount.
				/// </summary>
				public virtual int outParam10 {
					// Here _usercount is an int, while QlmValidateKeyFunction exposes its user
					// count as short. Code that copies between the two must keep values within the
					// short range.
					get { return this._OutUserCount;  }
					set {
						this._OutUserCount = value;
						this._arguments[9].Value = value;	
					}
				}
				
				private bool _OutValidated;
				private int _InProductId;
				private string _InProductName;
				private int _InProductMajor;
				private int _InProductMinor;
				private string _InComputerKey;
				private string _InComputerId;
				private int _OutStatus;
				private string _OutResponse;
				private global::System.DateTime _OutExpiryDate;
				private int _OutUserCount;
			}
			/// <summary>
            /// Represents the method that will handle an event that has InvokeEventArgs data.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmValidateKeySubFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmValidateKeySubFunction.InvokeEventArgs e);
			/// <summary>
			/// This field holds the single lazily created instance returned by _Instance.
			/// </summary>
			private static QlmValidateKeySubFunction instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		}
		
		public partial class QlmAddUserSubFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// The constructor is private, so the only instance is the one created on first access
			/// of _Instance.
			/// </summary>
			private QlmAddUserSubFunction() {
			}
			
			/// <summary>
			/// This is the event that fires before the original function is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Handlers added here run before the original QLM_AddUser_Sub script.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// This is the event that fires after the original function is completed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Handlers added here run after the original script has completed.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Bridge.Script "/> that represents the function where the event handler is attached.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The form and function are looked up by name on every access.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_AddUser_Sub"]; }
			}
			
			/// <summary>
			/// Gets a <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsRegistrationForm.QlmAddUserSubFunction "/> that represents the role the event handler is attached.
			/// </summary>
			[System.CLSCompliant(false)]
			public static QlmAddUserSubFunction _Instance {
				// The instance is created on first access and reused afterwards.
				get {
					if (instance == null)
					{
						instance = new QlmAddUserSubFunction();
					}
					return instance;
				}
			}
						
			/// <summary>
			/// Gets a <see cref="System.Collections.Generic.Dictionary{string, string} "/> that represents the user defined properties associated the event handler role.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				// The dictionary is created on first read, so this property never returns null.
				get {
					if (this.userProperties == null){
						global::System.Collections.Generic.Dictionary<string, string> stemp1 = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = stemp1;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets a <see cref="System.String "/> that represents the documentation for the event handler role.
			/// </summary>
			public string Documentation {
				// A missing documentation value becomes an empty string, so this property never
				// returns null.
				get {
					if (this.documentation == null){
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Fires the invoke event. This is method is called just before the original is called.
			/// </summary>
			/// <param name="args">The arguments to the script</param>
			/// <param name="returnValue">The return value from the script invocation</param>
			/// <param name="handler">The handler</param>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
				// The cast to this class's InvokeEventHandler throws InvalidCastException for any
				// other delegate type.
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invoke QLM_AddUser_Sub replacing all out and in-out parameters with reference parameters.
			/// </summary>
			/// <param name="InWebServiceUrl">Replaces parameter _webserviceurl.</param>
			/// <param name="InoutCustomerId">Replaces parameter _customerid.</param>
			/// <param name="InCustomerName">Replaces parameter _customername.</param>
			/// <param name="InCustomerEmail">Replaces parameter _customeremail.</param>
			/// <param name="InCustomerPhone">Replaces parameter _customerphone.</param>
			/// <param name="InCustomerFax">Replaces parameter _customerfax.</param>
			/// <param name="InCustomerMobile">Replaces parameter _customermobile.</param>
			/// <param name="InCustomerCompany">Replaces parameter _customercompany.</param>
			/// <param name="InCustomerAddress1">Replaces parameter _customeraddress1.</param>
			/// <param name="InCustomerAddress2">Replaces parameter _customeraddress2.</param>
			/// <param name="InCustomerCity">Replaces parameter _customercity.</param>
			/// <param name="InCustomerState">Replaces parameter _customerstate.</param>
			/// <param name="InCustomerZip">Replaces parameter _customerzip.</param>
			/// <param name="InCustomerCountry">Replaces parameter _customercountry.</param>
			/// <param name="InCustomerIp">Replaces parameter _customerip.</param>
			/// <param name="InCustomerNotes">Replaces parameter _customernotes.</param>
			/// <param name="InIncludeInMailList">Replaces parameter _includeinmaillist.</param>
			/// <param name="InAffiliateId">Replaces parameter _affiliateid.</param>
			/// <param name="OutResponse">Replaces parameter _response.</param>
			/// <param name="InProxyUser">Replaces parameter _proxyuser.</param>
			/// <param name="InProxyDomain">Replaces parameter _proxydomain.</param>
			/// <param name="InProxyPassword">Replaces parameter _proxypassword.</param>
			/// <param name="InProxyHost">Replaces parameter _proxyhost.</param>
			/// <param name="InProxyPort">Replaces parameter _proxyport.</param>
			/// <returns>The return value of the invocation.</returns>
			public bool Invoke(
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InWebServiceUrl, 
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutCustomerId, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerName, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerEmail, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerPhone, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerFax, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerMobile, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerCompany, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerAddress1, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerAddress2, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerCity, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerState, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerZip, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerCountry, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerIp, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCustomerNotes, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> InIncludeInMailList, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InAffiliateId,
				ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> OutResponse,
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InProxyUser, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InProxyDomain, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InProxyPassword, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InProxyHost, 
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InProxyPort) {
				
				// The array holds 25 slots: slot 0 carries the return value and slots 1 to 24
				// carry the 24 parameters in declaration order. _customerid sits in slot 2 and
				// _response in slot 19.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[25];
				global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> __MethodReturn = false;
				args[0] = this.PrimitiveToArgument<bool>(__MethodReturn);
				args[1] = this.PrimitiveToArgument<global::System.String>(InWebServiceUrl);
				args[2] = this.PrimitiveToArgument<global::System.String>(InoutCustomerId);
				args[3] = this.PrimitiveToArgument<global::System.String>(InCustomerName);
				args[4] = this.PrimitiveToArgument<global::System.String>(InCustomerEmail);
				args[5] = this.PrimitiveToArgument<global::System.String>(InCustomerPhone);
				args[6] = this.PrimitiveToArgument<global::System.String>(InCustomerFax);
				args[7] = this.PrimitiveToArgument<global::System.String>(InCustomerMobile);
				args[8] = this.PrimitiveToArgument<global::System.String>(InCustomerCompany);
				args[9] = this.PrimitiveToArgument<global::System.String>(InCustomerAddress1);
				args[10] = this.PrimitiveToArgument<global::System.String>(InCustomerAddress2);
				args[11] = this.PrimitiveToArgument<global::System.String>(InCustomerCity);
				args[12] = this.PrimitiveToArgument<global::System.String>(InCustomerState);
				args[13] = this.PrimitiveToArgument<global::System.String>(InCustomerZip);
				args[14] = this.PrimitiveToArgument<global::System.String>(InCustomerCountry);
				args[15] = this.PrimitiveToArgument<global::System.String>(InCustomerIp);
				args[16] = this.PrimitiveToArgument<global::System.String>(InCustomerNotes);
				args[17] = this.PrimitiveToArgument<global::System.Boolean>(InIncludeInMailList);
				args[18] = this.PrimitiveToArgument<global::System.String>(InAffiliateId);
				args[19] = this.PrimitiveToArgument<global::System.String>(OutResponse);
				args[20] = this.PrimitiveToArgument<global::System.String>(InProxyUser);
				args[21] = this.PrimitiveToArgument<global::System.String>(InProxyDomain);
				args[22] = this.PrimitiveToArgument<global::System.String>(InProxyPassword);
				args[23] = this.PrimitiveToArgument<global::System.String>(InProxyHost);
				args[24] = this.PrimitiveToArgument<global::System.Int16>(InProxyPort);
				// Only _customerid and _response are read back after the script runs, because all
				// other parameters are input only.
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// _response is written back from slot 19 only when its field is not anchored.
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(OutResponse)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(OutResponse)).Value = ((global::System.String)(args[19].Value));
				}
				// _customerid is in-out: its incoming value is passed in slot 2 and, when not
				// anchored, replaced with whatever the script left there.
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InoutCustomerId)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(InoutCustomerId)).Value = ((global::System.String)(args[2].Value));
				}
				if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(__MethodReturn)).IsAnchored == false)) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(__MethodReturn)).Value = ((global::System.Boolean)(args[0].Value));
				}
				return ((bool)(__MethodReturn));
			}
			
			/// <summary>
			/// Invoke QLM_AddUser_Sub replacing all out and in-out parameters with a non reference, out parameters.
			/// </summary>
			/// <param name="InWebServiceUrl">Parameter _webserviceurl.</param>
			/// <param name="InoutCustomerId">Parameter _customerid.</param>
			/// <param name="InCustomerName">Parameter _customername.</param>
			/// <param name="InCustomerEmail">Parameter _customeremail.</param>
			/// <param name="InCustomerPhone">Parameter _customerphone.</param>
			/// <param name="InCustomerFax">Parameter _customerfax.</param>
			/// <param name="InCustomerMobile">Parameter _customermobile.</param>
			/// <param name="InCustomerCompany">Parameter _customercompany.</param>
			/// <param name="InCustomerAddress1">Parameter _customeraddress1.</param>
			/// <param name="InCustomerAddress2">Parameter _customeraddress2.</param>
			/// <param name="InCustomerCity">Parameter _customercity.</param>
			/// <param name="InCustomerState">Parameter _customerstate.</param>
			/// <param name="InCustomerZip">Parameter _customerzip.</param>
			/// <param name="InCustomerCountry">Parameter _customercountry.</param>
			/// <param name="InCustomerIp">Parameter _customerip.</param>
			/// <param name="InCustomerNotes">Parameter _customernotes.</param>
			/// <param name="InIncludeInMailList">Parameter _includeinmaillist.</param>
			/// <param name="InAffiliateId">Parameter _affiliateid.</param>
			/// <param name="OutResponse">Parameter _response.</param>
			/// <param name="InProxyUser">Parameter _proxyuser.</param>
			/// <param name="InProxyDomain">Parameter _proxydomain.</param>
			/// <param name="InProxyPassword">Parameter _proxypassword.</param>
			/// <param name="InProxyHost">Parameter _proxyhost.</param>
			/// <param name="InProxyPort">Parameter _proxyport.</param>
			/// <returns>The return value of the invocation.</returns>
			public bool Invoke(
				string InWebServiceUrl, 
				ref string InoutCustomerId, 
				string InCustomerName, 
				string InCustomerEmail, 
				string InCustomerPhone, 
				string InCustomerFax, 
				string InCustomerMobile, 
				string InCustomerCompany, 
				string InCustomerAddress1, 
				string InCustomerAddress2, 
				string InCustomerCity, 
				string InCustomerState, 
				string InCustomerZip, 
				string InCustomerCountry, 
				string InCustomerIp, 
				string InCustomerNotes, 
				bool InIncludeInMailList, 
				string InAffiliateId,
				out string OutResponse,
				string InProxyUser, 
				string InProxyDomain, 
				string InProxyPassword, 
				string InProxyHost, 
				short InProxyPort) {
				
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InWebServiceUrl));
				// The caller's customer id is wrapped in a field rather than started empty, so the
				// script receives the incoming value of this in-out parameter.
				global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutCustomerIdEcho = ((global::Microsoft.Dexterity.Bridge.Field<global::System.String>)(InoutCustomerId));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerName));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp4 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerEmail));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp5 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerPhone));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp6 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerFax));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp7 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerMobile));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp8 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerCompany));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp9 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerAddress1));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp10 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerAddress2));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp11 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerCity));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp12 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerState));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp13 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerZip));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp14 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerCountry));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp15 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerIp));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp16 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InCustomerNotes));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> stemp17 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)(InIncludeInMailList));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp18 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InAffiliateId));
				// _response is out only, so it starts as string.Empty, and the caller gets that
				// value back if the field is anchored.
				global::Microsoft.Dexterity.Bridge.Field<global::System.String> stemp19 = string.Empty;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp20 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InProxyUser));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp21 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InProxyDomain));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp22 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InProxyPassword));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> stemp23 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)(InProxyHost));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> stemp24 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)(InProxyPort));
				bool __MethodReturn = this.Invoke(stemp1, ref InoutCustomerIdEcho, stemp3, stemp4, stemp5, stemp6, stemp7, stemp8, stemp9, stemp10, stemp11, stemp12, stemp13, stemp14, stemp15, stemp16, stemp17, stemp18, ref stemp19, stemp20, stemp21, stemp22, stemp23, stemp24);
				// The customer id is copied back to the ref parameter even if the script did not
				// change it, so the caller always gets the field's current value.
				InoutCustomerId = ((string)(InoutCustomerIdEcho));
				OutResponse = ((string)(stemp19));
				return __MethodReturn;
			}
			
			/// <summary>
			/// Provides data for the InvokeEvent, InvokeAfterOriginalEvent and InvokeBeforeOriginalEvent events.
			/// </summary>
			public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				/// <summary>
				/// These fields mirror the 24 parameters of QLM_AddUser_Sub in slot order, plus the
				/// bool result.
				/// </summary>
				private bool _OutSuccess;
				private string _InWebServiceUrl;
				private string _InoutCustomerId;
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
			}
			/// <summary>
			/// This field holds the single lazily created instance returned by _Instance.
			/// </summary>
			private static QlmAddUserSubFunction instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
