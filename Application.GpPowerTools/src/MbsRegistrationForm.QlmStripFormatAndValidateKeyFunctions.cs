/*
 * Wraps Dexterity script functions of the MBS_Registration form so .NET code can call them and
 * hook into them. Each parameter-list Invoke packs its arguments into an Argument array and
 * reserves slot 0 for the script's return value, with the parameters following in declaration
 * order. It then runs WrappedScript and copies outputs back into fields that are not anchored
 * before returning slot 0. The plain-value overloads wrap their values in Field objects, call the
 * field-based overload and unwrap the results. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built for that call, whose output setters also
 * write into the underlying arguments.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

  public partial class MbsRegistrationForm : FormProxy, System.IDisposable {

    public partial class QlmRequestKeySubFunction : FunctionBase {

      /// <summary>
      /// The dictionary is created empty on first read and the same one is returned on every later
      /// read, so callers can add entries without checking for null.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

      /// <summary>
      /// Never returns null: if the backing field is null, the first read stores an empty string in
      /// it.
      /// </summary>
      public string Documentation { get { return documentation ?? (documentation = ""); } }

      /// <summary>
      /// Receives a single handler delegate, which must be this class's nested InvokeEventHandler
      /// or the cast throws InvalidCastException. Each call builds a new InvokeEventArgs from args
      /// and returnValue.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        var invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      // Parameter list version follows:

      public string Invoke(FieldReadOnly<string> InWebServiceUrl, FieldReadOnly<System.Int32> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<System.Int32> InProductMajor, FieldReadOnly<System.Int32> InProductMinor, FieldReadOnly<string> InComputerId, FieldReadOnly<string> InComputerName, FieldReadOnly<string> InEmail, FieldReadOnly<string> InAffiliateId, FieldReadOnly<string> InUserData1, FieldReadOnly<System.DateTime> InExpiryDate, FieldReadOnly<System.Int32> InFreeProduct, FieldReadOnly<System.Int32> InTempKey, ref Field<string> OutActivationKey, ref Field<string> OutResponse, ref Field<System.Int32> OutStatus, FieldReadOnly<string> InProxyUser, FieldReadOnly<string> InProxyDomain, FieldReadOnly<string> InProxyPassword, FieldReadOnly<string> InProxyHost, FieldReadOnly<System.Int16> InProxyPort) {
        // The array has 22 slots. Slot 0 holds the string return value and slots 1 to 21 hold the
        // 21 parameters in declaration order, so the three outputs sit at 14, 15 and 16.
        var arguments = new Argument[22];
        // Holds the return value locally; it starts as null and is filled from slot 0 after the
        // script runs.
        Field<string> _OutKey = (string)null;
        arguments[0] = PrimitiveToArgument(_OutKey);
        arguments[1] = PrimitiveToArgument(InWebServiceUrl);
        arguments[2] = PrimitiveToArgument(InProductId);
        arguments[3] = PrimitiveToArgument(InProductName);
        arguments[4] = PrimitiveToArgument(InProductMajor);
        arguments[5] = PrimitiveToArgument(InProductMinor);
        arguments[6] = PrimitiveToArgument(InComputerId);
        arguments[7] = PrimitiveToArgument(InComputerName);
        arguments[8] = PrimitiveToArgument(InEmail);
        arguments[9] = PrimitiveToArgument(InAffiliateId);
        arguments[10] = PrimitiveToArgument(InUserData1);
        arguments[11] = PrimitiveToArgument(InExpiryDate);
        arguments[12] = PrimitiveToArgument(InFreeProduct);
        arguments[13] = PrimitiveToArgument(InTempKey);
        arguments[14] = PrimitiveToArgument(OutActivationKey);
        arguments[15] = PrimitiveToArgument(OutResponse);
        arguments[16] = PrimitiveToArgument(OutStatus);
        arguments[17] = PrimitiveToArgument(InProxyUser);
        arguments[18] = PrimitiveToArgument(InProxyDomain);
        arguments[19] = PrimitiveToArgument(InProxyPassword);
        arguments[20] = PrimitiveToArgument(InProxyHost);
        arguments[21] = PrimitiveToArgument(InProxyPort);
        // The script works on this same array, and the lines below read the outputs back out of it
        // afterwards.
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Copy-back runs in reverse slot order, with the return value last. A field whose
        // IsAnchored is true keeps its own value. The casts are direct, so a slot that does not
        // hold the expected type throws.
        if (!OutStatus.IsAnchored) OutStatus.Value = (System.Int32)arguments[16].Value;
        if (!OutResponse.IsAnchored) OutResponse.Value = (string)arguments[15].Value;
        if (!OutActivationKey.IsAnchored) OutActivationKey.Value = (string)arguments[14].Value;
        if (!_OutKey.IsAnchored) _OutKey.Value = (System.String)arguments[0].Value;
        // Field<string> converts to string here, so the caller receives the text from slot 0.
        return _OutKey;
      }

      // Individual Parameters version follows:

      public string Invoke(string InWebServiceUrl, System.Int32 InProductId, string InProductName, System.Int32 InProductMajor, System.Int32 InProductMinor, string InComputerId, string InComputerName, string InEmail, string InAffiliateId, string InUserData1, System.DateTime InExpiryDate, System.Int32 InFreeProduct, System.Int32 InTempKey, out string OutActivationKey, out string OutResponse, out System.Int32 OutStatus, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, System.Int16 InProxyPort) {
        // Each plain value is wrapped as a read-only field so that the field-based overload can
        // build its argument array from it.
        var _InWebServiceUrl = (FieldReadOnly<string>)InWebServiceUrl;
        var _InProductId = (FieldReadOnly<System.Int32>)InProductId;
        var _InProductName = (FieldReadOnly<string>)InProductName;
        var _InProductMajor = (FieldReadOnly<System.Int32>)InProductMajor;
        var _InProductMinor = (FieldReadOnly<System.Int32>)InProductMinor;
        var _InComputerId = (FieldReadOnly<string>)InComputerId;
        var _InComputerName = (FieldReadOnly<string>)InComputerName;
        var _InEmail = (FieldReadOnly<string>)InEmail;
        var _InAffiliateId = (FieldReadOnly<string>)InAffiliateId;
        var _InUserData1 = (FieldReadOnly<string>)InUserData1;
        var _InExpiryDate = (FieldReadOnly<System.DateTime>)InExpiryDate;
        var _InFreeProduct = (FieldReadOnly<System.Int32>)InFreeProduct;
        var _InTempKey = (FieldReadOnly<System.Int32>)InTempKey;
        // The output fields start as an empty string, an empty string and 0. Out parameters carry
        // no input, so the script's output slots are seeded with these values.
        var _OutActivationKey = (Field<string>)string.Empty;
        var _OutResponse = (Field<string>)string.Empty;
        var _OutStatus = (Field<System.Int32>)0;
        var _InProxyUser = (FieldReadOnly<string>)InProxyUser;
        var _InProxyDomain = (FieldReadOnly<string>)InProxyDomain;
        var _InProxyPassword = (FieldReadOnly<string>)InProxyPassword;
        var _InProxyHost = (FieldReadOnly<string>)InProxyHost;
        var _InProxyPort = (FieldReadOnly<System.Int16>)InProxyPort;
        // Delegates to the parameter-list overload, which fills the three output fields through
        // ref.
        var returnValue = Invoke(_InWebServiceUrl, _InProductId, _InProductName, _InProductMajor, _InProductMinor, _InComputerId, _InComputerName, _InEmail, _InAffiliateId, _InUserData1, _InExpiryDate, _InFreeProduct, _InTempKey, ref _OutActivationKey, ref _OutResponse, ref _OutStatus, _InProxyUser, _InProxyDomain, _InProxyPassword, _InProxyHost, _InProxyPort);
        // If an output field was anchored, the copy-back skipped it, so the caller gets its
        // starting value: an empty string or 0.
        OutActivationKey = _OutActivationKey;
        OutResponse = _OutResponse;
        OutStatus = _OutStatus;
        return returnValue;
      }

      /// <summary>
      /// Event data for one invocation. The inputs are copied once in the constructor and are
      /// read-only. The result and the three output properties also store any new value into the
      /// base class's argument, not only into this object.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        /// <summary>
        /// The indices here are one lower than in Invoke: args[0] is read as the URL, which Invoke
        /// placed at arguments[1], and the return value is read from returnValue.
        /// Convert.ChangeType returns null for a null value when the target is string, but throws
        /// InvalidCastException when the target is Int32, DateTime or Int16.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _OutKey = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _InWebServiceUrl = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
          _InProductId = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
          _InProductName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InProductMajor = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
          _InProductMinor = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
          _InComputerId = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
          _InComputerName = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
          _InEmail = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
          _InAffiliateId = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
          _InUserData1 = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
          _InExpiryDate = (System.DateTime)System.Convert.ChangeType(args[10].Value, typeof(System.DateTime));
          _InFreeProduct = (System.Int32)System.Convert.ChangeType(args[11].Value, typeof(System.Int32));
          _InTempKey = (System.Int32)System.Convert.ChangeType(args[12].Value, typeof(System.Int32));
          _OutActivationKey = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
          _OutResponse = (string)System.Convert.ChangeType(args[14].Value, typeof(string));
          _OutStatus = (System.Int32)System.Convert.ChangeType(args[15].Value, typeof(System.Int32));
          _InProxyUser = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
          _InProxyDomain = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
          _InProxyPassword = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
          _InProxyHost = (string)System.Convert.ChangeType(args[19].Value, typeof(string));
          _InProxyPort = (System.Int16)System.Convert.ChangeType(args[20].Value, typeof(System.Int16));
        }

        private string _OutKey;
        /// <summary>
        /// The setter updates both the cached copy and _returnValue, so a replacement result set by
        /// a handler lands in the return argument.
        /// </summary>
        public virtual string result { get { return _OutKey; } set { _OutKey = value; _returnValue.Value = value; } }

        private string _InWebServiceUrl;
        /// <summary>
        /// The inParamN numbering counts the return value as slot 0, so inParam1 is the URL, which
        /// is stored at args[0].
        /// </summary>
        public virtual string inParam1 { get { return _InWebServiceUrl; } }

        private System.Int32 _InProductId;
        public virtual System.Int32 inParam2 { get { return _InProductId; } }

        private string _InProductName;
        public virtual string inParam3 { get { return _InProductName; } }

        private System.Int32 _InProductMajor;
        public virtual System.Int32 inParam4 { get { return _InProductMajor; } }

        private System.Int32 _InProductMinor;
        public virtual System.Int32 inParam5 { get { return _InProductMinor; } }

        private string _InComputerId;
        public virtual string inParam6 { get { return _InComputerId; } }

        private string _InComputerName;
        public virtual string inParam7 { get { return _InComputerName; } }

        private string _InEmail;
        public virtual string inParam8 { get { return _InEmail; } }

        private string _InAffiliateId;
        public virtual string inParam9 { get { return _InAffiliateId; } }

        private string _InUserData1;
        public virtual string inParam10 { get { return _InUserData1; } }

        private System.DateTime _InExpiryDate;
        public virtual System.DateTime inParam11 { get { return _InExpiryDate; } }

        private System.Int32 _InFreeProduct;
        public virtual System.Int32 inParam12 { get { return _InFreeProduct; } }

        private System.Int32 _InTempKey;
        public virtual System.Int32 inParam13 { get { return _InTempKey; } }

        private string _OutActivationKey;
        /// <summary>
        /// outParam14 writes to _arguments[13]: its name counts the return value as a slot, but the
        /// index does not. This matches the args[13] read in the constructor.
        /// </summary>
        public virtual string outParam14 { get { return _OutActivationKey; } set { _OutActivationKey = value; _arguments[13].Value = value; } }

        private string _OutResponse;
        /// <summary>
        /// The response setter uses the same offset: outParam15 writes to _arguments[14].
        /// </summary>
        public virtual string outParam15 { get { return _OutResponse; } set { _OutResponse = value; _arguments[14].Value = value; } }

        private System.Int32 _OutStatus;
        /// <summary>
        /// The status setter uses the same offset: outParam16 writes to _arguments[15].
        /// </summary>
        public virtual System.Int32 outParam16 { get { return _OutStatus; } set { _OutStatus = value; _arguments[15].Value = value; } }

        private string _InProxyUser;
        /// <summary>
        /// The proxy inputs continue the numbering after the three outputs, so inParam17 to
        /// inParam21 map to args[16] to args[20].
        /// </summary>
        public virtual string inParam17 { get { return _InProxyUser; } }

        private string _InProxyDomain;
        public virtual string inParam18 { get { return _InProxyDomain; } }

        private string _InProxyPassword;
        public virtual string inParam19 { get { return _InProxyPassword; } }

        private string _InProxyHost;
        public virtual string inParam20 { get { return _InProxyHost; } }

        private System.Int16 _InProxyPort;
        public virtual System.Int16 inParam21 { get { return _InProxyPort; } }

      }

      /// <summary>
      /// FireInvokeEvent casts to this nested type, so handlers for this function must use this
      /// delegate and not a sibling class's InvokeEventHandler.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }

    /// <summary>
    /// Wraps the QLM_StripFormat script as a string function with one input and one output. Invoke
    /// passes InString in slot 1 and returns the string the script leaves in slot 0.
    /// </summary>
    public class QlmStripFormatFunction : FunctionBase {

      /// <summary>
      /// Handlers added here are registered with AttachType.Before. Both events remove handlers
      /// through the same RemoveEventHandler call, which takes no AttachType.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

      /// <summary>
      /// Handlers added here are registered with AttachType.After, so they are attached after the
      /// original script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

      /// <summary>
      /// The constructor is private, so code outside the class gets the wrapper only through
      /// _Instance.
      /// </summary>
      private QlmStripFormatFunction()
      {}

      /// <summary>
      /// The script is looked up by form name and function name on every access, so each Invoke
      /// resolves it again through root.Dictionary.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_StripFormat"]; } }

      /// <summary>
      /// Created on first access and returned for every later access.
      /// </summary>
      [System.CLSCompliant(false)]
      public static QlmStripFormatFunction _Instance { get { return instance ?? (instance = new QlmStripFormatFunction()); } }
      private static QlmStripFormatFunction instance;

      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// Created empty on first read, like the other UserProperties, and kept for later reads.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

      private string documentation;
      public string Documentation { get { return documentation ?? (documentation = ""); } }

      /// <summary>
      /// Each call casts the handler and gives it a new InvokeEventArgs built from args and
      /// returnValue.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        var invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      // Parameter list version follows:

      public string Invoke(FieldReadOnly<string> InString) {
        // The array has two slots: slot 0 for the returned string and slot 1 for InString.
        var arguments = new Argument[2];
        Field<string> _OutString = (string)null;
        arguments[0] = PrimitiveToArgument(_OutString);
        arguments[1] = PrimitiveToArgument(InString);
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Only slot 0 is copied back, because InString is input only. If the result field is
        // anchored, the copy is skipped and the method returns the field's starting null.
        if (!_OutString.IsAnchored) _OutString.Value = (System.String)arguments[0].Value;
        return _OutString;
      }

      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        /// <summary>
        /// args[0] is read as InString, one index below its slot in Invoke, and the result is read
        /// from returnValue.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _InString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        private string _OutString;
        /// <summary>
        /// Setting result also stores the value in _returnValue, not only in the cached copy.
        /// </summary>
        public virtual string result { get { return _OutString; } set { _OutString = value; _returnValue.Value = value; } }

        private string _InString;
        public virtual string inParam1 { get { return _InString; } }

      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }

    public partial class QlmValidateKeyFunction : FunctionBase {

      /// <summary>
      /// Registers with AttachType.Before in the same way as the strip-format function; removal is
      /// not tied to either attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

      /// <summary>
      /// The constructor is private, so instances come only through _Instance.
      /// </summary>
      private QlmValidateKeyFunction()
      {}

      /// <summary>
      /// Resolves QLM_ValidateKey on the same MBS_Registration form on every access.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ValidateKey"]; } }

      [System.CLSCompliant(false)]
      public static QlmValidateKeyFunction _Instance { get { return instance ?? (instance = new QlmValidateKeyFunction()); } }
      private static QlmValidateKeyFunction instance;

      private System.Collections.Generic.Dictionary<string, string> userProperties;
      public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }

      private string documentation;
      public string Documentation { get { return documentation ?? (documentation = ""); } }

      /// <summary>
      /// Builds a new InvokeEventArgs for each handler call. The handler must be this class's
      /// nested delegate type or the cast throws.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
        var invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      // Parameter list version follows:

      public bool Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<System.Int32> InAccountNumber, FieldReadOnly<System.Int16> InSubSiteNumber, FieldReadOnly<System.Int16> InMaxUsers, FieldReadOnly<System.Int16> InMaxCompanies, FieldReadOnly<System.Int32> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<System.Int32> InProductMajor, FieldReadOnly<System.Int32> InProductMinor, FieldReadOnly<string> InComputerKey, ref Field<System.Int32> InoutStatus, [Optional] ref Field<string> InoutResponse, [Optional] ref Field<System.DateTime> OutExpiryDate, [Optional] ref Field<System.Int16> OutUserCount) {
        // The array has 15 slots: 0 for the boolean result, 1 to 10 for the inputs, 11 and 12 for
        // status and response, which carry values both in and out, and 13 and 14 for the optional
        // outputs.
        var arguments = new Argument[15];
        // The result starts as false. If this field is anchored, the copy-back is skipped and
        // false is returned.
        Field<bool> _OutValidated = false;
        arguments[0] = PrimitiveToArgument(_OutValidated);
        arguments[1] = PrimitiveToArgument(InSiteName);
        arguments[2] = PrimitiveToArgument(InAccountNumber);
        arguments[3] = PrimitiveToArgument(InSubSiteNumber);
        arguments[4] = PrimitiveToArgument(InMaxUsers);
        arguments[5] = PrimitiveToArgument(InMaxCompanies);
        arguments[6] = PrimitiveToArgument(InProductId);
        arguments[7] = PrimitiveToArgument(InProductName);
        arguments[8] = PrimitiveToArgument(InProductMajor);
        arguments[9] = PrimitiveToArgument(InProductMinor);
        arguments[10] = PrimitiveToArgument(InComputerKey);
        // The current values of status and response are what the script receives in slots 11 and
        // 12.
        arguments[11] = PrimitiveToArgument(InoutStatus);
        arguments[12] = PrimitiveToArgument(InoutResponse);
        arguments[13] = PrimitiveToArgument(OutExpiryDate);
        arguments[14] = PrimitiveToArgument(OutUserCount);
        WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Outputs are copied back in reverse slot order, and the return value is read last.
        // Anchored fields, and omitted optionals (null), are left as they are.
        if (OutUserCount != null && !OutUserCount.IsAnchored) OutUserCount.Value = (System.Int16)arguments[14].Value;
        if (OutExpiryDate != null && !OutExpiryDate.IsAnchored) OutExpiryDate.Value = (System.DateTime)arguments[13].Value;
        // Unlike the two optional outputs, InoutResponse is not checked for null here, so a
        // non-null field must be passed even though it is marked Optional.
        if (!InoutResponse.IsAnchored) InoutResponse.Value = (string)arguments[12].Value;
        if (!InoutStatus.IsAnchored) InoutStatus.Value = (System.Int32)arguments[11].Value;
        if (!_OutValidated.IsAnchored) _OutValidated.Value = (System.Boolean)arguments[0].Value;
        return _OutValidated;
      }

      // Individual Parameters version follows:

      public bool Invoke(string InSiteName, System.Int32 InAccountNumber, System.Int16 InSubSiteNumber, System.Int16 InMaxUsers, System.Int16 InMaxCompanies, System.Int32 InProductId, string InProductName, System.Int32 InProductMajor, System.Int32 InProductMinor, string InComputerKey, ref System.Int32 InoutStatus, [Optional] ref string InoutResponse, [Optional] out System.DateTime? OutExpiryDate, [Optional] out System.Int16? OutUserCount) {
        // The plain inputs are wrapped as read-only fields for the parameter-list overload.
        var _InSiteName = (FieldReadOnly<string>)InSiteName;
        var _InAccountNumber = (FieldReadOnly<System.Int32>)InAccountNumber;
        var _InSubSiteNumber = (FieldReadOnly<System.Int16>)InSubSiteNumber;
        var _InMaxUsers = (FieldReadOnly<System.Int16>)InMaxUsers;
        var _InMaxCompanies = (FieldReadOnly<System.Int16>)InMaxCompanies;
        var _InProductId = (FieldReadOnly<System.Int32>)InProductId;
        var _InProductName = (FieldReadOnly<string>)InProductName;
        var _InProductMajor = (FieldReadOnly<System.Int32>)InProductMajor;
        var _InProductMinor = (FieldReadOnly<System.Int32>)InProductMinor;
        var _InComputerKey = (FieldReadOnly<string>)InComputerKey;
        // The ref values are wrapped from their current contents, so the script receives the
        // caller's status and response. They are unwrapped back after the call.
        var _InoutStatus = (Field<System.Int32>)InoutStatus;
        var _InoutResponse = (Field<string>)InoutResponse;
        // Null fields mark both optional outputs as omitted, so the parameter-list overload skips
        // copying slots 13 and 14.
        var _OutExpiryDate = (Field<System.DateTime>)null;
        var _OutUserCount = (Field<System.Int16>)null;
        var returnValue = Invoke(_InSiteName, _InAccountNumber, _InSubSiteNumber, _InMaxUsers, _InMaxCompanies, _InProductId, _InProductName, _InProductMajor, _InProductMinor, _InComputerKey, ref _InoutStatus, ref _InoutResponse, ref _OutExpiryDate, ref _OutUserCount);
        // If a field was anchored, the copy-back skipped it, and the caller gets back its own
        // incoming value.
        InoutStatus = _InoutStatus;
        InoutResponse = _InoutResponse;
        // Both optional outputs started as null fields, so they come back null.
        OutExpiryDate = _OutExpiryDate?.Value;
        OutUserCount = _OutUserCount?.Value;
        return returnValue;
      }

      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        /// <summary>
        /// The field types follow the Field types the parameter-list Invoke uses for each slot, in
        /// the same order starting from the return value.
        /// </summary>
        private bool _OutValidated;

        private string _InSiteName;

        private System.Int32 _InAccountNumber;

        private System.Int16 _InSubSiteNumber;

        private System.Int16 _InMaxUsers;

        private System.Int16 _InMaxCompanies;

        private System.Int32 _InProductId;

        private string _InProductName;

        private System.Int32 _InProductMajor;

        private System.Int32 _InProductMinor;

        private string _InComputerKey;

        /// <summary>
        /// A plain Int32 here, as in slot 11, where Invoke passes status in and reads it back out.
        /// </summary>
        private System.Int32 _InoutStatus;

        private string _InoutResponse;

        /// <summary>
        /// Held as a plain DateTime, while the plain-value Invoke exposes the same output as
        /// DateTime?.
        /// </summary>
        private System.DateTime _OutExpiryDate;

        /// <summary>
        /// Int16, as in slot 14, where the parameter-list Invoke reads the user count.
        /// </summary>
        private System.Int16 _OutUserCount;

      }

    }

  }
}
