/*
 * Exposes functions of the MBS_Security_Enhanced form through the Dexterity Bridge as typed C#
 * wrappers, each resolving its named script from the form's function list. Every wrapper is a
 * lazily created singleton reached through _Instance. Its Invoke packs a boolean result slot, the
 * temp table and the input values into an Argument array, runs the script and returns the result
 * slot as a bool. Before and after handlers attach through the two events, and the base class
 * reaches them through FireInvokeEvent. FireInvokeEvent hands each handler an InvokeEventArgs that
 * converts the raw arguments back into typed properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #pragma warning disable
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsSecurityEnhancedForm : FormProxy, System.IDisposable {
        
        public partial class CheckFormDictionaryChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Signature shared by the before and after hooks of the dictionary-children check; the
            /// sender is the wrapper and e carries the typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Unlike Invoke's array, args here starts at the table: args[0] is the table
                /// reference, args[1] the dictionary id and args[2] the show-hidden flag, while the
                /// boolean result arrives separately as returnValue. Convert.ChangeType throws
                /// InvalidCastException if a value is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args, so it holds whatever the
                    // return slot contains when the handler runs.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone on the shared table instance builds a table object bound to the
                    // incoming reference, so handlers can work with the same temp table the script
                    // received.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType to short throws OverflowException for a numeric value
                    // outside -32768..32767 rather than truncating it.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and the underlying return Argument, so
                /// the getter and the value carried back through the bridge stay in step.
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
                /// There is no setter because the table is passed by reference; handlers change
                /// rows through the returned object instead of replacing it.
                /// </summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                /// Dictionary id as converted in the constructor; it is read once and later changes
                /// to args are not seen.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Check_Form_Launch_File_Children, which takes only the table and the show-hidden
        /// flag, with no dictionary id or series, so its argument array has three slots.
        /// </summary>
        public class CheckFormLaunchFileChildrenFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access creates the
            /// wrapper.
            /// </summary>
            private static CheckFormLaunchFileChildrenFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties, so callers never see null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created on first read of Documentation, which then returns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, so the handler is registered to run ahead of the
            /// original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, so one remove call
                    // serves handlers added through either event.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CheckFormLaunchFileChildrenFunction() {
            }
            
            /// <summary>
            /// The lookup by form name and function name runs on every access; nothing is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Form_Launch_File_Children"];
                }
            }
            
            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, which is why the
            /// attribute is needed here.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFormLaunchFileChildrenFunction _Instance {
                get {
                    // The null check and assignment are not locked, so two threads reaching this
                    // at the same moment could each construct an instance.
                    if ((instance == null)) {
                        instance = new CheckFormLaunchFileChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary per wrapper, so entries added here persist for as long as the
            /// singleton lives.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
            /// The cast throws InvalidCastException if the stored delegate is not this class's
            /// InvokeEventHandler. A new InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns what the script leaves in its return slot. For Invoke(table, true),
            /// bridgeArguments is [false, table, true] before the call.
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<bool> InShowHidden) {
                // One slot for the result plus one for each of the two parameters.
                Argument[] bridgeArguments = new Argument[3];
                // Starts as false, and this is the value that sits in slot 0 when the script
                // begins.
                Field<bool> OutChildren = (Field<bool>)(false);
                // Slot 0 is reserved for the result, so the script's parameters begin at index 1.
                bridgeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutChildren)));
                bridgeArguments[1] = MbsResourceExplorerTempTable.ToArgument(MbsResourceExplorerTemp);
                bridgeArguments[2] = PrimitiveToArgument(((FieldReadOnly<bool>)(InShowHidden)));
                // InvokeOptions.None runs the script with default options. Handlers attached
                // through the events are dispatched around this call.
                WrappedScript.Invoke(bridgeArguments, InvokeOptions.None);
                // An anchored field is left untouched; only a free-standing field gets the value
                // copied back from slot 0 after the call.
                if ((((FieldReadOnly<bool>)(OutChildren)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(bridgeArguments[0].Value));
                }
                // Field<bool> converts to bool here, so the caller receives a plain value rather
                // than the field.
                return OutChildren;
            }
            
            /// <summary>
            /// Handler view of a launch-file children call: args[0] is the table and args[1] the
            /// show-hidden flag, with the result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private bool _InShowHidden;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes Convert.ChangeType throw before the handler is
                    // called.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Index 1 here corresponds to bridgeArguments[2] in Invoke, because handler
                    // args omit the result slot.
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Assigning result from an after handler overwrites the return Argument as well as
                /// this cached copy.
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
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Check_Form_Series_Children, which adds a dictionary id and a series number to the
        /// table and show-hidden flag.
        /// </summary>
        public class CheckFormSeriesChildrenFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the single wrapper built by _Instance.
            /// </summary>
            private static CheckFormSeriesChildrenFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private CheckFormSeriesChildrenFunction() {
            }
            
            /// <summary>
            /// The function is resolved by name on each access to this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Form_Series_Children"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because the public member name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFormSeriesChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFormSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary on the first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty string on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds fresh typed arguments for each handler from the raw args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For Invoke(table, 3, 5, false), bridgeArguments becomes [false, table, 3, 5, false],
            /// and a handler sees args [table, 3, 5, false] with the result apart.
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowHidden) {
                // Five slots: the result, the table, the dictionary id, the series and the flag.
                Argument[] bridgeArguments = new Argument[5];
                Field<bool> OutChildren = (Field<bool>)(false);
                bridgeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutChildren)));
                bridgeArguments[1] = MbsResourceExplorerTempTable.ToArgument(MbsResourceExplorerTemp);
                // The short fields go in unchanged as read-only arguments; their order must match
                // the script's parameter list.
                bridgeArguments[2] = PrimitiveToArgument(InDictId);
                bridgeArguments[3] = PrimitiveToArgument(InSeries);
                bridgeArguments[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(InShowHidden)));
                WrappedScript.Invoke(bridgeArguments, InvokeOptions.None);
                // The result is copied back only when OutChildren is not anchored.
                if ((((FieldReadOnly<bool>)(OutChildren)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(bridgeArguments[0].Value));
                }
                // Implicitly converted from Field<bool> to bool.
                return OutChildren;
            }
            
            /// <summary>
            /// Typed handler arguments for the series-children check. The dictionary id and the
            /// series are each kept as a short.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private bool _InShowHidden;
                
                /// <summary>
                /// Mapping: args[0] is the table, args[1] the dictionary id, args[2] the series and
                /// args[3] the flag, each one position lower than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // OverflowException if the series value does not fit in a short.
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cache and the bridge return Argument.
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
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InSeries;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Check_Table_Series_Group; its parameter shape is the same as the form series
        /// check, but it targets a different script.
        /// </summary>
        public class CheckTableSeriesGroupFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Singleton storage, filled on the first read of _Instance.
            /// </summary>
            private static CheckTableSeriesGroupFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private CheckTableSeriesGroupFunction() {
            }
            
            /// <summary>
            /// Resolves Check_Table_Series_Group on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Table_Series_Group"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed public name is why CLS compliance is switched off here.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckTableSeriesGroupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckTableSeriesGroupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on demand.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string created on demand.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type and calls it with new typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For Invoke(table, 2, 7, true), the array is [false, table, 2, 7, true], and the bool
            /// returned is slot 0 after the script runs.
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowHidden) {
                // Slot count is the result plus four parameters.
                Argument[] bridgeArguments = new Argument[5];
                Field<bool> OutChildren = (Field<bool>)(false);
                bridgeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutChildren)));
                bridgeArguments[1] = MbsResourceExplorerTempTable.ToArgument(MbsResourceExplorerTemp);
                bridgeArguments[2] = PrimitiveToArgument(InDictId);
                bridgeArguments[3] = PrimitiveToArgument(InSeries);
                bridgeArguments[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(InShowHidden)));
                WrappedScript.Invoke(bridgeArguments, InvokeOptions.None);
                // Only a field that is not anchored receives slot 0's value; an anchored one is
                // left as it is.
                if ((((FieldReadOnly<bool>)(OutChildren)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(bridgeArguments[0].Value));
                }
                // The Field<bool> is converted to bool on return.
                return OutChildren;
            }
            
            /// <summary>
            /// Handler arguments for the table series-group check; their layout matches the
            /// series-children event args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private bool _InShowHidden;
                
                /// <summary>
                /// args excludes the result: the table is at 0, the dictionary id at 1, the series
                /// at 2 and the flag at 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes through to _returnValue so the script's caller receives the new value.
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
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InSeries;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Check_Report_Dictionary_Children, which takes the table, a dictionary id and the
        /// show-hidden flag, so it uses four slots.
        /// </summary>
        public class CheckReportDictionaryChildrenFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Cached wrapper returned by _Instance.
            /// </summary>
            private static CheckReportDictionaryChildrenFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-hook registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-hook registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; construction happens only inside _Instance.
            /// </summary>
            private CheckReportDictionaryChildrenFunction() {
            }
            
            /// <summary>
            /// Looks up Check_Report_Dictionary_Children by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Report_Dictionary_Children"];
                }
            }
            
            /// <summary>
            /// Needed because the public name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckReportDictionaryChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckReportDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments in a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For Invoke(table, 4, true), bridgeArguments is [false, table, 4, true].
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<bool> InShowHidden) {
                // Four slots: the result, the table, the dictionary id and the flag.
                Argument[] bridgeArguments = new Argument[4];
                Field<bool> OutChildren = (Field<bool>)(false);
                bridgeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutChildren)));
                bridgeArguments[1] = MbsResourceExplorerTempTable.ToArgument(MbsResourceExplorerTemp);
                bridgeArguments[2] = PrimitiveToArgument(InDictId);
                bridgeArguments[3] = PrimitiveToArgument(((FieldReadOnly<bool>)(InShowHidden)));
                WrappedScript.Invoke(bridgeArguments, InvokeOptions.None);
                // Copies slot 0 back only when OutChildren is not anchored.
                if ((((FieldReadOnly<bool>)(OutChildren)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(bridgeArguments[0].Value));
                }
                // Returned as a plain bool.
                return OutChildren;
            }
            
            /// <summary>
            /// Report dictionary check arguments as handlers see them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private bool _InShowHidden;
                
                /// <summary>
                /// args[0] is the table, args[1] the dictionary id and args[2] the flag; the result
                /// comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // OverflowException for a dictionary id outside the short range.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the cached value and the return Argument identical.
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
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Check_Report_Launch_File_Children, whose parameters are only the table and the
        /// show-hidden flag, matching the form launch-file wrapper.
        /// </summary>
        public class CheckReportLaunchFileChildrenFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single shared wrapper, created lazily.
            /// </summary>
            private static CheckReportLaunchFileChildrenFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor enforces the singleton.
            /// </summary>
            private CheckReportLaunchFileChildrenFunction() {
            }
            
            /// <summary>
            /// Resolves Check_Report_Launch_File_Children on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Security_Enhanced"].Functions[@"Check_Report_Launch_File_Children"];
                }
            }
            
            /// <summary>
            /// The CLS attribute covers the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckReportLaunchFileChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckReportLaunchFileChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper dictionary, created on demand.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string, created on demand.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException for a delegate of any other type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's boolean result; with Invoke(table, false), slot 2 holds false.
            /// </summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<bool> InShowHidden) {
                // Three slots: the result, the table and the flag.
                Argument[] bridgeArguments = new Argument[3];
                Field<bool> OutChildren = (Field<bool>)(false);
                bridgeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutChildren)));
                bridgeArguments[1] = MbsResourceExplorerTempTable.ToArgument(MbsResourceExplorerTemp);
                bridgeArguments[2] = PrimitiveToArgument(((FieldReadOnly<bool>)(InShowHidden)));
                WrappedScript.Invoke(bridgeArguments, InvokeOptions.None);
                // Slot 0 is written back only into a field that is not anchored.
                if ((((FieldReadOnly<bool>)(OutChildren)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(bridgeArguments[0].Value));
                }
                // The field converts to bool on return.
                return OutChildren;
            }
            
            /// <summary>
            /// Typed view of a report launch-file call for handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private bool _InShowHidden;
                
                /// <summary>
                /// args[0] is the table and args[1] the flag; there is no dictionary id here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Assigning this writes the return Argument as well.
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
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return _InShowHidden;
                    }
                }
            }
        }
        
        public partial class CheckReportSeriesChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for this wrapper's singleton.
            /// </summary>
            private static CheckReportSeriesChildrenFunction instance;
            
            /// <summary>
            /// Filled lazily, like the other wrappers' property bags.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, like the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances cannot be created outside this class.
            /// </summary>
            private CheckReportSeriesChildrenFunction() {
            }
        }
    }
}
