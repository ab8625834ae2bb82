/*
 * Exposes scripts of the MBS_Security_Analyzer form to .NET code as typed wrappers. Each function
 * class looks up its script by form and function name, packs typed parameters into a Dexterity
 * Argument array, invokes the script and copies the output slots back into the caller's fields.
 * The function classes are lazily created singletons reached through _Instance, and FormProcedures
 * hands out procedure wrappers through the matching _Instance members. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent. It wraps the raw
 * arguments in a typed InvokeEventArgs whose setters write into the underlying arguments, so a
 * handler can change outputs and results.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;


    public partial class MbsSecurityAnalyzerForm : FormProxy, IDisposable {
        public partial class PopulateGotoButtonProcedure : ProcedureBase {
            /// <summary>
            /// The procedure takes no parameters, so an empty Argument array is passed, and
            /// default(InvokeOptions) leaves the call at the bridge's default options.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(InvokeOptions));
            }

            /// <summary>
            /// Carries only the raw argument array to handlers; with no parameters there are no
            /// typed accessors to add.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Handlers for this procedure's invoke events must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedure wrappers. Each property hands back the _Instance member of
        /// its procedure class instead of constructing a new wrapper.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can create the
            /// group.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// OriginalName records the Dexterity script name behind the property, which uses
            /// underscores where the .NET name does not.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    return CloseWaitWindowProcedure._Instance;
                }
            }

            [OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }

            [OriginalName("Populate_Goto_Button")]
            public PopulateGotoButtonProcedure PopulateGotoButton {
                get {
                    return PopulateGotoButtonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function Get_Security_Analyzer_Export_Path, which returns a string and
        /// takes a bool and a string.
        /// </summary>
        public class GetSecurityAnalyzerExportPathFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper built by _Instance; stays null until the first access.
            /// </summary>
            private static GetSecurityAnalyzerExportPathFunction instance;

            /// <summary>
            /// Backing store for UserProperties, created only when that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so the bridge runs them
            /// ahead of the script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the script
            /// has finished and can see or replace its outputs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to get a wrapper is through _Instance.
            /// </summary>
            private GetSecurityAnalyzerExportPathFunction() {
            }

            /// <summary>
            /// The script is looked up by form name and then function name on every access rather
            /// than being cached, so each Invoke resolves it again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Security_Analyzer_Export_Path"];
                }
            }

            [CLSCompliant(false)]
            public static GetSecurityAnalyzerExportPathFunction _Instance {
                get {
                    // The first access creates the wrapper, and every later access returns that
                    // same object, so handlers attached through one reference apply to all
                    // callers.
                    if ((instance == null)) {
                        instance = new GetSecurityAnalyzerExportPathFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary on first read and returns the same instance
            /// afterwards, so entries added by one caller are visible to the next.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Falls back to an empty string when nothing has set the field, so callers
                    // never receive null from this getter.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
    
            /// <summary>
            /// Called once per attached handler. The cast assumes the delegate is this class's
            /// InvokeEventHandler and would throw InvalidCastException for any other delegate type.
            /// A fresh InvokeEventArgs is built from the raw arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument layout: slot 0 carries the result, slot 1 InTempMode and slot 2
            /// InFileExtension. For example, a call with (true, "csv") sends a placeholder in slot
            /// 0, true in slot 1 and "csv" in slot 2, and after the script runs the path is read
            /// back from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result field starts from a null string converted to Field<string>. It only
                // occupies slot 0 so the script has somewhere to write its return value.
                Field<string> OutPath = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutPath);
                args[1] = PrimitiveToArgument<bool>(InTempMode);
                args[2] = PrimitiveToArgument<string>(InFileExtension);
                // The call is synchronous. Before and After handlers run as part of it, so the
                // slots read afterwards already reflect any handler changes.
                WrappedScript.Invoke(args, default(InvokeOptions));
                // An anchored field keeps its own value. Only an unanchored one is overwritten
                // with what the script left in slot 0.
                if ((!OutPath.IsAnchored)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted to a plain string on return.
                return OutPath;
            }

            /// <summary>
            /// Typed view of the arguments for event handlers. Here args starts at the first
            /// parameter and the result arrives separately as returnValue, so InTempMode is
            /// args[0], although Invoke placed it in slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;

                private bool _InTempMode;

                private string _InFileExtension;
    
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when a null is converted to string, but
                    // throws InvalidCastException when a null is converted to a value type such as
                    // bool.
                    _OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InTempMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _InFileExtension = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Hides the base result with a typed string. The setter updates both the cached
                /// copy and _returnValue, so the getter and the underlying argument stay in step.
                /// </summary>
                public new virtual string result {
                    get {
                        return _OutPath;
                    }
                    set {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }

                // Parameters
                public virtual bool inParam1 {
                    // Input parameters are exposed with getters only, so handlers can read
                    // InTempMode but not change it.
                    get {
                        return _InTempMode;
                    }
                }

                public virtual string inParam2 {
                    get {
                        // Returns the extension captured from args[1] when the event args were
                        // built.
                        return _InFileExtension;
                    }
                    // no set_ since inParam2 is read-only
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the form function Get_Temp_Path, which takes no parameters and returns a string.
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper built by _Instance; stays null until the first access.
            /// </summary>
            private static GetTempPathFunction instance;
    
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            private string documentation;

            /// <summary>
            /// Handlers added here run before the script through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the script through AttachType.After and can replace
            /// the returned path through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetTempPathFunction() {
            }

            /// <summary>
            /// Resolved by name on every access, the same way as the export-path wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Temp_Path"];
                }
            }

            [CLSCompliant(false)]
            public static GetTempPathFunction _Instance {
                get {
                    // The first access creates the wrapper, and later accesses return the same
                    // object.
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and then reused, as in the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Yields an empty string rather than null when nothing has been set.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
    
            /// <summary>
            /// The cast requires this class's InvokeEventHandler. Each handler gets its own
            /// InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The only slot is slot 0, which carries the result; there are no inputs.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Placeholder field that gives the script a slot to write its return value into.
                Field<string> OutPath = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutPath);
                WrappedScript.Invoke(args, default(InvokeOptions));
                // Copies slot 0 back only when the field is not anchored.
                if ((!OutPath.IsAnchored)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return OutPath;
            }

            /// <summary>
            /// With no parameters, the only typed member is result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value, which Convert.ChangeType leaves as null if the
                    // script produced none.
                    _OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes through to _returnValue as well as the cache, keeping the two
                /// equal.
                /// </summary>
                public new virtual string result {
                    get {
                        return _OutPath;
                    }
                    set {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        public partial class GetQuerySettingsUserCompanyResourcesFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper built by _Instance; stays null until the first access.
            /// </summary>
            private static GetQuerySettingsUserCompanyResourcesFunction instance;
    
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            private string documentation;

            /// <summary>
            /// Handlers added here run before the script through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the script through AttachType.After and can rewrite
            /// the query and the column outputs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetQuerySettingsUserCompanyResourcesFunction() {
            }

            /// <summary>
            /// The script is looked up by form and function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings_User_Company_Resources"];
                }
            }

            [CLSCompliant(false)]
            public static GetQuerySettingsUserCompanyResourcesFunction _Instance {
                get {
                    // The first access creates the wrapper, and later accesses reuse it.
                    if ((instance == null)) {
                        instance = new GetQuerySettingsUserCompanyResourcesFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
    
            /// <summary>
            /// The cast requires this class's InvokeEventHandler. A new typed InvokeEventArgs is
            /// built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: 0 is the result, 1 to 4 the query, summary, user and company inputs, 5
            /// to 12 the image and column outputs, 13 to 20 the filter inputs (slot 15 is the only
            /// int), and 21 OutOrder. Ref fields send their current value in and receive the
            /// script's value back. For example, OutColumnSec travels in slot 12 and is read back
            /// from slot 12.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InQuery, FieldReadOnly<bool> InSummary, FieldReadOnly<string> InUserId, FieldReadOnly<short> InCompanyId, ref Field<short> OutImage, ref Field<short> OutColumnDict, ref Field<short> OutColumnType, ref Field<short> OutColumnRes, ref Field<short> OutColumnSer, ref Field<short> OutColumnUsr, ref Field<short> OutColumnCmp, ref Field<short> OutColumnSec, FieldReadOnly<short> InFilterDict, FieldReadOnly<short> InFilterType, FieldReadOnly<int> InFilterRes, FieldReadOnly<short> InFilterSer, FieldReadOnly<string> InFilterUsr, FieldReadOnly<short> InFilterCmp, FieldReadOnly<string> InFilterSec, FieldReadOnly<string> InFilterIc, ref Field<string> OutOrder) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[22];
                // Placeholder for the result in slot 0; its starting value is not meant as input.
                Field<string> OutQuery = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument<string>(OutQuery);
                args[1] = PrimitiveToArgument<short>(InQuery);
                args[2] = PrimitiveToArgument<bool>(InSummary);
                args[3] = PrimitiveToArgument<string>(InUserId);
                args[4] = PrimitiveToArgument<short>(InCompanyId);
                args[5] = PrimitiveToArgument<short>(OutImage);
                args[6] = PrimitiveToArgument<short>(OutColumnDict);
                args[7] = PrimitiveToArgument<short>(OutColumnType);
                args[8] = PrimitiveToArgument<short>(OutColumnRes);
                args[9] = PrimitiveToArgument<short>(OutColumnSer);
                args[10] = PrimitiveToArgument<short>(OutColumnUsr);
                args[11] = PrimitiveToArgument<short>(OutColumnCmp);
                args[12] = PrimitiveToArgument<short>(OutColumnSec);
                args[13] = PrimitiveToArgument<short>(InFilterDict);
                args[14] = PrimitiveToArgument<short>(InFilterType);
                args[15] = PrimitiveToArgument<int>(InFilterRes);
                args[16] = PrimitiveToArgument<short>(InFilterSer);
                args[17] = PrimitiveToArgument<string>(InFilterUsr);
                args[18] = PrimitiveToArgument<short>(InFilterCmp);
                args[19] = PrimitiveToArgument<string>(InFilterSec);
                args[20] = PrimitiveToArgument<string>(InFilterIc);
                args[21] = PrimitiveToArgument<string>(OutOrder);
                // Outputs are read only after this synchronous call returns, once any Before and
                // After handlers have run.
                WrappedScript.Invoke(args, default(InvokeOptions));
                // Copy-back runs from slot 21 down to slot 0. Each step touches a different field,
                // so this order does not change the outcome. Anchored fields are skipped and keep
                // their value.
                if ((!OutOrder.IsAnchored)) {
                    OutOrder.Value = ((string)(args[21].Value));
                }
                if ((!OutColumnSec.IsAnchored)) {
                    // The (short) cast unboxes the slot value and throws InvalidCastException if
                    // the script left a boxed value of any other type.
                    OutColumnSec.Value = ((short)(args[12].Value));
                }
                if ((!OutColumnCmp.IsAnchored)) {
                    OutColumnCmp.Value = ((short)(args[11].Value));
                }
                if ((!OutColumnUsr.IsAnchored)) {
                    OutColumnUsr.Value = ((short)(args[10].Value));
                }
                if ((!OutColumnSer.IsAnchored)) {
                    OutColumnSer.Value = ((short)(args[9].Value));
                }
                if ((!OutColumnRes.IsAnchored)) {
                    OutColumnRes.Value = ((short)(args[8].Value));
                }
                if ((!OutColumnType.IsAnchored)) {
                    OutColumnType.Value = ((short)(args[7].Value));
                }
                if ((!OutColumnDict.IsAnchored)) {
                    OutColumnDict.Value = ((short)(args[6].Value));
                }
                if ((!OutImage.IsAnchored)) {
                    OutImage.Value = ((short)(args[5].Value));
                }
                // The result comes back last, from slot 0, under the same anchoring rule.
                if ((!OutQuery.IsAnchored)) {
                    OutQuery.Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted to a plain string on return.
                return OutQuery;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps each argument in a Field or
            /// FieldReadOnly and delegates to the overload above, so the slot layout is defined in
            /// one place.
            /// </summary>
            public string Invoke(short InQuery, bool InSummary, string InUserId, short InCompanyId, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder) {
                // Inputs become read-only fields through implicit conversion from the plain
                // values.
                FieldReadOnly<short> _tmp_InQuery = InQuery;
                FieldReadOnly<bool> _tmp_InSummary = InSummary;
                FieldReadOnly<string> _tmp_InUserId = InUserId;
                FieldReadOnly<short> _tmp_InCompanyId = InCompanyId;
                // C# out parameters are unassigned on entry, so each output field is seeded with
                // 0, and OutOrder with string.Empty. These seeds are what the script receives in
                // slots 5 to 12 and 21.
                Field<short> _tmp_OutImage = (short)0;
                Field<short> _tmp_OutColumnDict = (short)0;
                Field<short> _tmp_OutColumnType = (short)0;
                Field<short> _tmp_OutColumnRes = (short)0;
                Field<short> _tmp_OutColumnSer = (short)0;
                Field<short> _tmp_OutColumnUsr = (short)0;
                Field<short> _tmp_OutColumnCmp = (short)0;
                Field<short> _tmp_OutColumnSec = (short)0;
                FieldReadOnly<short> _tmp_InFilterDict = InFilterDict;
                FieldReadOnly<short> _tmp_InFilterType = InFilterType;
                FieldReadOnly<int> _tmp_InFilterRes = InFilterRes;
                FieldReadOnly<short> _tmp_InFilterSer = InFilterSer;
                FieldReadOnly<string> _tmp_InFilterUsr = InFilterUsr;
                FieldReadOnly<short> _tmp_InFilterCmp = InFilterCmp;
                FieldReadOnly<string> _tmp_InFilterSec = InFilterSec;
                FieldReadOnly<string> _tmp_InFilterIc = InFilterIc;
                Field<string> _tmp_OutOrder = string.Empty;
                // The temporary fields are not anchored, so the Field overload copies every output
                // slot back into them.
                string returnValue = this.Invoke(_tmp_InQuery, _tmp_InSummary, _tmp_InUserId, _tmp_InCompanyId, ref _tmp_OutImage, ref _tmp_OutColumnDict, ref _tmp_OutColumnType, ref _tmp_OutColumnRes, ref _tmp_OutColumnSer, ref _tmp_OutColumnUsr, ref _tmp_OutColumnCmp, ref _tmp_OutColumnSec, _tmp_InFilterDict, _tmp_InFilterType, _tmp_InFilterRes, _tmp_InFilterSer, _tmp_InFilterUsr, _tmp_InFilterCmp, _tmp_InFilterSec, _tmp_InFilterIc, ref _tmp_OutOrder);
                // Unwraps each output field into the caller's out parameter. This has to happen
                // after the call, because only then do the fields hold the script's values.
                OutImage = (short)_tmp_OutImage;
                OutColumnDict = (short)_tmp_OutColumnDict;
                OutColumnType = (short)_tmp_OutColumnType;
                OutColumnRes = (short)_tmp_OutColumnRes;
                OutColumnSer = (short)_tmp_OutColumnSer;
                OutColumnUsr = (short)_tmp_OutColumnUsr;
                OutColumnCmp = (short)_tmp_OutColumnCmp;
                OutColumnSec = (short)_tmp_OutColumnSec;
                OutOrder = (string)_tmp_OutOrder;
                return returnValue;
            }

            /// <summary>
            /// Typed view for handlers. Here args omits the result slot, so each index is one less
            /// than in Invoke: OutImage, sent in slot 5, is args[4] here, and OutOrder, sent in
            /// slot 21, is args[20].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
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

                private int _InFilterRes;

                private short _InFilterSer;

                private string _InFilterUsr;

                private short _InFilterCmp;

                private string _InFilterSec;

                private string _InFilterIc;

                private string _OutOrder;
    
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, not from args.
                    _OutQuery = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // ChangeType converts a compatible value to short but throws when the value is
                    // null or outside the short range.
                    _InQuery = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InSummary = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _InUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The eight output fields cached here, from args[4] to args[11], give handlers
                    // the values as they stand when the event fires.
                    _OutImage = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _OutColumnDict = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _OutColumnType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _OutColumnRes = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    _OutColumnSer = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    _OutColumnUsr = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    _OutColumnCmp = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    _OutColumnSec = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    _InFilterDict = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    _InFilterType = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    // InFilterRes is the only int parameter, so it is converted to int rather than
                    // short.
                    _InFilterRes = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                    _InFilterSer = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    _InFilterUsr = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    _InFilterCmp = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                    _InFilterSec = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                    _InFilterIc = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                    // OutOrder is the last argument, index 20 here, matching slot 21 in Invoke.
                    _OutOrder = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes both the cache and _returnValue, so a handler's replacement
                /// query becomes the function's result.
                /// </summary>
                public new virtual string result {
                    get {
                        return _OutQuery;
                    }
                    set {
                        _OutQuery = value;
                        _returnValue.Value = value;
                    }
                }

                // Parameters
                public virtual short inParam1 {
                    // Inputs are read-only to handlers; this returns the InQuery value captured at
                    // construction.
                    get {
                        return _InQuery;
                    }
                    // no set_ since inParam1 is read-only
                }

                public virtual bool inParam2 {
                    get {
                        return _InSummary;
                    }
                    // no set_ since inParam2 is read-only
                }

                public virtual string inParam3 {
                    get {
                        return _InUserId;
                    }
                    // no set_ since inParam3 is read-only
                }

                public virtual short inParam4 {
                    get {
                        return _InCompanyId;
                    }
                    // no set_ since inParam4 is read-only
                }

                /// <summary>
                /// Output parameters get setters that update the cached field and the matching
                /// argument, so a value set by a handler flows into the call's outputs.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return _OutImage;
                    }
                    set {
                        _OutImage = value;
                        // Index 4 matches the constructor's read of args[4]; the same index is
                        // used in both places.
                        _arguments[4].Value = value;
                    }
                }

                public virtual short outParam6 {
                    get {
                        return _OutColumnDict;
                    }
                    set {
                        _OutColumnDict = value;
                        // Index 5 is OutColumnDict, one below its Invoke slot 6.
                        _arguments[5].Value = value;
                    }
                }

                public virtual short outParam7 {
                    get {
                        return _OutColumnType;
                    }
                    set {
                        _OutColumnType = value;
                        _arguments[6].Value = value;
                    }
                }

                public virtual short outParam8 {
                    get {
                        return _OutColumnRes;
                    }
                    set {
                        _OutColumnRes = value;
                        _arguments[7].Value = value;
                    }
                }

                public virtual short outParam9 {
                    get {
                        return _OutColumnSer;
                    }
                    set {
                        _OutColumnSer = value;
                        _arguments[8].Value = value;
                    }
                }

                public virtual short outParam10 {
                    get {
                        return _OutColumnUsr;
                    }
                    set {
                        _OutColumnUsr = value;
                        _arguments[9].Value = value;
                    }
                }

                public virtual short outParam11 {
                    get {
                        return _OutColumnCmp;
                    }
                    set {
                        _OutColumnCmp = value;
                        _arguments[10].Value = value;
                    }
                }

                public virtual short outParam12 {
                    get {
                        return _OutColumnSec;
                    }
                    set {
                        _OutColumnSec = value;
                        // Index 11 is OutColumnSec, the last of the eight output columns and one
                        // below its Invoke slot 12.
                        _arguments[11].Value = value;
                    }
                }

                public virtual short inParam13 {
                    get {
                        return _InFilterDict;
                    }
                    // no set_ since inParam13 is read-only
                }

                public virtual short inParam14 {
                    get {
                        return _InFilterType;
                    }
                    // no set_ since inParam14 is read-only
                }

                public virtual int inParam15 {
                    // Returns the int filter captured from args[14].
                    get {
                        return _InFilterRes;
                    }
                    // no set_ since inParam15 is read-only
                }

                public virtual short inParam16 {
                    get {
                        return _InFilterSer;
                    }
                    // no set_ since inParam16 is read-only
                }

                public virtual string inParam17 {
                    get {
                        return _InFilterUsr;
                    }
                    // no set_ since inParam17 is read-only
                }

                public virtual short inParam18 {
                    get {
                        return _InFilterCmp;
                    }
                    // no set_ since inParam18 is read-only
                }

                public virtual string inParam19 {
                    get {
                        return _InFilterSec;
                    }
                    // no set_ since inParam19 is read-only
                }

                public virtual string inParam20 {
                    get {
                        // Returns the filter captured from args[19], the last input before
                        // OutOrder.
                        return _InFilterIc;
                    }
                    // no set_ since inParam20 is read-only
                }

                /// <summary>
                /// OutOrder is the only string output apart from the result. Its setter writes
                /// _arguments[20], matching the constructor's read of args[20].
                /// </summary>
                public virtual string outParam21 {
                    get {
                        return _OutOrder;
                    }
                    set {
                        _OutOrder = value;
                        _arguments[20].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers for this function's invoke events must match this signature, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
