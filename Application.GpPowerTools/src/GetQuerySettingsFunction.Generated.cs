/*
 * Wraps the Get_Query_Settings function script on the MBS_Security_Analyzer form so .NET code can
 * call it and attach handlers that run before or after the original script. A caller gets the
 * single wrapper through _Instance and calls Invoke with either Bridge fields or plain values. The
 * plain-value overload wraps its values in fields and forwards them to the field overload. The
 * field overload packs a return slot and 21 parameters into an Argument array, runs the script,
 * and copies the output slots back into the caller's unanchored fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which gives each
 * one an InvokeEventArgs built from the arguments and return value; that class's setters write
 * changed outputs back into those arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsSecurityAnalyzerForm : FormProxy {
        
        /// <summary>
        /// Per-call data lives only in the locals of Invoke, so the shared instance carries nothing
        /// but the lazily created UserProperties and Documentation values.
        /// </summary>
        public class GetQuerySettingsFunction : FunctionBase {
            
            /// <summary>
            /// Set on the first read of _Instance and reused afterwards; the constructor is
            /// private, so outside code reaches the wrapper only through that property.
            /// </summary>
            private static GetQuerySettingsFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class reads or
            /// fills it, so its entries are whatever callers store there.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, then becomes an empty string; this
            /// class never assigns any other text.
            /// </summary>
            private string documentation;
            
            #region Event registration
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
            /// uses AttachType.After. Removal goes through the same RemoveEventHandler call for
            /// both events, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            /// <summary>
            /// Private, and within this class only _Instance calls it, so every caller shares one
            /// wrapper object.
            /// </summary>
            GetQuerySettingsFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {

                get {
                    // Resolved by form name and function name each time the property is read
                    // rather than cached; Invoke reads it once per call.
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, so the attribute declares
            /// that explicitly instead of leaving the compiler to warn.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetQuerySettingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetQuerySettingsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Lazily turns the null backing field into an empty string, so callers never
                    // receive null from this property.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if a delegate of another type was registered. A
            /// new InvokeEventArgs is built from args and returnValue for each handler at the
            /// moment that handler runs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invoke the wrapped <see cref="IScript"/> object with the specified arguments.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InQuery, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSummary, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, ref global::Microsoft.Dexterity.Bridge.Field<short> OutImage, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnDict, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnType, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnRes, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSer, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnUsr, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnCmp, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSec, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterDict, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFilterRes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterSer, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterUsr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterCmp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterSec, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterIc, ref global::Microsoft.Dexterity.Bridge.Field<string> OutOrder) {
                // Slot 0 is the return value, and slot n holds the nth parameter in declaration
                // order. For example, OutImage is the fifth parameter, so it sits in args[5], and
                // OutOrder, the 21st, sits in args[21].
                Argument[] args = new Argument[22];
                // Starts as an empty field and is only wrapped so the script has a return slot; the
                // real value is read back from args[0] after the call.
                global::Microsoft.Dexterity.Bridge.Field<string> _tmpResult = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_tmpResult)));
                args[1] = PrimitiveToArgument(InQuery);
                args[2] = PrimitiveToArgument(InSummary);
                args[3] = PrimitiveToArgument(InUserId);
                args[4] = PrimitiveToArgument(InCompanyId);
                // Output fields are wrapped with their current contents just like the inputs;
                // their results are read back only after the script returns.
                args[5] = PrimitiveToArgument(OutImage);
                args[6] = PrimitiveToArgument(OutColumnDict);
                args[7] = PrimitiveToArgument(OutColumnType);
                args[8] = PrimitiveToArgument(OutColumnRes);
                args[9] = PrimitiveToArgument(OutColumnSer);
                args[10] = PrimitiveToArgument(OutColumnUsr);
                args[11] = PrimitiveToArgument(OutColumnCmp);
                args[12] = PrimitiveToArgument(OutColumnSec);
                args[13] = PrimitiveToArgument(InFilterDict);
                args[14] = PrimitiveToArgument(InFilterType);
                args[15] = PrimitiveToArgument(InFilterRes);
                args[16] = PrimitiveToArgument(InFilterSer);
                args[17] = PrimitiveToArgument(InFilterUsr);
                args[18] = PrimitiveToArgument(InFilterCmp);
                args[19] = PrimitiveToArgument(InFilterSec);
                args[20] = PrimitiveToArgument(InFilterIc);
                args[21] = PrimitiveToArgument(OutOrder);
                // The results are read afterwards from the same args array that was passed in
                // here.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Outputs are copied back in reverse parameter order, but each one reads its own
                // slot, so the order does not change the result. An anchored field is left
                // untouched. The unboxing casts need each slot to hold exactly a string or an
                // Int16; any other type throws InvalidCastException.
                if ((OutOrder.IsAnchored == false)) {
                    OutOrder.Value = ((global::System.String)(args[21].Value));
                }
                if ((OutColumnSec.IsAnchored == false)) {
                    OutColumnSec.Value = ((global::System.Int16)(args[12].Value));
                }
                if ((OutColumnCmp.IsAnchored == false)) {
                    OutColumnCmp.Value = ((global::System.Int16)(args[11].Value));
                }
                if ((OutColumnUsr.IsAnchored == false)) {
                    OutColumnUsr.Value = ((global::System.Int16)(args[10].Value));
                }
                if ((OutColumnSer.IsAnchored == false)) {
                    OutColumnSer.Value = ((global::System.Int16)(args[9].Value));
                }
                if ((OutColumnRes.IsAnchored == false)) {
                    OutColumnRes.Value = ((global::System.Int16)(args[8].Value));
                }
                if ((OutColumnType.IsAnchored == false)) {
                    OutColumnType.Value = ((global::System.Int16)(args[7].Value));
                }
                if ((OutColumnDict.IsAnchored == false)) {
                    OutColumnDict.Value = ((global::System.Int16)(args[6].Value));
                }
                if ((OutImage.IsAnchored == false)) {
                    OutImage.Value = ((global::System.Int16)(args[5].Value));
                }
                // The return value follows the same anchoring rule: it is read from args[0] only
                // when the placeholder is unanchored, then converted to a string for the caller.
                if ((_tmpResult.IsAnchored == false)) {
                    _tmpResult.Value = ((global::System.String)(args[0].Value));
                }
                return ((global::System.String)(_tmpResult));
            }
            
            /// <summary>
            /// Invoke the wrapped <see cref="IScript"/> object with the specified arguments.
            /// </summary>
            public string Invoke(short InQuery, bool InSummary, string InUserId, short InCompanyId, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder) {
                // Each plain input is wrapped in a read-only field. Each output gets a writable
                // field seeded with 0, or String.Empty for OutOrder, so the field overload has
                // somewhere to write its results.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InQuery_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InQuery));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSummary_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InSummary));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InUserId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InCompanyId));
                global::Microsoft.Dexterity.Bridge.Field<short> OutImage_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnDict_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnType_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnRes_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSer_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnUsr_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnCmp_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSec_ = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((global::System.Int16)(0))));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterDict_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFilterDict));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterType_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFilterType));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFilterRes_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InFilterRes));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterSer_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFilterSer));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterUsr_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFilterUsr));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterCmp_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFilterCmp));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterSec_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFilterSec));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterIc_ = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFilterIc));
                global::Microsoft.Dexterity.Bridge.Field<string> OutOrder_ = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((global::System.String)(String.Empty))));
                // All marshalling to and from the script happens in the field overload; this
                // overload only converts values in and out.
                string _returnValue = Invoke(InQuery_, InSummary_, InUserId_, InCompanyId_, ref OutImage_, ref OutColumnDict_, ref OutColumnType_, ref OutColumnRes_, ref OutColumnSer_, ref OutColumnUsr_, ref OutColumnCmp_, ref OutColumnSec_, InFilterDict_, InFilterType_, InFilterRes_, InFilterSer_, InFilterUsr_, InFilterCmp_, InFilterSec_, InFilterIc_, ref OutOrder_);
                // Each out parameter is taken from its field after the call. A field that the
                // field overload did not write still holds its seed, so the caller receives 0 or
                // String.Empty.
                OutImage = OutImage_;
                OutColumnDict = OutColumnDict_;
                OutColumnType = OutColumnType_;
                OutColumnRes = OutColumnRes_;
                OutColumnSer = OutColumnSer_;
                OutColumnUsr = OutColumnUsr_;
                OutColumnCmp = OutColumnCmp_;
                OutColumnSec = OutColumnSec_;
                OutOrder = OutOrder_;
                return _returnValue;
            }
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the converted return value behind result. The remaining fields each mirror
                /// one parameter, in parameter order.
                /// </summary>
                private String _OutQuery;
                
                private Int16 _InQuery;
                
                private Boolean _InSummary;
                
                private String _InUserId;
                
                private Int16 _InCompanyId;
                
                private Int16 _OutImage;
                
                private Int16 _OutColumnDict;
                
                private Int16 _OutColumnType;
                
                private Int16 _OutColumnRes;
                
                private Int16 _OutColumnSer;
                
                private Int16 _OutColumnUsr;
                
                private Int16 _OutColumnCmp;
                
                private Int16 _OutColumnSec;
                
                private Int16 _InFilterDict;
                
                private Int16 _InFilterType;
                
                private Int32 _InFilterRes;
                
                private Int16 _InFilterSer;
                
                private String _InFilterUsr;
                
                private Int16 _InFilterCmp;
                
                private String _InFilterSec;
                
                private String _InFilterIc;
                
                private String _OutOrder;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">the events parameters</param>
                /// <param name="returnValue">the events return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args[0] is InQuery and the return value arrives separately, so every
                    // parameter index is one lower than in Invoke. For example, OutImage is
                    // args[5] in Invoke but args[4] here. Convert.ChangeType throws
                    // OverflowException when a number does not fit its target, such as 40000 for
                    // an Int16 field. Values are copied into the fields once, at construction.
                    _OutQuery = ((global::System.String)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.String))));
                    _InQuery = ((global::System.Int16)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16))));
                    _InSummary = ((global::System.Boolean)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Boolean))));
                    _InUserId = ((global::System.String)(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String))));
                    _InCompanyId = ((global::System.Int16)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.Int16))));
                    _OutImage = ((global::System.Int16)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.Int16))));
                    _OutColumnDict = ((global::System.Int16)(global::System.Convert.ChangeType(args[5].Value, typeof(global::System.Int16))));
                    _OutColumnType = ((global::System.Int16)(global::System.Convert.ChangeType(args[6].Value, typeof(global::System.Int16))));
                    _OutColumnRes = ((global::System.Int16)(global::System.Convert.ChangeType(args[7].Value, typeof(global::System.Int16))));
                    _OutColumnSer = ((global::System.Int16)(global::System.Convert.ChangeType(args[8].Value, typeof(global::System.Int16))));
                    _OutColumnUsr = ((global::System.Int16)(global::System.Convert.ChangeType(args[9].Value, typeof(global::System.Int16))));
                    _OutColumnCmp = ((global::System.Int16)(global::System.Convert.ChangeType(args[10].Value, typeof(global::System.Int16))));
                    _OutColumnSec = ((global::System.Int16)(global::System.Convert.ChangeType(args[11].Value, typeof(global::System.Int16))));
                    _InFilterDict = ((global::System.Int16)(global::System.Convert.ChangeType(args[12].Value, typeof(global::System.Int16))));
                    _InFilterType = ((global::System.Int16)(global::System.Convert.ChangeType(args[13].Value, typeof(global::System.Int16))));
                    _InFilterRes = ((global::System.Int32)(global::System.Convert.ChangeType(args[14].Value, typeof(global::System.Int32))));
                    _InFilterSer = ((global::System.Int16)(global::System.Convert.ChangeType(args[15].Value, typeof(global::System.Int16))));
                    _InFilterUsr = ((global::System.String)(global::System.Convert.ChangeType(args[16].Value, typeof(global::System.String))));
                    _InFilterCmp = ((global::System.Int16)(global::System.Convert.ChangeType(args[17].Value, typeof(global::System.Int16))));
                    _InFilterSec = ((global::System.String)(global::System.Convert.ChangeType(args[18].Value, typeof(global::System.String))));
                    _InFilterIc = ((global::System.String)(global::System.Convert.ChangeType(args[19].Value, typeof(global::System.String))));
                    _OutOrder = ((global::System.String)(global::System.Convert.ChangeType(args[20].Value, typeof(global::System.String))));
                }

                /// <summary>
                /// The setter updates both the cached string and the base class's return argument,
                /// so the getter and the argument always agree.
                /// </summary>
                public virtual global::System.String result {
                    get {
                        return _OutQuery;
                    }
                    set {
                        _OutQuery = value;
                        _returnValue.Value = ((object)value);
                    }
                }
                
                /// <summary>
                /// Input parameters are read-only. The numeric suffix is the parameter's position
                /// in Invoke, so inParam1 is InQuery, which is args[1] there.
                /// </summary>
                public virtual global::System.Int16 inParam1 {
                    get {
                        return _InQuery;
                    }
                }
                
                public virtual global::System.Boolean inParam2 {
                    get {
                        return _InSummary;
                    }
                }
                
                public virtual global::System.String inParam3 {
                    get {
                        return _InUserId;
                    }
                }
                
                public virtual global::System.Int16 inParam4 {
                    get {
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Output setters write both the cached field and _arguments at one less than the
                /// suffix. For example, outParam5 (OutImage) writes _arguments[4], matching the
                /// constructor's indexing.
                /// </summary>
                public virtual global::System.Int16 outParam5 {
                    get {
                        return _OutImage;
                    }
                    set {
                        _OutImage = value;
                        _arguments[4].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam6 {
                    get {
                        return _OutColumnDict;
                    }
                    set {
                        _OutColumnDict = value;
                        _arguments[5].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam7 {
                    get {
                        return _OutColumnType;
                    }
                    set {
                        _OutColumnType = value;
                        _arguments[6].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam8 {
                    get {
                        return _OutColumnRes;
                    }
                    set {
                        _OutColumnRes = value;
                        _arguments[7].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam9 {
                    get {
                        return _OutColumnSer;
                    }
                    set {
                        _OutColumnSer = value;
                        _arguments[8].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam10 {
                    get {
                        return _OutColumnUsr;
                    }
                    set {
                        _OutColumnUsr = value;
                        _arguments[9].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam11 {
                    get {
                        return _OutColumnCmp;
                    }
                    set {
                        _OutColumnCmp = value;
                        _arguments[10].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 outParam12 {
                    get {
                        return _OutColumnSec;
                    }
                    set {
                        _OutColumnSec = value;
                        _arguments[11].Value = ((object)value);
                    }
                }
                
                public virtual global::System.Int16 inParam13 {
                    get {
                        return _InFilterDict;
                    }
                }
                
                public virtual global::System.Int16 inParam14 {
                    get {
                        return _InFilterType;
                    }
                }
                
                /// <summary>
                /// The only Int32 parameter; every other numeric parameter is an Int16.
                /// </summary>
                public virtual global::System.Int32 inParam15 {
                    get {
                        return _InFilterRes;
                    }
                }
                
                public virtual global::System.Int16 inParam16 {
                    get {
                        return _InFilterSer;
                    }
                }
                
                public virtual global::System.String inParam17 {
                    get {
                        return _InFilterUsr;
                    }
                }
                
                public virtual global::System.Int16 inParam18 {
                    get {
                        return _InFilterCmp;
                    }
                }
                
                public virtual global::System.String inParam19 {
                    get {
                        return _InFilterSec;
                    }
                }
                
                public virtual global::System.String inParam20 {
                    get {
                        return _InFilterIc;
                    }
                }
                
                /// <summary>
                /// Last output: outParam21 (OutOrder) writes _arguments[20], the final parameter
                /// slot.
                /// </summary>
                public virtual global::System.String outParam21 {
                    get {
                        return _OutOrder;
                    }
                    set {
                        _OutOrder = value;
                        _arguments[20].Value = ((object)value);
                    }
                }
            }
            
            /// <summary>
            /// Every handler of both events must have this signature, because FireInvokeEvent casts
            /// each registered delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
