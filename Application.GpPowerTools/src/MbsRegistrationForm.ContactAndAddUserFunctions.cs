using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>A wrapper for the Form named "MBS_REGISTRATION" from the "GP POWERTOOLS" dictionary.</summary>
	public partial class MbsRegistrationForm : FormProxy, IDisposable {
		/// <summary>
		/// A wrapper for the "Copy_Contact_To_Window" function (<c>Procedure</c>) on the "MBS_Registration" form
		/// </summary>
		/// <remarks>
		/// <para>This wrapper must be attached by assigning an event handler to the <c>InvokeAfterOriginal</c> property.</para>
		/// <para>Example using an anonymous method (in C#): <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.CopyContactToWindowFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
		/// <para>Example using a named method (in C#): <code>X._Instance.InvokeAfterOriginal += X_After;</code> <para>and then define a method with the following signature: <code>void X_After(object sender, MbsRegistrationForm.CopyContactToWindowFunction.InvokeEventArgs e) { /* your code here */ }</code></para></para>
		/// </remarks>
		public partial class CopyContactToWindowFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>The delegate type for the event handler attached to <c>InvokeAfterOriginal</c></summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event occurs right after the "Copy_Contact_To_Window" function is invoked.
			/// </summary>
			/// <remarks>To attach your own code to the "Copy_Contact_To_Window" function, assign a method to this event.</remarks>
			/// <para>Example: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.CopyContactToWindowFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers added here run after the original script. No before event is offered
				// for this function. remove takes no attach type, so one call removes a handler
				// however it was attached.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so that every caller goes through _Instance and shares one proxy.
			/// </summary>
			private CopyContactToWindowFunction() {}
			
			/// <summary>The script wrapped by this proxy.</summary>
			protected override Script WrappedScript {
				// The function is looked up by name on every access. The form and function names
				// must match the names in the dictionary.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["Copy_Contact_To_Window"]; }
			}
			
			/// <summary>The proxy instance for the "Copy_Contact_To_Window" function.</summary>
			[CLSCompliant(false)]
			public static new CopyContactToWindowFunction _Instance {
				// Created on first access and reused afterwards. The private constructor makes
				// this property the only way to get an instance. new hides the inherited static
				// _Instance.
				get {
					if ((instance == null)) {
						instance = new CopyContactToWindowFunction();
					}
					return instance;
				}
			}
			
			/// <summary>Custom free-form properties</summary>
			/// <remarks>These are not used by Dexterity, but may be useful to your own application.</remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Created on first access, after which the same dictionary is always returned.
				// Because the proxy is shared, entries added by one caller are visible to every
				// other caller.
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation.</summary>
			public string Documentation {
				get {
					// Never returns null: an unset value reads as an empty string.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>Handles events.</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The events above only add InvokeEventHandler delegates, so this cast holds for
				// them; a delegate of any other type would throw InvalidCastException here. Each
				// handler gets its own InvokeEventArgs built from the current arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Copy filter data to the "Required Information" window.
			/// </summary>
			/// <param name="InCustomerId">  ID of the Customer to copy.</param>
			/// <param name="InCustomerName">  Name of the Customer to copy.</param>
			/// <param name="InCustomerEmail">  E-mail address of the Customer to copy.</param>
			/// <param name="InCustomerPhone">  Phone Number of the Customer to copy.</param>
			/// <param name="InCustomerFax">  Fax number of the Customer to copy.</param>
			/// <param name="InCustomerMobile">  Mobile Number of the Customer to copy.</param>
			/// <param name="InCustomerCompany">  Company Name of the Customer to copy.</param>
			/// <param name="InCustomerAddress1">  Address 1 of the Customer to copy.</param>
			/// <param name="InCustomerAddress2">  Address 2 of the Customer to copy.</param>
			/// <param name="InCustomerCity">  City of the Customer to Copy.</param>
			/// <param name="InCustomerState">  State of the Customer to Copy.</param>
			/// <param name="InCustomerZip">  Zip Code of the Customer to copy.</param>
			/// <param name="InCustomerCountry">  Country of the Customer to copy.</param>
			/// <param name="InCustomerIp">  IP address used to make the request to create this customer.</param>
			/// <param name="InCustomerNotes">  Notes about the Customer being Copied.</param>
			/// <param name="InIncludeInMailList">  Newsletter Subscription of the Customer to copy.</param>
			/// <param name="InAffiliateId">  Affiliate ID to associate with new customer (Use either AffTrackingId or AffiliateId).</param>
			/// <returns><c>true</c> to allow, <c>false</c> to prevent.</returns>
			/// <remarks>
			/// <para>You can use the <c>InvokeAfterOriginal</c> event to attach your own code to this function.</para>
			/// <para>When using the InvokeAfterOriginal event, you may also assign a value to the result.</para>
			/// <para>Assigning event handlers in C#: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.CopyContactToWindowFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			/// </remarks>
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmail, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerPhone, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerFax, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerMobile, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCity, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerState, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerZip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCountry, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerIp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerNotes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIncludeInMailList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId) {
				// Eighteen slots: slot 0 carries the return value and slots 1 to 17 carry the
				// seventeen parameters in declared order. The Dexterity script receives them in
				// this order, so the array size and indexes must change with the parameter list.
				Argument[] arguments = new Argument[18];
				// The return slot starts out as false before the script runs.
				global::Microsoft.Dexterity.Bridge.Field<bool> arg0 = false;
				// The writable return field is passed as a read-only view. The script's result is
				// taken from arguments[0] afterwards, not through this argument.
				arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)arg0);
				arguments[1] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerId);
				arguments[2] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerName);
				arguments[3] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerEmail);
				arguments[4] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerPhone);
				arguments[5] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerFax);
				arguments[6] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerMobile);
				arguments[7] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCompany);
				arguments[8] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerAddress1);
				arguments[9] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerAddress2);
				arguments[10] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCity);
				arguments[11] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerState);
				arguments[12] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerZip);
				arguments[13] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCountry);
				arguments[14] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerIp);
				arguments[15] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerNotes);
				arguments[16] = PrimitiveToArgument<bool>(InIncludeInMailList);
				arguments[17] = PrimitiveToArgument((FieldReadOnly<string>)InAffiliateId);
				WrappedScript.Invoke(arguments, 0);
				// The script's return value is read back into arg0 only when arg0 is not anchored;
				// an anchored field keeps the value it already holds.
				if ((arg0.IsAnchored == false)) {
					arg0 = (bool)arguments[0].Value;
				}
				// Only the return value comes back; every parameter of this function is read-only.
				return ((bool)(arg0));
			}
			
			/// <summary>
			/// Provides access to the event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutSuccess;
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
				
				/// <summary>
				/// This uses the same offset as the other wrappers. Invoke puts the return value in
				/// arguments[0] and InCustomerId in arguments[1], while here InCustomerId is
				/// args[0] and InAffiliateId is args[16]. Each value is converted once, so the
				/// properties below are a snapshot taken when this object is built.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// For a string target, Convert.ChangeType turns a null value into null, so any
					// string property below can be null. For a bool target, a null or
					// unconvertible value throws instead. That exception stops construction, so
					// the handler is never called.
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InCustomerId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InCustomerName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InCustomerEmail = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_InCustomerPhone = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_InCustomerFax = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_InCustomerMobile = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_InCustomerCompany = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
					_InCustomerAddress1 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
					_InCustomerAddress2 = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
					_InCustomerCity = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
					_InCustomerState = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
					_InCustomerZip = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
					_InCustomerCountry = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
					_InCustomerIp = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
					_InCustomerNotes = (string)System.Convert.ChangeType(args[14].Value, typeof(string));
					_InIncludeInMailList = (bool)System.Convert.ChangeType(args[15].Value, typeof(bool));
					_InAffiliateId = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
				}
				
				/// <summary>Output result. Assign a value to change the function's return value.</summary>
				public virtual bool result {
					get { return _OutSuccess; }
					set {
						_OutSuccess = value;
						// The setter writes both the cached copy and the underlying return
						// argument. Writing to _returnValue is what changes the function's result;
						// updating _OutSuccess keeps the getter in step with it.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Method parameter <c>InCustomerId</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam1 {
					get { return _InCustomerId; }
				}
				
				/// <summary>Method parameter <c>InCustomerName</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam2 {
					get { return _InCustomerName; }
				}
				
				/// <summary>Method parameter <c>InCustomerEmail</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam3 {
					get { return _InCustomerEmail; }
				}
				
				/// <summary>Method parameter <c>InCustomerPhone</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam4 {
					get { return _InCustomerPhone; }
				}
				
				/// <summary>Method parameter <c>InCustomerFax</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam5 {
					get { return _InCustomerFax; }
				}
				
				/// <summary>Method parameter <c>InCustomerMobile</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam6 {
					get { return _InCustomerMobile; }
				}
				
				/// <summary>Method parameter <c>InCustomerCompany</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam7 {
					get { return _InCustomerCompany; }
				}
				
				/// <summary>Method parameter <c>InCustomerAddress1</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam8 {
					get { return _InCustomerAddress1; }
				}
				
				/// <summary>Method parameter <c>InCustomerAddress2</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam9 {
					get { return _InCustomerAddress2; }
				}
				
				/// <summary>Method parameter <c>InCustomerCity</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam10 {
					get { return _InCustomerCity; }
				}
				
				/// <summary>Method parameter <c>InCustomerState</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam11 {
					get { return _InCustomerState; }
				}
				
				/// <summary>Method parameter <c>InCustomerZip</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam12 {
					get { return _InCustomerZip; }
				}
				
				/// <summary>Method parameter <c>InCustomerCountry</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam13 {
					get { return _InCustomerCountry; }
				}
				
				/// <summary>Method parameter <c>InCustomerIp</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam14 {
					get { return _InCustomerIp; }
				}
				
				/// <summary>Method parameter <c>InCustomerNotes</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam15 {
					get { return _InCustomerNotes; }
				}
				
				/// <summary>Method parameter <c>InIncludeInMailList</c> (converted to the appropriate .NET type)</summary>
				public virtual bool inParam16 {
					get { return _InIncludeInMailList; }
				}
				
				/// <summary>Method parameter <c>InAffiliateId</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam17 {
					get { return _InAffiliateId; }
				}
			}
		}
		
		/// <summary>
		/// A wrapper for the "QLM_AddUser" function (<c>Procedure</c>) on the "MBS_Registration" form
		/// </summary>
		/// <remarks>
		/// <para>This wrapper must be attached by assigning an event handler to the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> property.</para>
		/// <para>Example using an anonymous method (in C#): <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.QlmAddUserFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
		/// <para>Example using a named method (in C#): <code>X._Instance.InvokeAfterOriginal += X_After;</code> <para>and then define a method with the following signature: <code>void X_After(object sender, MbsRegistrationForm.QlmAddUserFunction.InvokeEventArgs e) { /* your code here */ }</code></para></para>
		/// </remarks>
		public class QlmAddUserFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>The delegate type for the event handler attached to <c>InvokeBeforeOriginal</c></summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This event occurs right before the "QLM_AddUser" function is invoked.
			/// </summary>
			/// <remarks>To attach your own code to the "QLM_AddUser" function, assign a method to this event.</remarks>
			/// <para>Example: <code>X._Instance.InvokeBeforeOriginal += delegate(object sender, MbsRegistrationForm.QlmAddUserFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here run before the original script. The same delegate type
				// serves both the before and the after event.
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs right after the "QLM_AddUser" function is invoked.
			/// </summary>
			/// <remarks>To attach your own code to the "QLM_AddUser" function, assign a method to this event.</remarks>
			/// <para>Example: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.QlmAddUserFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private static QlmAddUserFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Private for the same reason: _Instance is the only way to create one.
			/// </summary>
			private QlmAddUserFunction() {}
			
			/// <summary>The script wrapped by this proxy.</summary>
			protected override Script WrappedScript {
				// Resolved by name each time, just like the other wrappers; the form name is
				// shared with them.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_AddUser"]; }
			}
			
			/// <summary>The proxy instance for the "QLM_AddUser" function.</summary>
			[CLSCompliant(false)]
			public static new QlmAddUserFunction _Instance {
				// Same lazy creation: one proxy for QLM_AddUser, built on first use.
				get {
					if ((instance == null)) {
						instance = new QlmAddUserFunction();
					}
					return instance;
				}
			}
			
			/// <summary>Custom free-form properties</summary>
			/// <remarks>These are not used by Dexterity, but may be useful to your own application.</remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Built on first access and shared by everyone who uses this proxy.
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation.</summary>
			public string Documentation {
				get {
					// An unset value reads as an empty string, never null.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>Handles events.</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast holds because both events on this class only add InvokeEventHandler
				// delegates. Each call builds a fresh InvokeEventArgs, so a handler sees values
				// already changed by earlier handlers only through the arguments.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <returns><c>true</c> to allow, <c>false</c> to prevent.</returns>
			/// <remarks>
			/// <para>You can use the <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events to attach your own code to this function.</para>
			/// <para>When using the InvokeAfterOriginal event, you may also assign a value to the result and to output parameters.</para>
			/// <para>Assigning event handlers in C#: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.QlmAddUserFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			/// </remarks>
			public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<string> InoutCustomerId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerEmail, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerPhone, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerFax, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerMobile, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerAddress2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCity, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerState, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerZip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerCountry, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerIp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomerNotes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIncludeInMailList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAffiliateId, ref global::Microsoft.Dexterity.Bridge.Field<string> OutResponse) {
				// Nineteen slots: slot 0 holds the return value, then InoutCustomerId through
				// OutResponse fill slots 1 to 18.
				Argument[] arguments = new Argument[19];
				global::Microsoft.Dexterity.Bridge.Field<bool> arg0 = false;
				arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)arg0);
				arguments[1] = PrimitiveToArgument((FieldReadOnly<string>)InoutCustomerId);
				arguments[2] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerName);
				arguments[3] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerEmail);
				arguments[4] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerPhone);
				arguments[5] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerFax);
				arguments[6] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerMobile);
				arguments[7] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCompany);
				arguments[8] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerAddress1);
				arguments[9] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerAddress2);
				arguments[10] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCity);
				arguments[11] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerState);
				arguments[12] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerZip);
				arguments[13] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerCountry);
				arguments[14] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerIp);
				arguments[15] = PrimitiveToArgument((FieldReadOnly<string>)InCustomerNotes);
				arguments[16] = PrimitiveToArgument<bool>(InIncludeInMailList);
				arguments[17] = PrimitiveToArgument((FieldReadOnly<string>)InAffiliateId);
				arguments[18] = PrimitiveToArgument((FieldReadOnly<string>)OutResponse);
				// WrappedScript resolves the function at this point, so the name lookup runs on
				// every call.
				WrappedScript.Invoke(arguments, 0);
				if ((arg0.IsAnchored == false)) {
					arg0 = (bool)arguments[0].Value;
				}
				// Output values are copied back into the caller's ref fields only when those
				// fields are not anchored. The three copy-backs read separate slots, so their
				// order does not matter.
				if ((OutResponse.IsAnchored == false)) {
					OutResponse = (string)arguments[18].Value;
				}
				if ((InoutCustomerId.IsAnchored == false)) {
					InoutCustomerId = (string)arguments[1].Value;
				}
				// The result comes from arg0 after the optional copy-back, or stays as the
				// anchored field's value.
				return ((bool)(arg0));
			}
			
			/// <summary>
			/// This overload accepts plain .NET values. It wraps each one in a field, calls the
			/// Field-based Invoke, then copies the customer ID and the response back into the
			/// caller's variables.
			/// </summary>
			public bool Invoke(ref string InoutCustomerId, string InCustomerName, string InCustomerEmail, string InCustomerPhone, string InCustomerFax, string InCustomerMobile, string InCustomerCompany, string InCustomerAddress1, string InCustomerAddress2, string InCustomerCity, string InCustomerState, string InCustomerZip, string InCustomerCountry, string InCustomerIp, string InCustomerNotes, bool InIncludeInMailList, string InAffiliateId, out string OutResponse) {
				// Only the customer ID goes in as a writable Field, because it is passed by ref
				// and can come back changed. The in-only values go in as read-only fields.
				global::Microsoft.Dexterity.Bridge.Field<string> field1 = (string)(InoutCustomerId);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field2 = (string)(InCustomerName);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field3 = (string)(InCustomerEmail);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field4 = (string)(InCustomerPhone);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field5 = (string)(InCustomerFax);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field6 = (string)(InCustomerMobile);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field7 = (string)(InCustomerCompany);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field8 = (string)(InCustomerAddress1);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field9 = (string)(InCustomerAddress2);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field10 = (string)(InCustomerCity);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field11 = (string)(InCustomerState);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field12 = (string)(InCustomerZip);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field13 = (string)(InCustomerCountry);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field14 = (string)(InCustomerIp);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field15 = (string)(InCustomerNotes);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> field16 = (bool)(InIncludeInMailList);
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> field17 = (string)(InAffiliateId);
				// OutResponse starts empty because an out parameter brings no incoming value.
				global::Microsoft.Dexterity.Bridge.Field<string> field18 = (string)(string.Empty);
				bool returnValue = Invoke(ref field1, field2, field3, field4, field5, field6, field7, field8, field9, field10, field11, field12, field13, field14, field15, field16, field17, ref field18);
				// Copied back after the call, so the caller's variables hold whatever the script
				// or an after-handler left in the fields.
				InoutCustomerId = (string)(field1);
				OutResponse = (string)(field18);
				return returnValue;
			}
			
			/// <summary>
			/// Provides access to the event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutSuccess;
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
				
				/// <summary>
				/// The args handed to a handler hold only the parameters, without the return slot
				/// that Invoke puts first. So every index here sits one below the matching slot in
				/// Invoke: InoutCustomerId is arguments[1] in Invoke and args[0] here, and
				/// OutResponse is arguments[18] there and args[17] here. Adding or reordering a
				/// parameter means shifting both lists together.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Same conversion rules as the other wrappers: string properties may be null,
					// and a null or unconvertible bool throws before the handler runs.
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InoutCustomerId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InCustomerName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InCustomerEmail = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_InCustomerPhone = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_InCustomerFax = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_InCustomerMobile = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_InCustomerCompany = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
					_InCustomerAddress1 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
					_InCustomerAddress2 = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
					_InCustomerCity = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
					_InCustomerState = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
					_InCustomerZip = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
					_InCustomerCountry = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
					_InCustomerIp = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
					_InCustomerNotes = (string)System.Convert.ChangeType(args[14].Value, typeof(string));
					_InIncludeInMailList = (bool)System.Convert.ChangeType(args[15].Value, typeof(bool));
					_InAffiliateId = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
					_OutResponse = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
				}
				
				/// <summary>Output result. Assign a value to change the function's return value.</summary>
				public virtual bool result {
					// Reads the snapshot taken when the args were built; assigning through the
					// setter is what changes the function's result.
					get { return _OutSuccess; }
					set {
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Method parameter <c>InoutCustomerId</c> (converted to the appropriate .NET type)</summary>
				public virtual string inoutParam1 {
					// Reads the ID as it stood when the handler was called, or as last set through
					// this property.
					get { return _InoutCustomerId; }
					set {
						_InoutCustomerId = value;
						// This writes through to _arguments[0], the InoutCustomerId slot in the
						// handler's argument list, so the new ID travels with the call rather than
						// staying on this object.
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>Method parameter <c>InCustomerName</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam2 {
					get { return _InCustomerName; }
				}
				
				/// <summary>Method parameter <c>InCustomerEmail</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam3 {
					get { return _InCustomerEmail; }
				}
				
				/// <summary>Method parameter <c>InCustomerPhone</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam4 {
					get { return _InCustomerPhone; }
				}
				
				/// <summary>Method parameter <c>InCustomerFax</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam5 {
					get { return _InCustomerFax; }
				}
				
				/// <summary>Method parameter <c>InCustomerMobile</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam6 {
					get { return _InCustomerMobile; }
				}
				
				/// <summary>Method parameter <c>InCustomerCompany</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam7 {
					get { return _InCustomerCompany; }
				}
				
				/// <summary>Method parameter <c>InCustomerAddress1</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam8 {
					get { return _InCustomerAddress1; }
				}
				
				/// <summary>Method parameter <c>InCustomerAddress2</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam9 {
					get { return _InCustomerAddress2; }
				}
				
				/// <summary>Method parameter <c>InCustomerCity</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam10 {
					get { return _InCustomerCity; }
				}
				
				/// <summary>Method parameter <c>InCustomerState</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam11 {
					get { return _InCustomerState; }
				}
				
				/// <summary>Method parameter <c>InCustomerZip</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam12 {
					get { return _InCustomerZip; }
				}
				
				/// <summary>Method parameter <c>InCustomerCountry</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam13 {
					get { return _InCustomerCountry; }
				}
				
				/// <summary>Method parameter <c>InCustomerIp</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam14 {
					get { return _InCustomerIp; }
				}
				
				/// <summary>Method parameter <c>InCustomerNotes</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam15 {
					get { return _InCustomerNotes; }
				}
				
				/// <summary>Method parameter <c>InIncludeInMailList</c> (converted to the appropriate .NET type)</summary>
				public virtual bool inParam16 {
					get { return _InIncludeInMailList; }
				}
				
				/// <summary>Method parameter <c>InAffiliateId</c> (converted to the appropriate .NET type)</summary>
				public virtual string inParam17 {
					get { return _InAffiliateId; }
				}
				
				/// <summary>Method parameter <c>OutResponse</c> (converted to the appropriate .NET type)</summary>
				public virtual string outParam18 {
					// Holds the response as converted when the handler was called, or the last
					// value assigned here.
					get { return _OutResponse; }
					set {
						_OutResponse = value;
						// _arguments[17] is the OutResponse slot in this list; in Invoke the same
						// value sits in arguments[18].
						_arguments[17].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// A wrapper for the "Release_Key" function (<c>Procedure</c>) on the "MBS_Registration" form
		/// </summary>
		/// <remarks>
		/// <para>This wrapper must be attached by assigning an event handler to the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> property.</para>
		/// <para>Example using an anonymous method (in C#): <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.ReleaseKeyFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
		/// <para>Example using a named method (in C#): <code>X._Instance.InvokeAfterOriginal += X_After;</code> <para>and then define a method with the following signature: <code>void X_After(object sender, MbsRegistrationForm.ReleaseKeyFunction.InvokeEventArgs e) { /* your code here */ }</code></para></para>
		/// </remarks>
		public partial class ReleaseKeyFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// This event occurs right before the "Release_Key" function is invoked.
			/// </summary>
			/// <remarks>To attach your own code to the "Release_Key" function, assign a method to this event.</remarks>
			/// <para>Example: <code>X._Instance.InvokeBeforeOriginal += delegate(object sender, MbsRegistrationForm.ReleaseKeyFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here run before the original Release_Key script.
				add { AddEventHandler(value, AttachType.Before); } 
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This event occurs right after the "Release_Key" function is invoked.
			/// </summary>
			/// <remarks>To attach your own code to the "Release_Key" function, assign a method to this event.</remarks>
			/// <para>Example: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.ReleaseKeyFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private static ReleaseKeyFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Private so that only _Instance creates the proxy.
			/// </summary>
			private ReleaseKeyFunction() {}
			
			/// <summary>The script wrapped by this proxy.</summary>
			protected override Script WrappedScript {
				// Resolved by name on every access; the form name must match the dictionary, as in
				// the other wrappers.
				get { return root.Dictionary.Forms["MBS_Registration"].Functions["Release_Key"]; }
			}
			
			/// <summary>The proxy instance for the "Release_Key" function.</summary>
			[CLSCompliant(false)]
			public static new ReleaseKeyFunction _Instance {
				// One proxy for Release_Key, built on first access and returned from then on.
				get {
					if ((instance == null)) {
						instance = new ReleaseKeyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>Custom free-form properties</summary>
			/// <remarks>These are not used by Dexterity, but may be useful to your own application.</remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Created once on first access; every caller of the proxy reads and writes the
				// same dictionary.
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>Documentation.</summary>
			public string Documentation {
				get {
					// Reads as an empty string until a value is assigned, never null.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>Handles events.</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// As with the other wrappers, the cast relies on the events above adding only
				// InvokeEventHandler delegates.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <param name="MbsRegistration"> A Copy of MBS_REGISTRATION.</param>
			/// <param name="MbsRegistrationProduct"> A copy of MBS_REGISTRATION_PRODUCT.</param>
			/// <param name="SyRegistration"> A copy of SY_REGISTRATION.</param>
			/// <returns><c>true</c> to allow, <c>false</c> to prevent.</returns>
			/// <remarks>
			/// <para>You can use the <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events to attach your own code to this function.</para>
			/// <para>When using the InvokeAfterOriginal event, you may also assign a value to the result and to output parameters.</para>
			/// <para>Assigning event handlers in C#: <code>X._Instance.InvokeAfterOriginal += delegate(object sender, MbsRegistrationForm.ReleaseKeyFunction.InvokeEventArgs e) { /* your code here */ };</code></para>
			/// </remarks>
			public bool Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration) {
				// Four slots: the return value first, then the three tables in declared order.
				Argument[] arguments = new Argument[4];
				global::Microsoft.Dexterity.Bridge.Field<bool> arg0 = false;
				arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)arg0);
				// Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
				// script receives them as table arguments and not as plain values.
				arguments[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbsRegistration);
				arguments[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbsRegistrationProduct);
				arguments[3] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SyRegistration);
				WrappedScript.Invoke(arguments, 0);
				if ((arg0.IsAnchored == false)) {
					arg0 = (bool)arguments[0].Value;
				}
				// A plain bool taken from arg0. Release_Key has no other outputs to copy back,
				// because the tables go in through ToArgument and nothing is read out of them
				// here.
				return ((bool)(arg0));
			}
			
			/// <summary>
			/// Provides access to the event arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutSuccess;
				private MbsRegistrationTable _MbsRegistration;
				private MbsRegistrationProductTable _MbsRegistrationProduct;
				private SyRegistrationTable _SyRegistration;
				
				/// <summary>
				/// args[0] to args[2] are the three tables, each one below its slot in Invoke,
				/// where slot 0 holds the return value.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table argument is rebuilt with Clone from its TableReferenceValue. A
					// slot holding any other type fails the cast, and the handler is then not
					// called. The properties below have no setters, so a handler cannot replace
					// these table objects.
					_MbsRegistration = MbsRegistrationTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_SyRegistration = SyRegistrationTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}
				
				/// <summary>Output result. Assign a value to change the function's return value.</summary>
				public virtual bool result {
					// Same rule as the other wrappers: only the setter reaches _returnValue.
					get { return _OutSuccess; }
					set {
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Method parameter <c>MbsRegistration</c> (converted to the appropriate .NET type)</summary>
				public virtual MbsRegistrationTable inoutParam1 {
					get { return _MbsRegistration; }
				}
				
				/// <summary>Method parameter <c>MbsRegistrationProduct</c> (converted to the appropriate .NET type)</summary>
				public virtual MbsRegistrationProductTable inoutParam2 {
					get { return _MbsRegistrationProduct; }
				}
				
				/// <summary>Method parameter <c>SyRegistration</c> (converted to the appropriate .NET type)</summary>
				public virtual SyRegistrationTable inoutParam3 {
					get { return _SyRegistration; }
				}
			}
		}
	}
}
