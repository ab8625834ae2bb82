/*
 * Wraps Dexterity functions of the MBS_Security_Enhanced form so that .NET code can call them and
 * can hook handlers that run before or after them. Each nested class is a lazily created
 * singleton: it finds its script by name on the form, packs the caller's table and primitive
 * values into a Dexterity Argument array, runs the script, and reads the result back from the
 * first slot. The same classes raise events through FireInvokeEvent, which casts each registered
 * delegate to the class's own handler type and passes an InvokeEventArgs snapshot. That snapshot
 * copies the return value and parameters into private fields when it is built. Only its result
 * property writes anything back.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Form MBS_Security_Enhanced
    /// </summary>
    public partial class MbsSecurityEnhancedForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckReportSeriesChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// The script is looked up by form name and then function name on every access, not
            /// cached, so both strings must match the dictionary exactly for Invoke and the event
            /// hooks to reach the right script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Report_Series_Children"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static CheckReportSeriesChildrenFunction _Instance {
                // Lazy singleton: the first read creates the wrapper and every later read returns
                // that same object. The check and the assignment are not locked together.
                get {
                    if ((instance == null)) {
                        instance = new CheckReportSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// On first read an empty dictionary is created and kept. Later reads return the same
            /// dictionary, so entries a caller adds stay with this singleton for as long as it
            /// lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null documentation value is replaced with an empty string on first read, so this
            /// getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }


            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class supplies the handler as a plain Delegate. The cast needs it to be
                // this class's InvokeEventHandler, and any other delegate type throws
                // InvalidCastException here. A new InvokeEventArgs is built for each handler call,
                // so handlers do not share a snapshot object.
                CheckReportSeriesChildrenFunction.InvokeEventHandler temp = ((CheckReportSeriesChildrenFunction.InvokeEventHandler)(handler));
                temp(this, new CheckReportSeriesChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Check_Report_Series_Children function.
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden) {
                // Slot 0 of the array is kept for the function's return value and the four inputs
                // fill slots 1 to 4, so the array length is the parameter count plus one (4 + 1 =
                // 5).
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts as false. That is the value returned if the script
                // leaves slot 0 unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                // The table goes in as a table argument rather than a primitive, so the script
                // works on the table the caller passed in.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InSeries);
                args[4] = base.PrimitiveToArgument<bool>(InShowHidden);
                // The script reads its inputs from slots 1 to 4 and writes its result into slot 0
                // of the same array. That is why the result is read from args[0] afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the field is not anchored. The direct cast
                // unboxes, so args[0].Value must hold a boxed bool, or an InvalidCastException is
                // thrown.
                if (!OutChildren.IsAnchored) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return, so the caller gets a
                // value, not the field wrapper.
                return OutChildren;
            }
            #endregion

            #region InvokeArgs
            /// <summary>
            /// EventArgs for the Invoke event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// These fields hold a snapshot taken in the constructor. Only the result setter
                /// changes one of them afterwards.
                /// </summary>
                private bool _OutChildren;

                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

                private short _InDictId;

                private short _InSeries;

                private bool _InShowHidden;

                
                /// <summary>
                /// The constructor reads the result from returnValue and the parameters from args
                /// starting at index 0. The array it is given therefore holds the parameters alone:
                /// args[0] is the table, args[1] the dictionary id, args[2] the series and args[3]
                /// the show-hidden flag.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts rather than unboxes, so any convertible value is
                    // accepted. A null return value throws when the target is bool.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The TableReferenceValue in args[0] is turned into a table object through
                    // Clone on the table's singleton. The direct cast throws if args[0] holds
                    // anything else.
                    this._MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InShowHidden = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates both the local copy and the base class's _returnValue, so the
                /// value a handler assigns is written into the return argument as well as being
                /// read back here.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object built in the constructor. The parameter properties are
                /// numbered from 1 in script order: this one is args[0], inParam2 is args[1], and
                /// so on.
                /// </summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._InShowHidden;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the Invoke event handler, which must match the method signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckReportSeriesChildrenFunction.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps the form's Get_Node_State_Cmd function, which takes a user name, a company and
        /// three command ids and returns a short state.
        /// </summary>
        public class GetNodeStateCmdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper object that _Instance creates on first use.
            /// </summary>
            private static GetNodeStateCmdFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper, so all
            /// callers share one object and the handlers attached to it.
            /// </summary>
            private GetNodeStateCmdFunction() {
            }

            /// <summary>
            /// Resolves Get_Node_State_Cmd on the MBS_Security_Enhanced form at each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Node_State_Cmd"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static GetNodeStateCmdFunction _Instance {
                // The first access creates the wrapper and later accesses return the same one.
                get {
                    if ((instance == null)) {
                        instance = new GetNodeStateCmdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            
            /// <summary>
            /// Raised before the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached with AttachType.Before, so the base class runs
                // them ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, not the attach type, so the handler is removed
                // the same way however it was attached.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are attached with AttachType.After, so the base class runs
                // them once the script has run.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The delegate must be GetNodeStateCmdFunction.InvokeEventHandler, or the cast
                // throws. A fresh event args object is built for each call.
                GetNodeStateCmdFunction.InvokeEventHandler temp = ((GetNodeStateCmdFunction.InvokeEventHandler)(handler));
                temp(this, new GetNodeStateCmdFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Get_Node_State_Cmd function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LUser, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCmdDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCmdFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCmdId) {
                // Five inputs plus slot 0 for the returned state gives six slots. For example, the
                // user name goes in args[1] and the command id in args[5].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The state starts as 0, which is what is returned if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<short> OutState = ((short)(0));
                args[0] = base.PrimitiveToArgument<short>(OutState);
                // The user name is passed as a string primitive, and the four short ids follow it
                // in the order the script declares them.
                args[1] = base.PrimitiveToArgument<string>(LUser);
                args[2] = base.PrimitiveToArgument<short>(LCompany);
                args[3] = base.PrimitiveToArgument<short>(LCmdDictId);
                args[4] = base.PrimitiveToArgument<short>(LCmdFormId);
                args[5] = base.PrimitiveToArgument<short>(LCmdId);
                // The script writes the node state into args[0], the slot that was seeded from
                // OutState.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutState.IsAnchored) {
                    // This cast unboxes, so args[0].Value must be a boxed Int16. A boxed int, for
                    // example, throws InvalidCastException here, whereas the event args use
                    // Convert.ChangeType and would accept it.
                    OutState.Value = ((System.Int16)(args[0].Value));
                }
                // The Field<short> is converted to a plain short on return.
                return OutState;
            }
            #endregion

            #region InvokeArgs
            /// <summary>
            /// EventArgs for the Invoke event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// These fields are filled once in the constructor. Only _OutState can change
                /// later, through the result setter.
                /// </summary>
                private short _OutState;
                
                private string _LUser;
                
                private short _LCompany;
                
                private short _LCmdDictId;
                
                private short _LCmdFormId;
                
                private short _LCmdId;
                
                /// <summary>
                /// Here the parameters start at args[0]: the user name that Invoke puts in args[1]
                /// is read from args[0] in this constructor, and the command id from args[4].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts any IConvertible value to short and throws
                    // OverflowException when the value is outside -32768 to 32767.
                    this._OutState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so _LUser can be null, whereas a null in the short slots throws.
                    this._LUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LCmdDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._LCmdFormId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._LCmdId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result writes the new state into the base class's _returnValue as well
                /// as the local field.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutState;
                    }
                    set {
                        this._OutState = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam5 follow the script's parameter order after the return value:
                /// user, company, command dictionary id, command form id, command id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._LUser;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._LCompany;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._LCmdDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._LCmdFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._LCmdId;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the Invoke event handler, which must match the method signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetNodeStateCmdFunction.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Check_Script_Children, which takes a script resource-explorer table, a form id and
        /// a resource type and returns a bool.
        /// </summary>
        public class CheckScriptChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckScriptChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            private CheckScriptChildrenFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is found by name on the MBS_Security_Enhanced form each time
                    // the property is read.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Script_Children"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static CheckScriptChildrenFunction _Instance {
                // Lazily creates the single wrapper on first access and returns it from then on.
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            
            /// <summary>
            /// Raised before the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The add accessor attaches the handler with AttachType.Before, so it runs before
                // the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The add accessor attaches the handler with AttachType.After, so it runs once the
                // script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's own InvokeEventHandler. The other classes'
                // delegates are different types even where their signatures look alike, and
                // passing one throws InvalidCastException.
                CheckScriptChildrenFunction.InvokeEventHandler temp = ((CheckScriptChildrenFunction.InvokeEventHandler)(handler));
                temp(this, new CheckScriptChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Check_Script_Children function.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRestype) {
                // Three inputs plus the return slot gives four: the table in args[1], the form id
                // in args[2], the resource type in args[3].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                // The script table is passed as a table argument, so the script works on the
                // caller's table.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] = base.PrimitiveToArgument<short>(InFormId);
                args[3] = base.PrimitiveToArgument<short>(InRestype);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the field is not anchored. It unboxes
                // args[0] and so needs a boxed bool.
                if (!OutChildren.IsAnchored) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Converts the field to a plain bool for the caller.
                return OutChildren;
            }
            #endregion

            #region InvokeArgs
            /// <summary>
            /// EventArgs for the Invoke event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                private short _InFormId;
                
                private short _InRestype;
                
                /// <summary>
                /// The table reference is read from args[0], the form id from args[1] and the
                /// resource type from args[2]. The return value comes separately from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone on the table's singleton builds a table object from the
                    // TableReferenceValue. The cast throws if args[0] holds anything else.
                    this._MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InRestype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning result writes into the base class's _returnValue as well as the local
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam1 is the table parameter, args[0]. inParam2 is the form id and
                /// inParam3 the resource type.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InRestype;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the Invoke event handler, which must match the method signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckScriptChildrenFunction.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Check_Script_Dictionary_Children, which takes a script resource-explorer table and
        /// a dictionary id and returns a bool.
        /// </summary>
        public class CheckScriptDictionaryChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckScriptDictionaryChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            private CheckScriptDictionaryChildrenFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the function up by name on the form at every access, so the name has
                    // to match the form's function exactly.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Script_Dictionary_Children"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static CheckScriptDictionaryChildrenFunction _Instance {
                // Lazily creates the only instance on first access.
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            
            /// <summary>
            /// Raised before the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CheckScriptDictionaryChildrenFunction.InvokeEventHandler temp = ((CheckScriptDictionaryChildrenFunction.InvokeEventHandler)(handler));
                temp(this, new CheckScriptDictionaryChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Check_Script_Dictionary_Children function.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId) {
                // One table and one id plus the return slot gives three slots: args[1] is the
                // table and args[2] the dictionary id.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back only for a field that is not anchored, and args[0].Value
                // must be a boxed bool for the unboxing cast to succeed.
                if (!OutChildren.IsAnchored) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                return OutChildren;
            }
            #endregion

            #region InvokeArgs
            /// <summary>
            /// EventArgs for the Invoke event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                private short _InDictId;
                
                /// <summary>
                /// The parameters start at index 0: args[0] is the table reference and args[1] the
                /// dictionary id.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // A null or non-convertible value in args[1] makes Convert.ChangeType throw.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning result writes into the base class's _returnValue as well as the local
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table built from args[0], and inParam2 returns the dictionary id
                /// from args[1].
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InDictId;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the Invoke event handler, which must match the method signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckScriptDictionaryChildrenFunction.InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Check_Script_Launch_File_Children, whose only input is a script resource-explorer
        /// table. It returns a bool.
        /// </summary>
        public class CheckScriptLaunchFileChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CheckScriptLaunchFileChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            private CheckScriptLaunchFileChildrenFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on the MBS_Security_Enhanced form each time it is read.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Script_Launch_File_Children"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static CheckScriptLaunchFileChildrenFunction _Instance {
                // Lazily creates the only instance on first access.
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptLaunchFileChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            
            /// <summary>
            /// Raised before the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CheckScriptLaunchFileChildrenFunction.InvokeEventHandler temp = ((CheckScriptLaunchFileChildrenFunction.InvokeEventHandler)(handler));
                temp(this, new CheckScriptLaunchFileChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Check_Script_Launch_File_Children function.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp) {
                // With a single table parameter the array has two slots: the result in args[0] and
                // the table in args[1].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                // The script gets just the table and writes its bool result into args[0].
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutChildren.IsAnchored) {
                    // Reads the result back only for a field that is not anchored. The unboxing
                    // cast needs a boxed bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                return OutChildren;
            }
            #endregion

            #region InvokeArgs
            /// <summary>
            /// EventArgs for the Invoke event handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                /// <summary>
                /// With one parameter, args[0] holds the table reference and nothing else is read
                /// from args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, not from args, because args here holds
                    // only parameters.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                /// Assigning result writes into the base class's _returnValue as well as the local
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table built from the TableReferenceValue in args[0].
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the Invoke event handler, which must match the method signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckScriptLaunchFileChildrenFunction.InvokeEventArgs e);
            #endregion
        }
        
        public partial class CheckScriptSeriesChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on first use.
            /// </summary>
            private static CheckScriptSeriesChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper.
            /// </summary>
            private CheckScriptSeriesChildrenFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds Check_Script_Series_Children on the MBS_Security_Enhanced form each
                    // time the property is read.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Script_Series_Children"];
                }
            }
            
            //Function Instance
            [System.CLSCompliant(false)]
            public static CheckScriptSeriesChildrenFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperries = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_userProperries;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            
            /// <summary>
            /// Raised before the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before, so the handler runs ahead of the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches with AttachType.After, so the handler runs once the script has run.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The delegate must be this class's own InvokeEventHandler, or the cast throws.
                CheckScriptSeriesChildrenFunction.InvokeEventHandler temp = ((CheckScriptSeriesChildrenFunction.InvokeEventHandler)(handler));
                temp(this, new CheckScriptSeriesChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            #region Invoke Method
            /// <summary>
            /// Invoke the Dexterity Check_Script_Series_Children function.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // A table and two ids plus the return slot gives four slots: args[1] is the table,
                // args[2] the dictionary id and args[3] the series.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] = base.PrimitiveToArgument<short>(InDictId);
                args[3] = base.PrimitiveToArgument<short>(InSeries);
                // The script reads slots 1 to 3 and leaves its result in slot 0.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back only for a field that is not anchored. The unboxing cast
                // needs args[0].Value to be a boxed bool.
                if (!OutChildren.IsAnchored) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Converts the Field<bool> to a plain bool for the caller.
                return OutChildren;
            }
            #endregion
        }
    }
}
