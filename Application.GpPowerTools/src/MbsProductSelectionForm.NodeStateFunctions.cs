/*
 * Wraps functions of the MBS_Product_Selection Dexterity form so that .NET code can call them and
 * hook into their execution. Most of the wrapper classes keep one lazily created instance and find
 * their script by form and function name through root.Dictionary. Their Invoke methods pack the
 * caller's values into an Argument array, with slot 0 reserved for the function's return value.
 * Each then runs the script and copies output slots back into any Field that is not anchored.
 * Handlers get a typed InvokeEventArgs built by FireInvokeEvent, which exposes the inputs
 * read-only and lets a handler replace the result and, where present, an output parameter.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Original Microsoft Dynamics GP Form Name: MBS_Product_Selection
    ///</summary>
    public partial class @MbsProductSelectionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        
    #region Functions
        /// <summary>
        ///Original Function Name: Check_Series_Children
        ///</summary>
        public partial class CheckSeriesChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Invokes the wrapped script, arguments can accept either Field, FieldReadOnly or primitive values
            /// Use the "out" modifier on arguments to retrieve updated values
            /// </summary>
            public bool Invoke(MbsProductSelectionTempTable MbsProductSelectionTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InSeries) {
                // The array has one slot per script parameter plus slot 0 for the return value, so
                // the four parameters here need five slots. The slots follow the order of the
                // script's parameters.
                Microsoft.Dexterity.Bridge.Argument[] p_args = new Microsoft.Dexterity.Bridge.Argument [5];
                // False is the value slot 0 carries into the script, and it stays the result
                // unless slot 0 holds something else after the call.
                Microsoft.Dexterity.Bridge.Field<bool/* 6.0:LOGICAL */> p_OutChildren = false;
                p_args[0] = PrimitiveToArgument(p_OutChildren);
                // The table goes in as a table reference, so it uses Table.ToArgument rather than
                // PrimitiveToArgument like the other slots.
                p_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionTemp);
                p_args[2] = PrimitiveToArgument(InType);
                p_args[3] = PrimitiveToArgument(InDictId);
                p_args[4] = PrimitiveToArgument(InSeries);
                // The script reads its inputs from and writes its outputs to this same array,
                // which is why slot 0 is read back below.
                this.WrappedScript.Invoke(p_args);
                // An anchored Field is left alone; only an unanchored one takes the value from
                // slot 0. The cast unboxes, so slot 0 must hold a boxed bool at this point.
                if (!p_OutChildren.IsAnchored) {
                    p_OutChildren.Value = ((bool)(p_args[0].Value));
                }
                // The Field is turned into a plain bool through its implicit conversion, so the
                // caller gets the value as it stands after the copy above.
                return p_OutChildren;
            }
            
            /// <summary>
            /// Typed view of a call for handlers. Its args array does not hold the return value, so
            /// each index is one lower than in Invoke: the table is args[0] here but p_args[1]
            /// there, and InSeries is args[3] rather than p_args[4].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutChildren;
                
                private MbsProductSelectionTempTable _MbsProductSelectionTemp;
                
                private short _InType;
                
                private short _InDictId;
                
                private short _InSeries;
                
                /// <summary>
                /// Every field is read once here, so the getters report the values as they were
                /// when this object was built, not later changes to the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value that maps to bool, not
                    // only a boxed bool.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone is handed the raw TableReferenceValue from args[0], and its result is
                    // kept as the typed table that inoutParam1 returns.
                    _MbsProductSelectionTemp = MbsProductSelectionTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // ChangeType to short throws OverflowException for a value outside -32768 to
                    // 32767, for example a boxed int of 40000.
                    _InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter keeps the cached field and the base class's _returnValue in step, so
                /// a handler that sets result changes the return-value argument and not just this
                /// getter.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is only a getter, so a handler cannot swap in another table; it works with
                /// the object returned here.
                /// </summary>
                public virtual MbsProductSelectionTempTable inoutParam1 {
                    get {
                        return _MbsProductSelectionTemp;
                    }
                }
                
                /// <summary>
                /// Inputs have getters only, so this class gives a handler no way to change the
                /// values the script receives.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers receiving this function's InvokeEventArgs must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Original Function Name: Check_System_Children
        ///</summary>
        public class CheckSystemChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance, which is created on the first read of _Instance.
            /// </summary>
            private static CheckSystemChildrenFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties, and the same dictionary is
            /// returned on every later read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Adding registers the handler with AttachType.Before. Removing passes only the
            /// delegate, with no Before or After marker.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private CheckSystemChildrenFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name each time this is read rather than
            /// cached, so each Invoke resolves it again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Check_System_Children"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckSystemChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckSystemChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built on first read so an object that never touches UserProperties doesn't
                    // allocate a dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProps;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Set on first read so that Documentation returns an empty string instead of
                    // null when no text has been set.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if the stored delegate is not this class's
            /// InvokeEventHandler. Each call builds a fresh InvokeEventArgs, so a handler sees args
            /// and returnValue as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script, arguments can accept either Field, FieldReadOnly or primitive values
            /// Use the "out" modifier on arguments to retrieve updated values
            /// </summary>
            public bool Invoke(MbsProductSelectionTempTable MbsProductSelectionTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InType) {
                // Three slots: slot 0 for the return value, slot 1 for the table reference and
                // slot 2 for InType.
                Microsoft.Dexterity.Bridge.Argument[] p_args = new Microsoft.Dexterity.Bridge.Argument [3];
                Microsoft.Dexterity.Bridge.Field<bool/* 6.0:LOGICAL */> p_OutChildren = false;
                p_args[0] = PrimitiveToArgument(p_OutChildren);
                p_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionTemp);
                p_args[2] = PrimitiveToArgument(InType);
                // Outputs are read from p_args after this call, so the array must not be reused
                // before the copy below.
                this.WrappedScript.Invoke(p_args);
                // Slot 0 is copied into the Field only when it is unanchored; otherwise the Field
                // keeps its own value and that value is returned.
                if (!p_OutChildren.IsAnchored) {
                    p_OutChildren.Value = ((bool)(p_args[0].Value));
                }
                return p_OutChildren;
            }
            
            /// <summary>
            /// The args array leaves out the return value, so the table is args[0] and InType is
            /// args[1], one below their slots in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutChildren;
                
                private MbsProductSelectionTempTable _MbsProductSelectionTemp;
                
                private short _InType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args, because the event's
                    // argument list starts with the first real parameter.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsProductSelectionTemp = MbsProductSelectionTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this writes both the cached field and _returnValue, so the change lands
                /// in the return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// A handler gets the table object but cannot replace it, since only a getter is
                /// offered.
                /// </summary>
                public virtual MbsProductSelectionTempTable inoutParam1 {
                    get {
                        return _MbsProductSelectionTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        ///Original Function Name: Get_Series_Name
        ///</summary>
        public class GetSeriesNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance, created lazily by _Instance.
            /// </summary>
            private static GetSeriesNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Registers handlers to run before the script. The remove accessor for both events
            /// drops the delegate without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only source of an instance.
            /// </summary>
            private GetSeriesNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is resolved by name on the MBS_Product_Selection form each time
                    // WrappedScript is read.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Get_Series_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSeriesNameFunction _Instance {
                get {
                    // First access creates the instance, and every later access returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new GetSeriesNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily built, so UserProperties never returns null and always hands back the
                    // same dictionary once created.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProps;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An unset value is turned into an empty string on first read and stays that
                    // way.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new typed InvokeEventArgs for the handler on each call; a delegate of
            /// another type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script, arguments can accept either Field, FieldReadOnly or primitive values
            /// Use the "out" modifier on arguments to retrieve updated values
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InSeries) {
                // Two slots: slot 0 for the returned string, slot 1 for InSeries.
                Microsoft.Dexterity.Bridge.Argument[] p_args = new Microsoft.Dexterity.Bridge.Argument [2];
                // The output string starts empty. If the script leaves slot 0 unset, the
                // caller receives an empty string.
                Microsoft.Dexterity.Bridge.Field<string/* 6.0:CHAR */> p_OutString = default(string);
                // The output Field goes in slot 0 so the script's return value lands where it is
                // read back below.
                p_args[0] = PrimitiveToArgument(p_OutString);
                p_args[1] = PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(p_args);
                // The string is taken from slot 0 only if p_OutString is unanchored, and the
                // Field's implicit conversion then yields the string that is returned.
                if (!p_OutString.IsAnchored) {
                    p_OutString.Value = ((string)(p_args[0].Value));
                }
                return p_OutString;
            }
            
            /// <summary>
            /// Handler view of the call, holding the output string and the single input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _OutString;
                
                private short _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : 
                        base(args, returnValue) {
                    // ChangeType to string converts whatever object returnValue holds into its
                    // string form.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // InSeries is args[0] here but p_args[1] in Invoke, because the event's args
                    // leave out the return value.
                    _InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cached string and _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutString;
                    }
                    set {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InSeries;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Original Function Name: Get_Dictionary_Node_State
        ///</summary>
        public class GetDictionaryNodeStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance, created on the first read of _Instance.
            /// </summary>
            private static GetDictionaryNodeStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Before handlers are attached with AttachType.Before; removal hands the delegate
            /// alone to the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetDictionaryNodeStateFunction() {
            }
            
            /// <summary>
            /// The script is found by name on every read, through the MBS_Product_Selection form's
            /// function list.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Get_Dictionary_Node_State"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetDictionaryNodeStateFunction _Instance {
                get {
                    // Lazy creation, so nothing is built until the first access.
                    if ((instance == null)) {
                        instance = new GetDictionaryNodeStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProps;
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
            /// Wraps the raw arguments in this function's InvokeEventArgs and calls the handler
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script, arguments can accept either Field, FieldReadOnly or primitive values
            /// Use the "out" modifier on arguments to retrieve updated values
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string/* 6.0:CHAR */> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InAltDict, Microsoft.Dexterity.Bridge.FieldReadOnly<bool/* 6.0:LOGICAL */> InModified) {
                // Seven slots: slot 0 for the state the script returns, then InId, InType, InDict,
                // InResid, InAltDict and InModified in slots 1 to 6 in that order.
                Microsoft.Dexterity.Bridge.Argument[] p_args = new Microsoft.Dexterity.Bridge.Argument [7];
                // Zero is the state carried into the script in slot 0, and it is the result unless
                // slot 0 holds another value afterwards.
                Microsoft.Dexterity.Bridge.Field<short/* 6.0:INTEGER */> p_OutState = ((short)(0));
                p_args[0] = PrimitiveToArgument(p_OutState);
                p_args[1] = PrimitiveToArgument(InId);
                p_args[2] = PrimitiveToArgument(InType);
                p_args[3] = PrimitiveToArgument(InDict);
                p_args[4] = PrimitiveToArgument(InResid);
                p_args[5] = PrimitiveToArgument(InAltDict);
                p_args[6] = PrimitiveToArgument(InModified);
                // The state is read back from slot 0 of this same array after the call.
                this.WrappedScript.Invoke(p_args);
                // The cast unboxes, so slot 0 must hold a boxed short after the call; a boxed int
                // there would throw InvalidCastException even for a small number.
                if (!p_OutState.IsAnchored) {
                    p_OutState.Value = ((short)(p_args[0].Value));
                }
                return p_OutState;
            }
            
            /// <summary>
            /// Each index is one lower than in Invoke: InId is args[0] against p_args[1], and
            /// InModified is args[5] against p_args[6].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutState;
                
                private string _InId;
                
                private short _InType;
                
                private short _InDict;
                
                private short _InResid;
                
                private short _InAltDict;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : 
                        base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, ChangeType accepts any convertible
                    // number that fits a short, so a boxed int of 2 becomes 2.
                    _OutState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDict = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InAltDict = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // ChangeType to bool also accepts convertible values such as a boxed number,
                    // where nonzero becomes true.
                    _InModified = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result changes both the cached state and _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutState;
                    }
                    set {
                        _OutState = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs are read-only here; the handler sees them but this class offers no way to
                /// change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InResid;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InAltDict;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        ///Original Function Name: Get_Resource_Node_State
        ///</summary>
        public class GetResourceNodeStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance, created lazily by _Instance.
            /// </summary>
            private static GetResourceNodeStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Before handlers use AttachType.Before; removal passes just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so every use goes through _Instance.
            /// </summary>
            private GetResourceNodeStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Get_Resource_Node_State by name on the MBS_Product_Selection form
                    // each time this is read.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Get_Resource_Node_State"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetResourceNodeStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetResourceNodeStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProps;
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
            /// Builds a fresh InvokeEventArgs per call, including the overlay value that a handler
            /// may change through outParam7.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script, arguments can accept either Field, FieldReadOnly or primitive values
            /// Use the "out" modifier on arguments to retrieve updated values
            /// </summary>
            public short Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string/* 6.0:CHAR */> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> InResid, ref Microsoft.Dexterity.Bridge.Field<short/* 6.0:INTEGER */> OutOverlay) {
                // Eight slots: slot 0 for the state, slots 1 and 2 for the header and user temp
                // tables, slots 3 to 6 for the inputs, and slot 7 for OutOverlay, which is both
                // sent in and read back.
                Microsoft.Dexterity.Bridge.Argument[] p_args = new Microsoft.Dexterity.Bridge.Argument [8];
                Microsoft.Dexterity.Bridge.Field<short/* 6.0:INTEGER */> p_OutState = ((short)(0));
                p_args[0] = PrimitiveToArgument(p_OutState);
                // Both tables go in by reference through Table.ToArgument, unlike the primitive
                // inputs.
                p_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionHdrTemp);
                p_args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionUserTemp);
                p_args[3] = PrimitiveToArgument(InId);
                p_args[4] = PrimitiveToArgument(InType);
                p_args[5] = PrimitiveToArgument(InDict);
                p_args[6] = PrimitiveToArgument(InResid);
                // OutOverlay goes in with its current value, so the script sees whatever the
                // caller's Field held before the call.
                p_args[7] = PrimitiveToArgument(OutOverlay);
                this.WrappedScript.Invoke(p_args);
                // Outputs are copied back in this order: OutOverlay from slot 7, then the state
                // from slot 0, each only into an unanchored Field. If the script leaves 3 in slot
                // 7 and 1 in slot 0, an unanchored OutOverlay becomes 3 and the method returns 1.
                if (!OutOverlay.IsAnchored) {
                    OutOverlay.Value = ((short)(p_args[7].Value));
                }
                if (!p_OutState.IsAnchored) {
                    p_OutState.Value = ((short)(p_args[0].Value));
                }
                return p_OutState;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each input in a FieldReadOnly, passes a new
            /// Field starting at 0 for the overlay, calls the Field-based overload, and copies the
            /// overlay into the out parameter.
            /// </summary>
            public short Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, string InId, short InType, short InDict, short InResid, out short OutOverlay) {
                MbsProductSelectionHdrTempTable p_MbsProductSelectionHdrTemp = MbsProductSelectionHdrTemp;
                MbsProductSelectionUserTempTable p_MbsProductSelectionUserTemp = MbsProductSelectionUserTemp;
                // The explicit casts turn each plain value into the FieldReadOnly form that the
                // other overload takes.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string/* 6.0:CHAR */> p_InId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string/* 6.0:CHAR */>)(InId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> p_InType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */>)(InType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> p_InDict = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */>)(InDict));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */> p_InResid = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short/* 6.0:INTEGER */>)(InResid));
                // Zero is the overlay value the script receives through slot 7 when called by this
                // overload.
                Microsoft.Dexterity.Bridge.Field<short/* 6.0:INTEGER */> p_OutOverlay = ((short)(0));
                short retval = this.Invoke(p_MbsProductSelectionHdrTemp, p_MbsProductSelectionUserTemp, p_InId, p_InType, p_InDict, p_InResid, ref p_OutOverlay);
                // The out parameter is assigned from the local Field after the call, so it takes
                // whatever value that Field ended up with.
                OutOverlay = ((short)(p_OutOverlay));
                return retval;
            }
            
            /// <summary>
            /// Each index is one lower than in Invoke: the tables are args[0] and args[1], InId to
            /// InResid are args[2] to args[5], and OutOverlay is args[6] rather than p_args[7].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutState;
                
                private MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
                
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private string _InId;
                
                private short _InType;
                
                private short _InDict;
                
                private short _InResid;
                
                private short _OutOverlay;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : 
                        base(args, returnValue) {
                    _OutState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Clone gets the raw TableReferenceValue from args[0], and its result is kept
                    // as the typed header table returned by inoutParam1.
                    _MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsProductSelectionUserTemp = MbsProductSelectionUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InDict = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // The overlay is read once here; later changes come only through the outParam7
                    // setter.
                    _OutOverlay = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates the cached state and _returnValue together.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutState;
                    }
                    set {
                        _OutState = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsProductSelectionHdrTempTable inoutParam1 {
                    get {
                        return _MbsProductSelectionHdrTemp;
                    }
                }
                
                public virtual MbsProductSelectionUserTempTable inoutParam2 {
                    get {
                        return _MbsProductSelectionUserTemp;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InType;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return _InResid;
                    }
                }
                
                /// <summary>
                /// Unlike the inputs, the overlay has a setter. It updates the cached field and
                /// writes _arguments[6], the same index the constructor read, so a handler changes
                /// the overlay held in the argument list.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return _OutOverlay;
                    }
                    set {
                        _OutOverlay = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        ///Original Function Name: Display_Product_Selection_Dialog
        ///</summary>
        public partial class DisplayProductSelectionDialogFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the one instance, created on the first read of _Instance.
            /// </summary>
            private static DisplayProductSelectionDialogFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Before handlers attach with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private DisplayProductSelectionDialogFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Display_Product_Selection_Dialog by name on the
                    // MBS_Product_Selection form on every read.
                    return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Display_Product_Selection_Dialog"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayProductSelectionDialogFunction _Instance {
                get {
                    // Created on the first access and shared by every caller afterwards.
                    if ((instance == null)) {
                        instance = new DisplayProductSelectionDialogFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first read, and that same dictionary is returned after.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProps;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaced by an empty string on first read so that Documentation does not
                    // return null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, which throws
            /// InvalidCastException for any other type, and passes a newly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    #endregion
    }
}
