/*
 * Exposes functions of the MBS_Security_Analyzer form to .NET code as proxy classes that can be
 * called directly or hooked with handlers that run before or after the form's own function. A call
 * enters through Invoke: plain values are wrapped in Field and FieldReadOnly objects, packed into
 * an argument array whose first slot holds the return value, handed to the wrapped script, and
 * then output values are copied back into the fields unless a field is anchored. Handlers attach
 * through the InvokeBeforeOriginal and InvokeAfterOriginal events. When a handler fires,
 * FireInvokeEvent wraps the raw arguments in InvokeEventArgs, whose setters push changed outputs
 * and the result back into the shared argument objects. Function classes with a private
 * constructor are reached only through a lazily created static _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    /// <remarks>
    /// <para>The following procedures are available to be replaced on the <c>MbsSecurityAnalyzerForm</c> class:</para>
    /// <list type="bullet">
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemResourcesFunction.InvokeBeforeOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_Resources</c></description>
    /// </item>
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemResourcesFunction.InvokeAfterOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_Resources</c></description>
    /// </item>
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeBeforeOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_Roles_Tasks</c></description>
    /// </item>
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeAfterOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_Roles_Tasks</c></description>
    /// </item>
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction.InvokeBeforeOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_User_Company</c></description>
    /// </item>
    /// <item>
    /// <term><see cref="MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction.InvokeAfterOriginal"/></term>
    /// <description><c>Function Get_Query_Settings_System_User_Company</c></description>
    /// </item>
    /// </list>
    /// </remarks>
    public partial class MbsSecurityAnalyzerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetQuerySettingsSystemResourcesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Signature that before and after handlers must have; the sender is the function
            /// object and the event args carry a snapshot of every parameter plus the return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityAnalyzerForm.GetQuerySettingsSystemResourcesFunction.InvokeEventArgs e);
            
            /// <summary>
            /// A string containing the name for the variable used to exit the function.
            /// </summary>
            [System.CLSCompliant(false)]
            public string Invoke(short InQuery, bool InSummary, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder) {
                // Convenience overload for callers holding plain values: each input is wrapped in
                // a read-only field so the Field-based overload can pass it on without allowing
                // writes back to the caller's value.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InQuery = InQuery;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> var_InSummary = InSummary;
                // Outputs start at zero because a C# out parameter has no incoming value, yet the
                // argument array still needs a starting value for every slot; the script sees 0
                // unless it assigns something else.
                Microsoft.Dexterity.Bridge.Field<short> var_OutImage = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnDict = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnType = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnRes = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnSer = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnUsr = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnCmp = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnSec = ((short)(0));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterDict = InFilterDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterType = InFilterType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> var_InFilterRes = InFilterRes;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterSer = InFilterSer;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterUsr = InFilterUsr;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterCmp = InFilterCmp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterSec = InFilterSec;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterIc = InFilterIc;
                // The order output starts as an empty string rather than null, so the slot passed
                // to the script always holds a string.
                Microsoft.Dexterity.Bridge.Field<string> var_OutOrder = ((string)(""));
                // The Field-based overload updates these wrapper objects in place through ref, so
                // after it returns their values reflect what the script wrote, unless a field was
                // anchored.
                string returnResult = Invoke(var_InQuery, var_InSummary, ref var_OutImage, ref var_OutColumnDict, ref var_OutColumnType, ref var_OutColumnRes, ref var_OutColumnSer, ref var_OutColumnUsr, ref var_OutColumnCmp, ref var_OutColumnSec, var_InFilterDict, var_InFilterType, var_InFilterRes, var_InFilterSer, var_InFilterUsr, var_InFilterCmp, var_InFilterSec, var_InFilterIc, ref var_OutOrder);
                // Each Field is unwrapped to its primitive through an explicit cast; C# requires
                // every out parameter to be assigned before return, which these nine assignments
                // do.
                OutImage = ((short)(var_OutImage));
                OutColumnDict = ((short)(var_OutColumnDict));
                OutColumnType = ((short)(var_OutColumnType));
                OutColumnRes = ((short)(var_OutColumnRes));
                OutColumnSer = ((short)(var_OutColumnSer));
                OutColumnUsr = ((short)(var_OutColumnUsr));
                OutColumnCmp = ((short)(var_OutColumnCmp));
                OutColumnSec = ((short)(var_OutColumnSec));
                OutOrder = ((string)(var_OutOrder));
                // The returned string is the function's own result, separate from the nine out
                // values copied above.
                return returnResult;
            }
            
            /// <summary>
            /// Snapshot of one call handed to before and after handlers. Its argument array starts
            /// with InQuery at index 0, with the return value passed separately, so parameter n of
            /// the function lives at args[n - 1]: for example OutColumnSec, the tenth parameter, is
            /// args[9].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value; kept in step with the underlying return
                /// argument by the result setter.
                /// </summary>
                private string _OutQuery;
                
                /// <summary>
                /// Input values are cached once in the constructor and exposed only through
                /// getters, so a handler cannot change what the function receives as input.
                /// </summary>
                private short _InQuery;
                
                private bool _InSummary;
                
                /// <summary>
                /// Output values are cached here and also mirrored into the argument objects
                /// whenever a handler assigns them through the matching outParam property.
                /// </summary>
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
                
                /// <summary>
                /// Converts every raw argument to its declared type up front with
                /// Convert.ChangeType; an argument whose value cannot be converted to the target
                /// type makes construction throw before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from the separate returnValue argument, not from
                    // the args array.
                    this._OutQuery = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InQuery = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSummary = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._OutImage = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutColumnDict = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OutColumnType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutColumnRes = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OutColumnSer = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._OutColumnUsr = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._OutColumnCmp = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._OutColumnSec = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._InFilterDict = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._InFilterType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    // The resource filter is the only integer-sized input; every other numeric
                    // parameter converts to short.
                    this._InFilterRes = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                    this._InFilterSer = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    this._InFilterUsr = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InFilterCmp = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    this._InFilterSec = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    this._InFilterIc = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    // Index 18 is the last slot, matching the nineteen parameters of Invoke
                    // without a return slot.
                    this._OutOrder = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                }
                
                /// <summary>
                /// Getter returns the cached result; the setter also writes to the shared return
                /// argument so that a handler, for example an after handler replacing the query
                /// text, changes what the caller of Invoke receives.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutQuery;
                    }
                    set {
                        this._OutQuery = value;
                        // Without this write only the local cache would change and the new result
                        // would be lost once the handler returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameters are numbered by position from 1, so inParam1 is the query input and
                /// inParam2 the summary flag; input properties have no setter.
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
                
                /// <summary>
                /// Output properties write both the cache and the argument object: setting
                /// outParam3 to 5 stores 5 in _OutImage and in _arguments[2], which is the same
                /// value Invoke later reads from its own slot 3.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutImage;
                    }
                    set {
                        this._OutImage = value;
                        // Index is one less than the property's number because this array has no
                        // return slot.
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short outParam4 {
                    get {
                        return this._OutColumnDict;
                    }
                    set {
                        this._OutColumnDict = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual short outParam5 {
                    get {
                        return this._OutColumnType;
                    }
                    set {
                        this._OutColumnType = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short outParam6 {
                    get {
                        return this._OutColumnRes;
                    }
                    set {
                        this._OutColumnRes = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual short outParam7 {
                    get {
                        return this._OutColumnSer;
                    }
                    set {
                        this._OutColumnSer = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual short outParam8 {
                    get {
                        return this._OutColumnUsr;
                    }
                    set {
                        this._OutColumnUsr = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual short outParam9 {
                    get {
                        return this._OutColumnCmp;
                    }
                    set {
                        this._OutColumnCmp = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual short outParam10 {
                    get {
                        return this._OutColumnSec;
                    }
                    set {
                        this._OutColumnSec = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Filter inputs occupy parameters 11 to 18; like the first two inputs they are
                /// read-only in handlers.
                /// </summary>
                public virtual short inParam11 {
                    get {
                        return this._InFilterDict;
                    }
                }
                
                public virtual short inParam12 {
                    get {
                        return this._InFilterType;
                    }
                }
                
                public virtual int inParam13 {
                    get {
                        return this._InFilterRes;
                    }
                }
                
                public virtual short inParam14 {
                    get {
                        return this._InFilterSer;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InFilterUsr;
                    }
                }
                
                public virtual short inParam16 {
                    get {
                        return this._InFilterCmp;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return this._InFilterSec;
                    }
                }
                
                public virtual string inParam18 {
                    get {
                        return this._InFilterIc;
                    }
                }
                
                /// <summary>
                /// The sort-order output is the final parameter; its setter writes to
                /// _arguments[18], the slot Invoke copies into OutOrder after the call.
                /// </summary>
                public virtual string outParam19 {
                    get {
                        return this._OutOrder;
                    }
                    set {
                        this._OutOrder = value;
                        this._arguments[18].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form function Get_Query_Settings_System_Roles_Tasks; it has the same
        /// nineteen parameters and string result as the resources function above, so both sets of
        /// handlers use the same parameter numbering.
        /// </summary>
        public class GetQuerySettingsSystemRolesTasksFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handlers for this function must match this delegate; FireInvokeEvent casts to it
            /// before calling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Single shared proxy, created on first access to _Instance and reused afterwards.
            /// </summary>
            private static MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction instance;
            
            /// <summary>
            /// Lazily created string map exposed through UserProperties; nothing in this class
            /// reads it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to an empty string by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it to run before the form's own function with
            /// AttachType.Before; removal needs only the delegate, not the attach type.
            /// </summary>
            public event MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event but with AttachType.After, so these handlers
            /// see the outputs and result the function produced.
            /// </summary>
            public event MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private GetQuerySettingsSystemRolesTasksFunction() {
            }
            
            /// <summary>
            /// Resolved on every read by looking up the form by name and then the function by name
            /// in the root dictionary; renaming either in the dictionary would break this lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings_System_Roles_Tasks"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read constructs the proxy and every later read returns the
            /// same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on each read, creating an empty one the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields an empty string; the null check only defers the assignment to the
            /// first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class when a registered handler must run; the handler arrives
            /// untyped, so a delegate of any other type would fail at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventHandler eventHandler = ((MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built per handler call, converting the raw arguments
                // again each time, while property setters still write into the shared argument
                // objects.
                eventHandler(this, new MbsSecurityAnalyzerForm.GetQuerySettingsSystemRolesTasksFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A string containing the name for the variable used to exit the function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InQuery, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSummary, ref Microsoft.Dexterity.Bridge.Field<short> OutImage, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnDict, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnType, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnRes, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnSer, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnUsr, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnCmp, ref Microsoft.Dexterity.Bridge.Field<short> OutColumnSec, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFilterRes, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterSer, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterUsr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFilterCmp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterSec, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilterIc, ref Microsoft.Dexterity.Bridge.Field<string> OutOrder) {
                // Twenty slots: slot 0 holds the return value and slots 1 to 19 hold the nineteen
                // parameters in declaration order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[20];
                // The return field starts as null and is filled from slot 0 after the script runs.
                Microsoft.Dexterity.Bridge.Field<string> return_value = ((string)(null));
                // The return slot must come first; every later parameter index depends on this
                // offset.
                arguments[0] = base.PrimitiveToArgument(return_value);
                // Inputs and outputs are converted the same way; only the copy-back step below
                // treats outputs differently.
                arguments[1] = base.PrimitiveToArgument(InQuery);
                arguments[2] = base.PrimitiveToArgument(InSummary);
                arguments[3] = base.PrimitiveToArgument(OutImage);
                arguments[4] = base.PrimitiveToArgument(OutColumnDict);
                arguments[5] = base.PrimitiveToArgument(OutColumnType);
                arguments[6] = base.PrimitiveToArgument(OutColumnRes);
                arguments[7] = base.PrimitiveToArgument(OutColumnSer);
                arguments[8] = base.PrimitiveToArgument(OutColumnUsr);
                arguments[9] = base.PrimitiveToArgument(OutColumnCmp);
                arguments[10] = base.PrimitiveToArgument(OutColumnSec);
                arguments[11] = base.PrimitiveToArgument(InFilterDict);
                arguments[12] = base.PrimitiveToArgument(InFilterType);
                arguments[13] = base.PrimitiveToArgument(InFilterRes);
                arguments[14] = base.PrimitiveToArgument(InFilterSer);
                arguments[15] = base.PrimitiveToArgument(InFilterUsr);
                arguments[16] = base.PrimitiveToArgument(InFilterCmp);
                arguments[17] = base.PrimitiveToArgument(InFilterSec);
                arguments[18] = base.PrimitiveToArgument(InFilterIc);
                // OutOrder is the last parameter, so it sits in slot 19.
                arguments[19] = base.PrimitiveToArgument(OutOrder);
                // The call is synchronous: outputs are read from the array only after it returns,
                // so any handler changes made through InvokeEventArgs are already in the array.
                base.WrappedScript.Invoke(arguments);
                // Outputs are copied back in reverse parameter order; each copy is independent,
                // and a field that reports IsAnchored keeps its value instead of taking the
                // script's.
                if ((OutOrder.IsAnchored == false)) {
                    OutOrder.Value = ((string)(arguments[19].Value));
                }
                // Slot numbers here are one higher than the event args indices: OutColumnSec reads
                // slot 10, while a handler sets it through _arguments[9].
                if ((OutColumnSec.IsAnchored == false)) {
                    OutColumnSec.Value = ((short)(arguments[10].Value));
                }
                if ((OutColumnCmp.IsAnchored == false)) {
                    OutColumnCmp.Value = ((short)(arguments[9].Value));
                }
                if ((OutColumnUsr.IsAnchored == false)) {
                    OutColumnUsr.Value = ((short)(arguments[8].Value));
                }
                if ((OutColumnSer.IsAnchored == false)) {
                    OutColumnSer.Value = ((short)(arguments[7].Value));
                }
                if ((OutColumnRes.IsAnchored == false)) {
                    OutColumnRes.Value = ((short)(arguments[6].Value));
                }
                if ((OutColumnType.IsAnchored == false)) {
                    OutColumnType.Value = ((short)(arguments[5].Value));
                }
                if ((OutColumnDict.IsAnchored == false)) {
                    OutColumnDict.Value = ((short)(arguments[4].Value));
                }
                // OutImage is the first output and the third parameter, so it reads slot 3.
                if ((OutImage.IsAnchored == false)) {
                    OutImage.Value = ((short)(arguments[3].Value));
                }
                // The return value follows the same anchoring rule as the outputs before it is
                // returned.
                if ((return_value.IsAnchored == false)) {
                    return_value.Value = ((string)(arguments[0].Value));
                }
                // The return field converts implicitly to string; if the script left slot 0 empty
                // this yields null.
                return return_value;
            }
            
            /// <summary>
            /// A string containing the name for the variable used to exit the function.
            /// </summary>
            [System.CLSCompliant(false)]
            public string Invoke(short InQuery, bool InSummary, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder) {
                // Same plain-value wrapper as in the resources function: inputs become read-only
                // fields, outputs start at 0 or an empty string, and the Field-based overload
                // above does the actual call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InQuery = InQuery;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> var_InSummary = InSummary;
                Microsoft.Dexterity.Bridge.Field<short> var_OutImage = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnDict = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnType = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnRes = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnSer = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnUsr = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnCmp = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> var_OutColumnSec = ((short)(0));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterDict = InFilterDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterType = InFilterType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> var_InFilterRes = InFilterRes;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterSer = InFilterSer;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterUsr = InFilterUsr;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_InFilterCmp = InFilterCmp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterSec = InFilterSec;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> var_InFilterIc = InFilterIc;
                Microsoft.Dexterity.Bridge.Field<string> var_OutOrder = ((string)(""));
                // Calls the Field-based overload of this class, which fills the output fields
                // through ref before they are unwrapped below.
                string returnResult = Invoke(var_InQuery, var_InSummary, ref var_OutImage, ref var_OutColumnDict, ref var_OutColumnType, ref var_OutColumnRes, ref var_OutColumnSer, ref var_OutColumnUsr, ref var_OutColumnCmp, ref var_OutColumnSec, var_InFilterDict, var_InFilterType, var_InFilterRes, var_InFilterSer, var_InFilterUsr, var_InFilterCmp, var_InFilterSec, var_InFilterIc, ref var_OutOrder);
                // Every out parameter is assigned after the call, whatever the script did, so the
                // caller always receives nine values.
                OutImage = ((short)(var_OutImage));
                OutColumnDict = ((short)(var_OutColumnDict));
                OutColumnType = ((short)(var_OutColumnType));
                OutColumnRes = ((short)(var_OutColumnRes));
                OutColumnSer = ((short)(var_OutColumnSer));
                OutColumnUsr = ((short)(var_OutColumnUsr));
                OutColumnCmp = ((short)(var_OutColumnCmp));
                OutColumnSec = ((short)(var_OutColumnSec));
                OutOrder = ((string)(var_OutOrder));
                return returnResult;
            }
            
            /// <summary>
            /// Handler snapshot for the roles and tasks function; its layout, conversions and
            /// setters match the resources version, with parameter n at args[n - 1] and the return
            /// value held apart.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Mirrors the return argument; written only through the result setter.
                /// </summary>
                private string _OutQuery;
                
                private short _InQuery;
                
                private bool _InSummary;
                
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
                
                /// <summary>
                /// Constructed only by FireInvokeEvent in this class, as the constructor is
                /// internal.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted first and from returnValue, because the args array
                    // carries parameters only.
                    this._OutQuery = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Index 0 of this array is InQuery, whereas Invoke placed InQuery in slot 1 of
                    // its own array.
                    this._InQuery = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSummary = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._OutImage = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutColumnDict = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OutColumnType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutColumnRes = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OutColumnSer = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._OutColumnUsr = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._OutColumnCmp = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._OutColumnSec = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._InFilterDict = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._InFilterType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    this._InFilterRes = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                    this._InFilterSer = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    this._InFilterUsr = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InFilterCmp = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    this._InFilterSec = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    this._InFilterIc = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                    this._OutOrder = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result in a handler replaces the string the caller of Invoke receives,
                /// because the shared return argument is updated too.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutQuery;
                    }
                    set {
                        this._OutQuery = value;
                        this._returnValue.Value = value;
                    }
                }
                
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
                
                /// <summary>
                /// Assigning an output here updates both the cached value and _arguments[2]; a
                /// later read through the getter returns the assigned value.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutImage;
                    }
                    set {
                        this._OutImage = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short outParam4 {
                    get {
                        return this._OutColumnDict;
                    }
                    set {
                        this._OutColumnDict = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual short outParam5 {
                    get {
                        return this._OutColumnType;
                    }
                    set {
                        this._OutColumnType = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short outParam6 {
                    get {
                        return this._OutColumnRes;
                    }
                    set {
                        this._OutColumnRes = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual short outParam7 {
                    get {
                        return this._OutColumnSer;
                    }
                    set {
                        this._OutColumnSer = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual short outParam8 {
                    get {
                        return this._OutColumnUsr;
                    }
                    set {
                        this._OutColumnUsr = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual short outParam9 {
                    get {
                        return this._OutColumnCmp;
                    }
                    set {
                        this._OutColumnCmp = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual short outParam10 {
                    get {
                        return this._OutColumnSec;
                    }
                    set {
                        this._OutColumnSec = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Filter inputs are exposed as getters only; handlers can read but not change
                /// them.
                /// </summary>
                public virtual short inParam11 {
                    get {
                        return this._InFilterDict;
                    }
                }
                
                public virtual short inParam12 {
                    get {
                        return this._InFilterType;
                    }
                }
                
                public virtual int inParam13 {
                    get {
                        return this._InFilterRes;
                    }
                }
                
                public virtual short inParam14 {
                    get {
                        return this._InFilterSer;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InFilterUsr;
                    }
                }
                
                public virtual short inParam16 {
                    get {
                        return this._InFilterCmp;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return this._InFilterSec;
                    }
                }
                
                public virtual string inParam18 {
                    get {
                        return this._InFilterIc;
                    }
                }
                
                /// <summary>
                /// Writes the new sort order into _arguments[18], the last parameter slot of this
                /// array.
                /// </summary>
                public virtual string outParam19 {
                    get {
                        return this._OutOrder;
                    }
                    set {
                        this._OutOrder = value;
                        this._arguments[18].Value = value;
                    }
                }
            }
        }
        
        public partial class GetQuerySettingsSystemUserCompanyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared proxy for Get_Query_Settings_System_User_Company, created on first
            /// access to _Instance.
            /// </summary>
            private static MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction instance;
            
            /// <summary>
            /// Lazily created map returned by UserProperties; empty until callers add entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until the Documentation getter first assigns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before the user and company function; removal goes
            /// through the same base method as the after event.
            /// </summary>
            public event MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the user and company function, with
            /// AttachType.After passed to the base class.
            /// </summary>
            public event MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers reach this function only through _Instance.
            /// </summary>
            private GetQuerySettingsSystemUserCompanyFunction() {
            }
            
            /// <summary>
            /// Looks the function up by form and function name on each read; the form name matches
            /// the one used by the roles and tasks function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Get_Query_Settings_System_User_Company"];
                }
            }
            
            /// <summary>
            /// First read constructs the proxy; later reads return the stored object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsSecurityAnalyzerForm.GetQuerySettingsSystemUserCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read creates an empty dictionary; the same dictionary is returned on every
            /// later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string on every read, assigning it on the first.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }
}
