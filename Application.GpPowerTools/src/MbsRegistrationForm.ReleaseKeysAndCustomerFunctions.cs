/*
 * Exposes three scripts of the MBS_Registration form as .NET singletons, so that managed code can
 * call them and attach handlers around them. The Release_Keys and QLM_GetCustomer wrappers pack
 * typed values into an Argument array with the return slot at index 0. They then invoke the script
 * and copy the results back into fields that are not anchored. Before and After events register
 * handlers through the FunctionBase helpers. FireInvokeEvent builds an InvokeEventArgs whose
 * properties read the argument values and, where they have setters, write changes back into the
 * same arguments. Release_Keys takes three tables, while QLM_GetCustomer takes a mode plus
 * eighteen string and bool values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public partial class MbsRegistrationForm : FormProxy, IDisposable {
		
		#region Function Rehosting
		
		#region Release_Key
		
		public partial class ReleaseKeyFunction : FunctionBase {
			
			/// <summary>
			/// Handler signature for the Release_Key function's invocation events; it receives the
			/// sender and that function's InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		#endregion
		
		#region Release_Keys
		
		/// <summary>
		/// Wraps the Release_Keys script: Invoke hands it three table buffers and returns the short
		/// found in the return slot afterwards. Because there is one shared instance, properties
		/// and handlers attached to it apply to every caller.
		/// </summary>
		public class ReleaseKeysFunction : FunctionBase {
						
			/// <summary>
			/// Shared instance; stays null until _Instance is first read.
			/// </summary>
			private static ReleaseKeysFunction instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object.
			/// </summary>
			private ReleaseKeysFunction() {
			}
			
			/// <summary>Provides access to the singleton instance of this function.</summary>
			[CLSCompliant(false)]
			public static ReleaseKeysFunction _Instance {
				// Creates the instance on first read; every later read returns that same object.
				get {
					if((instance == null)) {
						instance = new ReleaseKeysFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves the script by form name and function name each time the property is
					// read; nothing here caches the Script object.
					return root.Dictionary.Forms["MBS_Registration"].Functions["Release_Keys"];
				}
			}
			
			private Dictionary<System.String, System.String> userProperties;
			
			/// <summary>Function user properties, which are set using dictionary properties (.Dic files).</summary>
			public Dictionary<System.String, System.String> UserProperties {
				// Creates an empty dictionary on the first read and returns that same dictionary
				// afterwards, so entries added through it stay on the singleton.
				get {
					if((userProperties == null)) {
						Dictionary<System.String, System.String> propertiesTemp = new Dictionary<System.String, System.String>();
						userProperties = propertiesTemp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Function documentation, which is set using dictionary properties (.Dic files).</summary>
			public string Documentation {
				get {
					// A null field is replaced with an empty string on the first read, so this
					// property never returns null.
					if((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invocation Methods
						
			/// <summary>
			/// Builds four argument slots: index 0 carries the script's return value and indexes 1
			/// to 3 carry the tables in parameter order.
			/// </summary>
			public short Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration) {
				Argument[] arguments = new Argument[4];
				// The return slot holds 0 before the call.
				Field<short> outProductCount = ((short)(0));
				arguments[0] = this.PrimitiveToArgument<System.Int16>(outProductCount);
				arguments[1] = Table.ToArgument(MbsRegistration);
				arguments[2] = Table.ToArgument(MbsRegistrationProduct);
				arguments[3] = Table.ToArgument(SyRegistration);
				// After this call, arguments[0] holds the value the script left in the return
				// slot.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied from the argument only when the field is not anchored;
				// otherwise the cast below reads the field as it stands.
				if ((!outProductCount.IsAnchored)) {
					outProductCount.Value = ((System.Int16)(arguments[0].Value));
				}
				return ((System.Int16)(outProductCount));
			}
			
			#endregion
			
			#region Invocation Event Arguments
			
			/// <summary>
			/// Event payload for Release_Keys handlers. Here args starts at the first parameter and
			/// the return value arrives separately, so the tables are args[0] to args[2], one lower
			/// than their slots in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _OutProductCount;
								
				private MbsRegistrationTable _MbsRegistration;
								
				private MbsRegistrationProductTable _MbsRegistrationProduct;
								
				private SyRegistrationTable _SyRegistration;
				
				#region Constructors
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType on a null return value throws InvalidCastException for a
					// short target.
					this._OutProductCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// Each table reference becomes its own table object through Clone on that
					// table class's shared instance.
					this._MbsRegistration = MbsRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._SyRegistration = SyRegistrationTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				}
				
				#endregion
				
				#region Function Parameter Properties
				
				/// <summary>
				/// The setter updates both the cached copy and the return argument, so the new
				/// value reaches the argument object and not only this payload.
				/// </summary>
				public virtual short result {
					get {
						return this._OutProductCount;
					}
					set {
						this._OutProductCount = value;
						this._returnValue.Value = value;
					}
				}
								
				/// <summary>
				/// The table parameters have getters only; handlers work through the cloned table
				/// objects rather than replacing the arguments.
				/// </summary>
				public virtual MbsRegistrationTable inoutParam1 {
					get {
						return this._MbsRegistration;
					}
				}
								
				public virtual MbsRegistrationProductTable inoutParam2 {
					get {
						return this._MbsRegistrationProduct;
					}
				}
								
				public virtual SyRegistrationTable inoutParam3 {
					get {
						return this._SyRegistration;
					}
				}
				#endregion
			}
						
			/// <summary>
			/// Signature shared by both Release_Keys invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before, ahead of the original script;
			/// removal passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as the event above, but registered with AttachType.After, so it runs once the
			/// original script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts the handler back to this class's delegate type, so a delegate of any other
			/// type throws InvalidCastException. A new InvokeEventArgs is built for each call, and
			/// each handler therefore sees its own cached copies of the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
		}
		
		#endregion
				
		#region QLM_GetCustomer
		
		/// <summary>
		/// Wraps QLM_GetCustomer: a short mode and eighteen by-reference values go in, the script
		/// may rewrite any of the eighteen, and a bool success flag comes back.
		/// </summary>
		public class QlmGetCustomerFunction : FunctionBase {
						
			/// <summary>
			/// Shared instance; stays null until _Instance is first read.
			/// </summary>
			private static QlmGetCustomerFunction instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object.
			/// </summary>
			private QlmGetCustomerFunction() {
			}
			
			/// <summary>Provides access to the singleton instance of this function.</summary>
			[CLSCompliant(false)]
			public static QlmGetCustomerFunction _Instance {
				// Creates the instance on first read; every later read returns that same object.
				get {
					if((instance == null)) {
						instance = new QlmGetCustomerFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Looks the script up by form name and function name on each read.
					return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_GetCustomer"];
				}
			}
			
			private Dictionary<System.String, System.String> userProperties;
			
			/// <summary>Function user properties, which are set using dictionary properties (.Dic files).</summary>
			public Dictionary<System.String, System.String> UserProperties {
				get {
					// Empty on first read; the same dictionary is returned afterwards.
					if((userProperties == null)) {
						Dictionary<System.String, System.String> propertiesTemp = new Dictionary<System.String, System.String>();
						userProperties = propertiesTemp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Function documentation, which is set using dictionary properties (.Dic files).</summary>
			public string Documentation {
				get {
					// Null becomes an empty string, so callers never receive null.
					if((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invocation Methods
						
			/// <summary>
			/// Field-based overload. Slot 0 is the bool return and slots 1 to 19 follow the
			/// parameter list in order: mode at 1, customer id at 2, and the response at 19. InMode
			/// is read-only; every other field is written back after the call unless it is
			/// anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InMode, ref Field<string> InCustomerId, ref Field<string> InCustomerName, ref Field<string> InCustomerEmail, ref Field<string> InCustomerPhone, ref Field<string> InCustomerFax, ref Field<string> InCustomerMobile, ref Field<string> InCustomerCompany, ref Field<string> InCustomerAddress1, ref Field<string> InCustomerAddress2, ref Field<string> InCustomerCity, ref Field<string> InCustomerState, ref Field<string> InCustomerZip, ref Field<string> InCustomerCountry, ref Field<string> InCustomerIp, ref Field<string> InCustomerNotes, ref Field<bool> InIncludeInMailList, ref Field<string> InAffiliateId, ref Field<string> OutResponse) {
				Argument[] arguments = new Argument[20];
				// The success slot holds false before the call.
				Field<bool> outSuccess = ((bool)(false));
				arguments[0] = this.PrimitiveToArgument<System.Boolean>(outSuccess);
				arguments[1] = this.PrimitiveToArgument<System.Int16>(InMode);
				arguments[2] = this.PrimitiveToArgument<System.String>(InCustomerId);
				arguments[3] = this.PrimitiveToArgument<System.String>(InCustomerName);
				arguments[4] = this.PrimitiveToArgument<System.String>(InCustomerEmail);
				arguments[5] = this.PrimitiveToArgument<System.String>(InCustomerPhone);
				arguments[6] = this.PrimitiveToArgument<System.String>(InCustomerFax);
				arguments[7] = this.PrimitiveToArgument<System.String>(InCustomerMobile);
				arguments[8] = this.PrimitiveToArgument<System.String>(InCustomerCompany);
				arguments[9] = this.PrimitiveToArgument<System.String>(InCustomerAddress1);
				arguments[10] = this.PrimitiveToArgument<System.String>(InCustomerAddress2);
				arguments[11] = this.PrimitiveToArgument<System.String>(InCustomerCity);
				arguments[12] = this.PrimitiveToArgument<System.String>(InCustomerState);
				arguments[13] = this.PrimitiveToArgument<System.String>(InCustomerZip);
				arguments[14] = this.PrimitiveToArgument<System.String>(InCustomerCountry);
				arguments[15] = this.PrimitiveToArgument<System.String>(InCustomerIp);
				arguments[16] = this.PrimitiveToArgument<System.String>(InCustomerNotes);
				arguments[17] = this.PrimitiveToArgument<System.Boolean>(InIncludeInMailList);
				arguments[18] = this.PrimitiveToArgument<System.String>(InAffiliateId);
				arguments[19] = this.PrimitiveToArgument<System.String>(OutResponse);
				// Runs the script; after this the argument values hold what the script left in
				// each slot.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy-back runs from slot 19 down to slot 0. Order has no effect, because each
				// field reads only its own slot. However, each index must match the one used when
				// the array was built above, so moving a parameter means editing both lists.
				if ((!OutResponse.IsAnchored)) {
					OutResponse.Value = ((System.String)(arguments[19].Value));
				}
				if ((!InAffiliateId.IsAnchored)) {
					InAffiliateId.Value = ((System.String)(arguments[18].Value));
				}
				if ((!InIncludeInMailList.IsAnchored)) {
					InIncludeInMailList.Value = ((System.Boolean)(arguments[17].Value));
				}
				if ((!InCustomerNotes.IsAnchored)) {
					InCustomerNotes.Value = ((System.String)(arguments[16].Value));
				}
				if ((!InCustomerIp.IsAnchored)) {
					InCustomerIp.Value = ((System.String)(arguments[15].Value));
				}
				if ((!InCustomerCountry.IsAnchored)) {
					InCustomerCountry.Value = ((System.String)(arguments[14].Value));
				}
				if ((!InCustomerZip.IsAnchored)) {
					InCustomerZip.Value = ((System.String)(arguments[13].Value));
				}
				if ((!InCustomerState.IsAnchored)) {
					InCustomerState.Value = ((System.String)(arguments[12].Value));
				}
				if ((!InCustomerCity.IsAnchored)) {
					InCustomerCity.Value = ((System.String)(arguments[11].Value));
				}
				if ((!InCustomerAddress2.IsAnchored)) {
					InCustomerAddress2.Value = ((System.String)(arguments[10].Value));
				}
				if ((!InCustomerAddress1.IsAnchored)) {
					InCustomerAddress1.Value = ((System.String)(arguments[9].Value));
				}
				if ((!InCustomerCompany.IsAnchored)) {
					InCustomerCompany.Value = ((System.String)(arguments[8].Value));
				}
				if ((!InCustomerMobile.IsAnchored)) {
					InCustomerMobile.Value = ((System.String)(arguments[7].Value));
				}
				if ((!InCustomerFax.IsAnchored)) {
					InCustomerFax.Value = ((System.String)(arguments[6].Value));
				}
				if ((!InCustomerPhone.IsAnchored)) {
					InCustomerPhone.Value = ((System.String)(arguments[5].Value));
				}
				if ((!InCustomerEmail.IsAnchored)) {
					InCustomerEmail.Value = ((System.String)(arguments[4].Value));
				}
				if ((!InCustomerName.IsAnchored)) {
					InCustomerName.Value = ((System.String)(arguments[3].Value));
				}
				if ((!InCustomerId.IsAnchored)) {
					InCustomerId.Value = ((System.String)(arguments[2].Value));
				}
				// The success flag is read last, in the same way: from slot 0 unless the field is
				// anchored.
				if ((!outSuccess.IsAnchored)) {
					outSuccess.Value = ((System.Boolean)(arguments[0].Value));
				}
				return ((System.Boolean)(outSuccess));
			}
						
			/// <summary>
			/// Overload over plain .NET values. The ref parameters (id, email and IP) carry the
			/// caller's value into the script, while each out parameter starts as an empty string
			/// or false. Every value is wrapped in a new Field before the field-based overload is
			/// called.
			/// </summary>
			public bool Invoke(short InMode, ref string InCustomerId, out string InCustomerName, ref string InCustomerEmail, out string InCustomerPhone, out string InCustomerFax, out string InCustomerMobile, out string InCustomerCompany, out string InCustomerAddress1, out string InCustomerAddress2, out string InCustomerCity, out string InCustomerState, out string InCustomerZip, out string InCustomerCountry, ref string InCustomerIp, out string InCustomerNotes, out bool InIncludeInMailList, out string InAffiliateId, out string OutResponse) {
				FieldReadOnly<short> inModeInternal = InMode;
				Field<string> InCustomerIdInternal = InCustomerId;
				// Out parameters never pass caller data to the script; for example, the name slot
				// (3) starts as an empty string whatever the caller held.
				Field<string> InCustomerNameInternal = string.Empty;
				Field<string> InCustomerEmailInternal = InCustomerEmail;
				Field<string> InCustomerPhoneInternal = string.Empty;
				Field<string> InCustomerFaxInternal = string.Empty;
				Field<string> InCustomerMobileInternal = string.Empty;
				Field<string> InCustomerCompanyInternal = string.Empty;
				Field<string> InCustomerAddress1Internal = string.Empty;
				Field<string> InCustomerAddress2Internal = string.Empty;
				Field<string> InCustomerCityInternal = string.Empty;
				Field<string> InCustomerStateInternal = string.Empty;
				Field<string> InCustomerZipInternal = string.Empty;
				Field<string> InCustomerCountryInternal = string.Empty;
				Field<string> InCustomerIpInternal = InCustomerIp;
				Field<string> InCustomerNotesInternal = string.Empty;
				Field<bool> InIncludeInMailListInternal = false;
				Field<string> InAffiliateIdInternal = string.Empty;
				Field<string> OutResponseInternal = string.Empty;
				// The Field locals are passed by ref, so the field-based overload can write
				// results into them.
				bool returnValue = this.Invoke(inModeInternal, ref InCustomerIdInternal, ref InCustomerNameInternal, ref InCustomerEmailInternal, ref InCustomerPhoneInternal, ref InCustomerFaxInternal, ref InCustomerMobileInternal, ref InCustomerCompanyInternal, ref InCustomerAddress1Internal, ref InCustomerAddress2Internal, ref InCustomerCityInternal, ref InCustomerStateInternal, ref InCustomerZipInternal, ref InCustomerCountryInternal, ref InCustomerIpInternal, ref InCustomerNotesInternal, ref InIncludeInMailListInternal, ref InAffiliateIdInternal, ref OutResponseInternal);
				// After the call every parameter, ref and out alike, is overwritten with its
				// Field's value; an id passed in as "C1" comes back as whatever that Field holds
				// afterwards.
				InCustomerId = ((string)(InCustomerIdInternal));
				InCustomerName = ((string)(InCustomerNameInternal));
				InCustomerEmail = ((string)(InCustomerEmailInternal));
				InCustomerPhone = ((string)(InCustomerPhoneInternal));
				InCustomerFax = ((string)(InCustomerFaxInternal));
				InCustomerMobile = ((string)(InCustomerMobileInternal));
				InCustomerCompany = ((string)(InCustomerCompanyInternal));
				InCustomerAddress1 = ((string)(InCustomerAddress1Internal));
				InCustomerAddress2 = ((string)(InCustomerAddress2Internal));
				InCustomerCity = ((string)(InCustomerCityInternal));
				InCustomerState = ((string)(InCustomerStateInternal));
				InCustomerZip = ((string)(InCustomerZipInternal));
				InCustomerCountry = ((string)(InCustomerCountryInternal));
				InCustomerIp = ((string)(InCustomerIpInternal));
				InCustomerNotes = ((string)(InCustomerNotesInternal));
				InIncludeInMailList = ((bool)(InIncludeInMailListInternal));
				InAffiliateId = ((string)(InAffiliateIdInternal));
				OutResponse = ((string)(OutResponseInternal));
				return returnValue;
			}
			
			#endregion
			
			#region Invocation Event Arguments
			
			/// <summary>
			/// Event payload for QLM_GetCustomer. Here args holds only the parameters, so the mode
			/// is args[0], the id args[1] and the response args[18], each one lower than in
			/// Invoke's array; the return value arrives separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutSuccess;
								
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
				
				#region Constructors
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType on null throws InvalidCastException for bool and short
					// targets, but returns null for string targets.
					this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._InCustomerId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InCustomerName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InCustomerEmail = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._InCustomerPhone = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._InCustomerFax = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._InCustomerMobile = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InCustomerCompany = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
					this._InCustomerAddress1 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
					this._InCustomerAddress2 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
					this._InCustomerCity = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
					this._InCustomerState = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
					this._InCustomerZip = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
					this._InCustomerCountry = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
					this._InCustomerIp = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
					this._InCustomerNotes = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
					this._InIncludeInMailList = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
					this._InAffiliateId = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
					this._OutResponse = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
				}
				
				#endregion
				
				#region Function Parameter Properties
				
				/// <summary>
				/// The setter updates the cached flag and the return argument together.
				/// </summary>
				public virtual bool result {
					get {
						return this._OutSuccess;
					}
					set {
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Getter only, so a handler cannot replace the mode.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InMode;
					}
				}
								
				/// <summary>
				/// Each setter writes its cached field and the argument at the same index the
				/// constructor read from. A property's number equals its slot in Invoke's array,
				/// and its args index is that number minus one.
				/// </summary>
				public virtual string inoutParam2 {
					get {
						return this._InCustomerId;
					}
					set {
						this._InCustomerId = value;
						this._arguments[1].Value = value;
					}
				}
								
				/// <summary>
				/// The customer name, args[2], which is slot 3 in Invoke.
				/// </summary>
				public virtual string outParam3 {
					get {
						return this._InCustomerName;
					}
					set {
						this._InCustomerName = value;
						this._arguments[2].Value = value;
					}
				}
								
				public virtual string inoutParam4 {
					get {
						return this._InCustomerEmail;
					}
					set {
						this._InCustomerEmail = value;
						this._arguments[3].Value = value;
					}
				}
								
				public virtual string outParam5 {
					get {
						return this._InCustomerPhone;
					}
					set {
						this._InCustomerPhone = value;
						this._arguments[4].Value = value;
					}
				}
								
				public virtual string outParam6 {
					get {
						return this._InCustomerFax;
					}
					set {
						this._InCustomerFax = value;
						this._arguments[5].Value = value;
					}
				}
								
				public virtual string outParam7 {
					get {
						return this._InCustomerMobile;
					}
					set {
						this._InCustomerMobile = value;
						this._arguments[6].Value = value;
					}
				}
								
				public virtual string outParam8 {
					get {
						return this._InCustomerCompany;
					}
					set {
						this._InCustomerCompany = value;
						this._arguments[7].Value = value;
					}
				}
								
				public virtual string outParam9 {
					get {
						return this._InCustomerAddress1;
					}
					set {
						this._InCustomerAddress1 = value;
						this._arguments[8].Value = value;
					}
				}
								
				public virtual string outParam10 {
					get {
						return this._InCustomerAddress2;
					}
					set {
						this._InCustomerAddress2 = value;
						this._arguments[9].Value = value;
					}
				}
								
				public virtual string outParam11 {
					get {
						return this._InCustomerCity;
					}
					set {
						this._InCustomerCity = value;
						this._arguments[10].Value = value;
					}
				}
								
				public virtual string outParam12 {
					get {
						return this._InCustomerState;
					}
					set {
						this._InCustomerState = value;
						this._arguments[11].Value = value;
					}
				}
								
				public virtual string outParam13 {
					get {
						return this._InCustomerZip;
					}
					set {
						this._InCustomerZip = value;
						this._arguments[12].Value = value;
					}
				}
								
				public virtual string outParam14 {
					get {
						return this._InCustomerCountry;
					}
					set {
						this._InCustomerCountry = value;
						this._arguments[13].Value = value;
					}
				}
								
				public virtual string inoutParam15 {
					get {
						return this._InCustomerIp;
					}
					set {
						this._InCustomerIp = value;
						this._arguments[14].Value = value;
					}
				}
								
				public virtual string outParam16 {
					get {
						return this._InCustomerNotes;
					}
					set {
						this._InCustomerNotes = value;
						this._arguments[15].Value = value;
					}
				}
								
				/// <summary>
				/// The only bool among the settable parameters: the mail-list flag at args[16].
				/// </summary>
				public virtual bool outParam17 {
					get {
						return this._InIncludeInMailList;
					}
					set {
						this._InIncludeInMailList = value;
						this._arguments[16].Value = value;
					}
				}
								
				public virtual string outParam18 {
					get {
						return this._InAffiliateId;
					}
					set {
						this._InAffiliateId = value;
						this._arguments[17].Value = value;
					}
				}
								
				/// <summary>
				/// The response: args[18] here and slot 19 in Invoke's array.
				/// </summary>
				public virtual string outParam19 {
					get {
						return this._OutResponse;
					}
					set {
						this._OutResponse = value;
						this._arguments[18].Value = value;
					}
				}
				#endregion
			}
						
			/// <summary>
			/// Signature shared by both QLM_GetCustomer invocation events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before; removal passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registered with AttachType.After, so it runs once the original script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts the handler to this class's delegate type and gives it a new payload built
			/// from the current arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
		}
		
		#endregion
				
		#region QLM_Load_Customer_To_Table
		
		public partial class QlmLoadCustomerToTableFunction : FunctionBase {
						
			/// <summary>
			/// Shared instance; stays null until _Instance is first read.
			/// </summary>
			private static QlmLoadCustomerToTableFunction instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object.
			/// </summary>
			private QlmLoadCustomerToTableFunction() {
			}
			
			/// <summary>Provides access to the singleton instance of this function.</summary>
			[CLSCompliant(false)]
			public static QlmLoadCustomerToTableFunction _Instance {
				// Creates the instance on first read and returns that same object on every later
				// read.
				get {
					if((instance == null)) {
						instance = new QlmLoadCustomerToTableFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript {
				get {
					// Looks up QLM_Load_Customer_To_Table on the same form by name on each read.
					return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_Load_Customer_To_Table"];
				}
			}
			
			private Dictionary<System.String, System.String> userProperties;
			
			/// <summary>Function user properties, which are set using dictionary properties (.Dic files).</summary>
			public Dictionary<System.String, System.String> UserProperties {
				get {
					// Empty on first read; the same dictionary is returned afterwards.
					if((userProperties == null)) {
						Dictionary<System.String, System.String> propertiesTemp = new Dictionary<System.String, System.String>();
						userProperties = propertiesTemp;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Function documentation, which is set using dictionary properties (.Dic files).</summary>
			public string Documentation {
				get {
					// Null becomes an empty string, so callers never receive null.
					if((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			#region Invocation Events
			
			/// <summary>
			/// Handlers use this class's own InvokeEventHandler type and are registered with
			/// AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registered with AttachType.After; removal, as in the event above, passes no attach
			/// type.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			#endregion
		}
		
		#endregion
		#endregion
	}
}
