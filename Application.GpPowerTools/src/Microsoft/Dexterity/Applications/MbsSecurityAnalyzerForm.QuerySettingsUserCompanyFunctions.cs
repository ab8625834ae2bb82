/*
 * Lets .NET code call two dictionary script functions that each take 21 typed parameters and
 * return a string, and lets attached handlers read or change those values. Invoke packs the return
 * slot and the parameters into a 22-element Argument array, runs the script returned by
 * WrappedScript, then copies the return value and nine output parameters back into the caller's
 * fields. Fields whose IsAnchored is true are skipped during that copy. Handlers receive an
 * InvokeEventArgs that caches every value in a typed field. Setting an output property there also
 * updates the underlying Argument. The plain-value Invoke overload wraps its values in Field
 * objects, calls the field-based overload and unwraps the results, so both overloads share one
 * packing path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {

        /// <remarks>
        /// Form Class
        /// </remarks>
        public partial class MbsSecurityAnalyzerForm : FormProxy, IDisposable {
            /// <remarks>
            /// Function Wrapper Class
            /// </remarks>
            public partial class GetQuerySettingsUserCompanyRolesTasksFunction : FunctionBase {
                /// <summary>
                /// Raises the invoke event on the given handler
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // Each call casts the stored delegate to InvokeEventHandler, so a delegate of
                    // any other type throws InvalidCastException here. It then hands the handler a
                    // new InvokeEventArgs built from this call's args and returnValue.
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <remarks>
                /// Event Arguments
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached copy of the return value. The fields below follow the script's
                    /// parameter order and are set once in the constructor. After that, only the
                    /// result and outParam setters change them.
                    /// </summary>
                    private string _OutQuery;
                    private short _InQuery;
                    private bool _InSummary;
                    private string _InUserId;
                    private short _InCompanyId;
                    private short _OutImage;
                    private short _OutColumnDict;
                    private short _OutColumnType;
                    private short _OutColumnRes;
                    private short _OutColumnSer;
                    private short _OutColumnUsr;
                    private short _OutColumnCmp;
                    private short _OutColumnSec;
                    private short _InFilterDict;
                    private short _InFilterType;
                    /// <summary>
                    /// InFilterRes is the only int among the numeric parameters; every other
                    /// numeric one is a short. This matches the FieldReadOnly&lt;int&gt; that
                    /// Invoke takes for it.
                    /// </summary>
                    private int _InFilterRes;
                    private short _InFilterSer;
                    private string _InFilterUsr;
                    private short _InFilterCmp;
                    private string _InFilterSec;
                    private string _InFilterIc;
                    private string _OutOrder;

                    /// <summary>
                    /// Each Argument.Value goes through Convert.ChangeType, so a compatible value
                    /// such as a boxed int 5 for a short slot is accepted. A null for a short, bool
                    /// or int slot throws InvalidCastException, and a number outside the target
                    /// range throws OverflowException. A null for a string slot simply stays null.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._OutQuery = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                        // Here args starts at InQuery with index 0, one lower than the 22-slot
                        // array Invoke builds, where slot 0 holds the return value. For example,
                        // OutColumnSec is args[11] here but arguments[12] in Invoke.
                        this._InQuery = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        this._InSummary = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                        this._InUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        this._InCompanyId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                        // Output parameters are captured as well as inputs, so a handler can read
                        // their current values and can replace them through the matching outParam
                        // setters.
                        this._OutImage = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                        this._OutColumnDict = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                        this._OutColumnType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                        this._OutColumnRes = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                        this._OutColumnSer = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                        this._OutColumnUsr = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                        this._OutColumnCmp = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                        this._OutColumnSec = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                        this._InFilterDict = ((short)(Convert.ChangeType(args[12].Value, typeof(short))));
                        this._InFilterType = ((short)(Convert.ChangeType(args[13].Value, typeof(short))));
                        this._InFilterRes = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                        this._InFilterSer = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
                        this._InFilterUsr = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                        this._InFilterCmp = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
                        this._InFilterSec = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                        this._InFilterIc = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                        this._OutOrder = ((string)(Convert.ChangeType(args[20].Value, typeof(string))));
                    }

                    /// <summary>
                    /// The setter updates both the cached field and _returnValue.Value. The new
                    /// string therefore lands on the return Argument this object was built from,
                    /// not only on the cached copy.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._OutQuery;
                        }
                        set {
                            _OutQuery = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Properties are numbered by parameter position counting InQuery as 1, so
                    /// inParamN reads args[N-1]. In-parameters have only a getter, so a handler
                    /// cannot replace them through this class.
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return this._InQuery;
                        }
                    }

                    public virtual bool inParam2 {
                        get {
                            return this._InSummary;
                        }
                    }

                    public virtual string inParam3 {
                        get {
                            return this._InUserId;
                        }
                    }

                    public virtual short inParam4 {
                        get {
                            return this._InCompanyId;
                        }
                    }

                    /// <summary>
                    /// Each outParam setter writes its cached field and _arguments at index N-1.
                    /// Here outParam5 updates _arguments[4], the slot the constructor read OutImage
                    /// from.
                    /// </summary>
                    public virtual short outParam5 {
                        get {
                            return this._OutImage;
                        }
                        set {
                            _OutImage = value;
                            _arguments[4].Value = value;
                        }
                    }

                    public virtual short outParam6 {
                        get {
                            return this._OutColumnDict;
                        }
                        set {
                            _OutColumnDict = value;
                            _arguments[5].Value = value;
                        }
                    }

                    public virtual short outParam7 {
                        get {
                            return this._OutColumnType;
                        }
                        set {
                            _OutColumnType = value;
                            _arguments[6].Value = value;
                        }
                    }

                    /// <summary>
                    /// Setting outParam8 writes _arguments[7], the resource column slot; Invoke
                    /// knows the same value as arguments[8].
                    /// </summary>
                    public virtual short outParam8 {
                        get {
                            return this._OutColumnRes;
                        }
                        set {
                            _OutColumnRes = value;
                            _arguments[7].Value = value;
                        }
                    }

                    public virtual short outParam9 {
                        get {
                            return this._OutColumnSer;
                        }
                        set {
                            _OutColumnSer = value;
                            _arguments[8].Value = value;
                        }
                    }

                    public virtual short outParam10 {
                        get {
                            return this._OutColumnUsr;
                        }
                        set {
                            _OutColumnUsr = value;
                            _arguments[9].Value = value;
                        }
                    }

                    public virtual short outParam11 {
                        get {
                            return this._OutColumnCmp;
                        }
                        set {
                            _OutColumnCmp = value;
                            _arguments[10].Value = value;
                        }
                    }

                    /// <summary>
                    /// outParam12 is the last of the eight column outputs. Its setter touches
                    /// _arguments[11], which lines up with arguments[12] in Invoke.
                    /// </summary>
                    public virtual short outParam12 {
                        get {
                            return this._OutColumnSec;
                        }
                        set {
                            _OutColumnSec = value;
                            _arguments[11].Value = value;
                        }
                    }

                    /// <summary>
                    /// Filter inputs start at position 13, right after the eight outputs from
                    /// OutImage to OutColumnSec. They are read-only like the four leading inputs.
                    /// </summary>
                    public virtual short inParam13 {
                        get {
                            return this._InFilterDict;
                        }
                    }

                    public virtual short inParam14 {
                        get {
                            return this._InFilterType;
                        }
                    }

                    /// <summary>
                    /// Returns int rather than short to match _InFilterRes. A caller storing it in
                    /// a short would need an explicit narrowing cast.
                    /// </summary>
                    public virtual int inParam15 {
                        get {
                            return this._InFilterRes;
                        }
                    }

                    public virtual short inParam16 {
                        get {
                            return this._InFilterSer;
                        }
                    }

                    public virtual string inParam17 {
                        get {
                            return this._InFilterUsr;
                        }
                    }

                    public virtual short inParam18 {
                        get {
                            return this._InFilterCmp;
                        }
                    }

                    public virtual string inParam19 {
                        get {
                            return this._InFilterSec;
                        }
                    }

                    /// <summary>
                    /// inParam20 is the last input, read from args[19]; only outParam21 comes after
                    /// it.
                    /// </summary>
                    public virtual string inParam20 {
                        get {
                            return this._InFilterIc;
                        }
                    }

                    /// <summary>
                    /// Apart from result, this is the only string output. Its setter writes
                    /// _arguments[20], the highest index this class uses.
                    /// </summary>
                    public virtual string outParam21 {
                        get {
                            return this._OutOrder;
                        }
                        set {
                            _OutOrder = value;
                            _arguments[20].Value = value;
                        }
                    }
                    
                }

                /// <summary>
                /// Every handler attached to this function must have this signature, because
                /// FireInvokeEvent casts to it before calling.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Function Execution.
                /// </summary>
                /// <param name=@"InQuery">Query to process</param>
                /// <param name=@"InUserId">Security User to examine</param>
                /// <param name=@"InCompanyId">Company to examine</param>
                /// <param name=@"OutImage">Image number reqired to execute this query</param>
                /// <param name=@"OutColumnDict">Dictionary Column Number</param>
                /// <param name=@"OutColumnType">Type Column Number</param>
                /// <param name=@"OutColumnRes">Resource Column Number</param>
                /// <param name=@"OutColumnSer">Serial Column Number</param>
                /// <param name=@"OutColumnUsr">User Column Number</param>
                /// <param name=@"OutColumnCmp">Company Column Number</param>
                /// <param name=@"OutColumnSec">Security Task Column Number</param>
                /// <param name=@"InFilterDict">Filter Dictionary</param>
                /// <param name=@"InFilterType">Filter Type</param>
                /// <param name=@"InFilterRes">Filter Resource</param>
                /// <param name=@"InFilterSer">Filter Serial Number</param>
                /// <param name=@"InFilterUsr">Filter User ID</param>
                /// <param name=@"InFilterCmp">Filter Company</param>
                /// <param name=@"InFilterSec">Filter Security Task</param>
                /// <param name=@"OutOrder">Recommended Query Order by Columns</param>
                /// <returns>out string</returns>
                public string Invoke(FieldReadOnly<short> InQuery, FieldReadOnly<bool> InSummary, FieldReadOnly<string> InUserId, FieldReadOnly<short> InCompanyId, ref Field<short> OutImage, ref Field<short> OutColumnDict, ref Field<short> OutColumnType, ref Field<short> OutColumnRes, ref Field<short> OutColumnSer, ref Field<short> OutColumnUsr, ref Field<short> OutColumnCmp, ref Field<short> OutColumnSec, FieldReadOnly<short> InFilterDict, FieldReadOnly<short> InFilterType, FieldReadOnly<int> InFilterRes, FieldReadOnly<short> InFilterSer, FieldReadOnly<string> InFilterUsr, FieldReadOnly<short> InFilterCmp, FieldReadOnly<string> InFilterSec, FieldReadOnly<string> InFilterIc, ref Field<string> OutOrder) {
                    // Slot 0 is reserved for the return value and slots 1 to 21 follow the
                    // parameter order, so parameter N sits at index N. Changing this layout would
                    // misalign every copy-back step below.
                    Argument[] arguments = new Argument[22];
                    // Starts as a Field holding a null string and serves only as the return slot.
                    // The script's return value is copied into it after the call.
                    Field<string> result = ((string)(null));
                    arguments[0] = PrimitiveToArgument(result);
                    arguments[1] = PrimitiveToArgument(InQuery);
                    arguments[2] = PrimitiveToArgument(InSummary);
                    arguments[3] = PrimitiveToArgument(InUserId);
                    arguments[4] = PrimitiveToArgument(InCompanyId);
                    // Output fields are packed with their current values, so each output Argument
                    // carries the caller's value into the call.
                    arguments[5] = PrimitiveToArgument(OutImage);
                    arguments[6] = PrimitiveToArgument(OutColumnDict);
                    arguments[7] = PrimitiveToArgument(OutColumnType);
                    arguments[8] = PrimitiveToArgument(OutColumnRes);
                    arguments[9] = PrimitiveToArgument(OutColumnSer);
                    arguments[10] = PrimitiveToArgument(OutColumnUsr);
                    arguments[11] = PrimitiveToArgument(OutColumnCmp);
                    arguments[12] = PrimitiveToArgument(OutColumnSec);
                    arguments[13] = PrimitiveToArgument(InFilterDict);
                    arguments[14] = PrimitiveToArgument(InFilterType);
                    arguments[15] = PrimitiveToArgument(InFilterRes);
                    arguments[16] = PrimitiveToArgument(InFilterSer);
                    arguments[17] = PrimitiveToArgument(InFilterUsr);
                    arguments[18] = PrimitiveToArgument(InFilterCmp);
                    arguments[19] = PrimitiveToArgument(InFilterSec);
                    arguments[20] = PrimitiveToArgument(InFilterIc);
                    arguments[21] = PrimitiveToArgument(OutOrder);
                    // Runs the script with InvokeOptions.None. The outputs are then read from this
                    // same array, so it must not be rebuilt or reordered before the copy-back
                    // steps.
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // The copy-back skips any field whose IsAnchored is true, leaving its value as
                    // it was. Only the nine outputs and the return slot are read back; the input
                    // slots are never read. Each step reads its own slot, so the order of the
                    // steps does not change the values.
                    if (!((OutOrder).IsAnchored)) {
                        // The cast unboxes directly, so a slot holding a value of another type
                        // throws InvalidCastException. A null in this string slot stays null.
                        OutOrder.Value = ((string)(arguments[21].Value));
                    }
                    if (!((OutColumnSec).IsAnchored)) {
                        // Example: OutColumnSec is parameter 12, so its value comes from
                        // arguments[12]. The short outputs use the same unboxing cast, so a null
                        // or a boxed int in these slots throws.
                        OutColumnSec.Value = ((short)(arguments[12].Value));
                    }
                    if (!((OutColumnCmp).IsAnchored)) {
                        OutColumnCmp.Value = ((short)(arguments[11].Value));
                    }
                    if (!((OutColumnUsr).IsAnchored)) {
                        OutColumnUsr.Value = ((short)(arguments[10].Value));
                    }
                    if (!((OutColumnSer).IsAnchored)) {
                        OutColumnSer.Value = ((short)(arguments[9].Value));
                    }
                    if (!((OutColumnRes).IsAnchored)) {
                        OutColumnRes.Value = ((short)(arguments[8].Value));
                    }
                    if (!((OutColumnType).IsAnchored)) {
                        OutColumnType.Value = ((short)(arguments[7].Value));
                    }
                    if (!((OutColumnDict).IsAnchored)) {
                        OutColumnDict.Value = ((short)(arguments[6].Value));
                    }
                    if (!((OutImage).IsAnchored)) {
                        OutImage.Value = ((short)(arguments[5].Value));
                    }
                    // The return value is copied the same way. If result reported IsAnchored, the
                    // method would return the null it started with.
                    if (!((result).IsAnchored)) {
                        result.Value = ((string)(arguments[0].Value));
                    }
                    // The explicit cast unwraps the Field into the plain string handed to the
                    // caller.
                    return ((string)(result));
                }

                /// <summary>
                /// Function Execution.
                /// </summary>
                /// <param name=@"InQuery">Query to process</param>
                /// <param name=@"InUserId">Security User to examine</param>
                /// <param name=@"InCompanyId">Company to examine</param>
                /// <param name=@"OutImage">Image number reqired to execute this query</param>
                /// <param name=@"OutColumnDict">Dictionary Column Number</param>
                /// <param name=@"OutColumnType">Type Column Number</param>
                /// <param name=@"OutColumnRes">Resource Column Number</param>
                /// <param name=@"OutColumnSer">Serial Column Number</param>
                /// <param name=@"OutColumnUsr">User Column Number</param>
                /// <param name=@"OutColumnCmp">Company Column Number</param>
                /// <param name=@"OutColumnSec">Security Task Column Number</param>
                /// <param name=@"InFilterDict">Filter Dictionary</param>
                /// <param name=@"InFilterType">Filter Type</param>
                /// <param name=@"InFilterRes">Filter Resource</param>
                /// <param name=@"InFilterSer">Filter Serial Number</param>
                /// <param name=@"InFilterUsr">Filter User ID</param>
                /// <param name=@"InFilterCmp">Filter Company</param>
                /// <param name=@"InFilterSec">Filter Security Task</param>
                /// <param name=@"OutOrder">Recommended Query Order by Columns</param>
                /// <returns>out string</returns>
                public string Invoke(short InQuery, bool InSummary, string InUserId, short InCompanyId, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder) {
                    // Each plain input is turned into a FieldReadOnly by implicit conversion, so
                    // the field-based overload does all packing and copy-back.
                    FieldReadOnly<short> InQuery_ = InQuery;
                    FieldReadOnly<bool> InSummary_ = InSummary;
                    FieldReadOnly<string> InUserId_ = InUserId;
                    FieldReadOnly<short> InCompanyId_ = InCompanyId;
                    // Output locals start at 0, and OutOrder_ starts at String.Empty. A C# out
                    // parameter has no incoming value, so these starting values are what the
                    // script receives in the output slots.
                    Field<short> OutImage_ = ((short)(0));
                    Field<short> OutColumnDict_ = ((short)(0));
                    Field<short> OutColumnType_ = ((short)(0));
                    Field<short> OutColumnRes_ = ((short)(0));
                    Field<short> OutColumnSer_ = ((short)(0));
                    Field<short> OutColumnUsr_ = ((short)(0));
                    Field<short> OutColumnCmp_ = ((short)(0));
                    Field<short> OutColumnSec_ = ((short)(0));
                    FieldReadOnly<short> InFilterDict_ = InFilterDict;
                    FieldReadOnly<short> InFilterType_ = InFilterType;
                    FieldReadOnly<int> InFilterRes_ = InFilterRes;
                    FieldReadOnly<short> InFilterSer_ = InFilterSer;
                    FieldReadOnly<string> InFilterUsr_ = InFilterUsr;
                    FieldReadOnly<short> InFilterCmp_ = InFilterCmp;
                    FieldReadOnly<string> InFilterSec_ = InFilterSec;
                    FieldReadOnly<string> InFilterIc_ = InFilterIc;
                    Field<string> OutOrder_ = ((string)(String.Empty));
                    // The locals are passed by ref so the field-based overload can write the
                    // script's outputs into them.
                    string result = this.Invoke(InQuery_, InSummary_, InUserId_, InCompanyId_, ref OutImage_, ref OutColumnDict_, ref OutColumnType_, ref OutColumnRes_, ref OutColumnSer_, ref OutColumnUsr_, ref OutColumnCmp_, ref OutColumnSec_, InFilterDict_, InFilterType_, InFilterRes_, InFilterSer_, InFilterUsr_, InFilterCmp_, InFilterSec_, InFilterIc_, ref OutOrder_);
                    // C# requires every out parameter to be assigned before returning, so each one
                    // is set from its local. A local skipped for being anchored keeps its starting
                    // 0 or empty string.
                    OutImage = ((short)(OutImage_));
                    OutColumnDict = ((short)(OutColumnDict_));
                    OutColumnType = ((short)(OutColumnType_));
                    OutColumnRes = ((short)(OutColumnRes_));
                    OutColumnSer = ((short)(OutColumnSer_));
                    OutColumnUsr = ((short)(OutColumnUsr_));
                    OutColumnCmp = ((short)(OutColumnCmp_));
                    OutColumnSec = ((short)(OutColumnSec_));
                    OutOrder = ((string)(OutOrder_));
                    return result;
                }
            }

            /// <remarks>
            /// Function Wrapper Class
            /// </remarks>
            public partial class GetQuerySettingsUserCompanyResources2Function : FunctionBase {
                /// <summary>
                /// Created on the first read of _Instance and reused afterward. Because the
                /// constructor is private, that property is the only way code outside the class
                /// obtains an object.
                /// </summary>
                private static GetQuerySettingsUserCompanyResources2Function instance;

                /// <summary>
                /// Stays null until UserProperties is first read, so an instance that never reads
                /// it allocates no dictionary.
                /// </summary>
                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Null until Documentation is first read, which then stores an empty string here.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Event attached BEFORE the original method
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add {
                        // Registers the handler with AttachType.Before. Removal below takes no
                        // attach type, so the same RemoveEventHandler call serves both events.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Event attached AFTER the original method
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // Same as InvokeBeforeOriginal except that handlers are registered with
                        // AttachType.After.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private so that instances come only from _Instance.
                /// </summary>
                private GetQuerySettingsUserCompanyResources2Function() {
                }

                /// <summary>
                /// Script corresponding to this method
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Invoke reads this property each time it runs, so the lookup runs on
                        // every call. It finds the form by name in root.Dictionary.Forms, then the
                        // function by name in that form's Functions.
                        return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings_User_Company_Resources_2"];
                    }
                }

                /// <summary>
                /// Single instance defined for this Function
                /// </summary>
                [CLSCompliant(false)]
                public static GetQuerySettingsUserCompanyResources2Function _Instance
                {
                    get
                    {
                        // The first read creates the object and later reads return the same one.
                        // Everything stored on it, such as UserProperties, is therefore shared by
                        // all callers.
                        if ((instance == null)) {
                            instance = new GetQuerySettingsUserCompanyResources2Function();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Additional Properties added to this Function
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Allocated on first read and reused afterward, so entries added through
                        // one reference to _Instance are visible through every other.
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> local = new Dictionary<string, string>();
                            this.userProperties = local;
                        }
                        return this.userProperties;
                    }
                }

                /// <summary>
                /// Documentation properties added to this method
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        // Because null is replaced with an empty string on read, callers of
                        // Documentation never receive null.
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }

                /// <summary>
                /// Raises the invoke event on the given handler
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    // Same adapter as the other wrapper: each attached handler gets a new
                    // InvokeEventArgs built from this call's arguments and return value.
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Function Execution.
                /// </summary>
                /// <param name=@"InQuery">Query to process</param>
                /// <param name=@"InUserId">Security User to examine</param>
                /// <param name=@"InCompanyId">Company to examine</param>
                /// <param name=@"OutImage">Image number reqired to execute this query</param>
                /// <param name=@"OutColumnDict">Dictionary Column Number</param>
                /// <param name=@"OutColumnType">Type Column Number</param>
                /// <param name=@"OutColumnRes">Resource Column Number</param>
                /// <param name=@"OutColumnSer">Serial Column Number</param>
                /// <param name=@"OutColumnUsr">User Column Number</param>
                /// <param name=@"OutColumnCmp">Company Column Number</param>
                /// <param name=@"OutColumnSec">Security Task Column Number</param>
                /// <param name=@"InFilterDict">Filter Dictionary</param>
                /// <param name=@"InFilterType">Filter Type</param>
                /// <param name=@"InFilterRes">Filter Resource</param>
                /// <param name=@"InFilterSer">Filter Serial Number</param>
                /// <param name=@"InFilterUsr">Filter User ID</param>
                /// <param name=@"InFilterCmp">Filter Company</param>
                /// <param name=@"InFilterSec">Filter Security Task</param>
                /// <param name=@"OutOrder">Recommended Query Order by Columns</param>
                /// <returns>out string</returns>
                public string Invoke(FieldReadOnly<short> InQuery, FieldReadOnly<bool> InSummary, FieldReadOnly<string> InUserId, FieldReadOnly<short> InCompanyId, ref Field<short> OutImage, ref Field<short> OutColumnDict, ref Field<short> OutColumnType, ref Field<short> OutColumnRes, ref Field<short> OutColumnSer, ref Field<short> OutColumnUsr, ref Field<short> OutColumnCmp, ref Field<short> OutColumnSec, FieldReadOnly<short> InFilterDict, FieldReadOnly<short> InFilterType, FieldReadOnly<int> InFilterRes, FieldReadOnly<short> InFilterSer, FieldReadOnly<string> InFilterUsr, FieldReadOnly<short> InFilterCmp, FieldReadOnly<string> InFilterSec, FieldReadOnly<string> InFilterIc, ref Field<string> OutOrder) {
                    // Same 22-slot layout: the return value sits at 0 and parameter N at index N.
                    // InQuery is at 1 and OutOrder is at 21.
                    Argument[] arguments = new Argument[22];
                    Field<string> result = ((string)(null));
                    arguments[0] = PrimitiveToArgument(result);
                    arguments[1] = PrimitiveToArgument(InQuery);
                    arguments[2] = PrimitiveToArgument(InSummary);
                    arguments[3] = PrimitiveToArgument(InUserId);
                    arguments[4] = PrimitiveToArgument(InCompanyId);
                    arguments[5] = PrimitiveToArgument(OutImage);
                    arguments[6] = PrimitiveToArgument(OutColumnDict);
                    arguments[7] = PrimitiveToArgument(OutColumnType);
                    arguments[8] = PrimitiveToArgument(OutColumnRes);
                    arguments[9] = PrimitiveToArgument(OutColumnSer);
                    arguments[10] = PrimitiveToArgument(OutColumnUsr);
                    arguments[11] = PrimitiveToArgument(OutColumnCmp);
                    arguments[12] = PrimitiveToArgument(OutColumnSec);
                    arguments[13] = PrimitiveToArgument(InFilterDict);
                    arguments[14] = PrimitiveToArgument(InFilterType);
                    arguments[15] = PrimitiveToArgument(InFilterRes);
                    arguments[16] = PrimitiveToArgument(InFilterSer);
                    arguments[17] = PrimitiveToArgument(InFilterUsr);
                    arguments[18] = PrimitiveToArgument(InFilterCmp);
                    arguments[19] = PrimitiveToArgument(InFilterSec);
                    arguments[20] = PrimitiveToArgument(InFilterIc);
                    arguments[21] = PrimitiveToArgument(OutOrder);
                    // Executes the script found through WrappedScript with InvokeOptions.None. The
                    // array is read afterward for the outputs.
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // Outputs are copied back in reverse parameter order, skipping anchored
                    // fields. The input slots 1 to 4 and 13 to 20 are never read back.
                    if (!((OutOrder).IsAnchored)) {
                        OutOrder.Value = ((string)(arguments[21].Value));
                    }
                    if (!((OutColumnSec).IsAnchored)) {
                        OutColumnSec.Value = ((short)(arguments[12].Value));
                    }
                    if (!((OutColumnCmp).IsAnchored)) {
                        OutColumnCmp.Value = ((short)(arguments[11].Value));
                    }
                    if (!((OutColumnUsr).IsAnchored)) {
                        OutColumnUsr.Value = ((short)(arguments[10].Value));
                    }
                    if (!((OutColumnSer).IsAnchored)) {
                        OutColumnSer.Value = ((short)(arguments[9].Value));
                    }
                    if (!((OutColumnRes).IsAnchored)) {
                        OutColumnRes.Value = ((short)(arguments[8].Value));
                    }
                    if (!((OutColumnType).IsAnchored)) {
                        OutColumnType.Value = ((short)(arguments[7].Value));
                    }
                    if (!((OutColumnDict).IsAnchored)) {
                        OutColumnDict.Value = ((short)(arguments[6].Value));
                    }
                    if (!((OutImage).IsAnchored)) {
                        // OutImage comes from slot 5, the first output position after the four
                        // leading inputs.
                        OutImage.Value = ((short)(arguments[5].Value));
                    }
                    if (!((result).IsAnchored)) {
                        // The return value is read from slot 0 as the final copy-back step.
                        result.Value = ((string)(arguments[0].Value));
                    }
                    // Returns the plain string held by result, which is null if the script left
                    // slot 0 null.
                    return ((string)(result));
                }
            }
        }
    }
}
