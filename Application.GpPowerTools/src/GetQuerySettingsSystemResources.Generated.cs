/*
 * Wraps the Get_Query_Settings_System_Resources function script on the MBS_Security_Analyzer form
 * in the same way as the Get_Query_Settings wrapper, but without the InUserId and InCompanyId
 * inputs, so Invoke takes 19 parameters. Callers get the single instance through _Instance and can
 * attach before or after handlers through the two events. They call Invoke with Bridge fields; the
 * arguments are packed into an array, the script runs, and unanchored output fields are filled
 * from that array. Handlers receive freshly built event arguments through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsSecurityAnalyzerForm : FormProxy {
        
        public partial class GetQuerySettingsSystemResourcesFunction : FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance; the private constructor makes that property
            /// the only way outside code gets a wrapper.
            /// </summary>
            private static GetQuerySettingsSystemResourcesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Event registration
            
            /// <summary>
            /// Before handlers attach with AttachType.Before, and InvokeAfterOriginal's handlers
            /// attach with AttachType.After. Both events remove handlers through the same call.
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
            
            GetQuerySettingsSystemResourcesFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {

                get {
                    // Resolved by form and function name on every read rather than cached; Invoke
                    // reads it once per call.
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings_System_Resources"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static GetQuerySettingsSystemResourcesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetQuerySettingsSystemResourcesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty and then reused; this class never reads or fills it.
            /// </summary>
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
                    if ((documentation == null)) {
                        // Turns the null backing field into an empty string on first read; no
                        // other text is ever assigned.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts each registered handler to InvokeEventHandler, which throws for any other
            /// delegate type, and gives it InvokeEventArgs built anew from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invoke the wrapped <see cref="IScript"/> object with the specified arguments.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InQuery, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSummary, ref global::Microsoft.Dexterity.Bridge.Field<short> OutImage, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnDict, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnType, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnRes, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSer, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnUsr, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnCmp, ref global::Microsoft.Dexterity.Bridge.Field<short> OutColumnSec, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterDict, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFilterRes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterSer, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterUsr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterCmp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterSec, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterIc, ref global::Microsoft.Dexterity.Bridge.Field<string> OutOrder) {
                // Twenty slots: the return value plus 19 parameters. Because InUserId and
                // InCompanyId are absent, each output sits two slots lower than in
                // Get_Query_Settings; for example, OutImage is args[3] here and args[5] there.
                Argument[] args = new Argument[20];
                // An empty placeholder field reserves the return slot; its value is filled from
                // args[0] after the call.
                global::Microsoft.Dexterity.Bridge.Field<string> _tmpResult = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_tmpResult)));
                args[1] = PrimitiveToArgument(InQuery);
                args[2] = PrimitiveToArgument(InSummary);
                args[3] = PrimitiveToArgument(OutImage);
                args[4] = PrimitiveToArgument(OutColumnDict);
                args[5] = PrimitiveToArgument(OutColumnType);
                args[6] = PrimitiveToArgument(OutColumnRes);
                args[7] = PrimitiveToArgument(OutColumnSer);
                args[8] = PrimitiveToArgument(OutColumnUsr);
                args[9] = PrimitiveToArgument(OutColumnCmp);
                args[10] = PrimitiveToArgument(OutColumnSec);
                args[11] = PrimitiveToArgument(InFilterDict);
                args[12] = PrimitiveToArgument(InFilterType);
                args[13] = PrimitiveToArgument(InFilterRes);
                args[14] = PrimitiveToArgument(InFilterSer);
                args[15] = PrimitiveToArgument(InFilterUsr);
                args[16] = PrimitiveToArgument(InFilterCmp);
                args[17] = PrimitiveToArgument(InFilterSec);
                args[18] = PrimitiveToArgument(InFilterIc);
                args[19] = PrimitiveToArgument(OutOrder);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Outputs are read back in reverse order, each from its own slot, and only into
                // unanchored fields. The unboxing casts throw InvalidCastException unless a slot
                // holds exactly a string or an Int16.
                if ((OutOrder.IsAnchored == false)) {
                    OutOrder.Value = ((global::System.String)(args[19].Value));
                }
                if ((OutColumnSec.IsAnchored == false)) {
                    OutColumnSec.Value = ((global::System.Int16)(args[10].Value));
                }
                if ((OutColumnCmp.IsAnchored == false)) {
                    OutColumnCmp.Value = ((global::System.Int16)(args[9].Value));
                }
                if ((OutColumnUsr.IsAnchored == false)) {
                    OutColumnUsr.Value = ((global::System.Int16)(args[8].Value));
                }
                if ((OutColumnSer.IsAnchored == false)) {
                    OutColumnSer.Value = ((global::System.Int16)(args[7].Value));
                }
                if ((OutColumnRes.IsAnchored == false)) {
                    OutColumnRes.Value = ((global::System.Int16)(args[6].Value));
                }
                if ((OutColumnType.IsAnchored == false)) {
                    OutColumnType.Value = ((global::System.Int16)(args[5].Value));
                }
                if ((OutColumnDict.IsAnchored == false)) {
                    OutColumnDict.Value = ((global::System.Int16)(args[4].Value));
                }
                if ((OutImage.IsAnchored == false)) {
                    OutImage.Value = ((global::System.Int16)(args[3].Value));
                }
                // The return value comes from args[0] under the same anchoring rule and is then
                // converted to a string.
                if ((_tmpResult.IsAnchored == false)) {
                    _tmpResult.Value = ((global::System.String)(args[0].Value));
                }
                return ((global::System.String)(_tmpResult));
            }
        }
    }
}
