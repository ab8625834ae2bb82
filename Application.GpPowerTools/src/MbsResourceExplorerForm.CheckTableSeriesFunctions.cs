using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides access to the 'Check_Table_Series_Children' function as a strongly-typed .NET class.
        /// </summary>
        public class CheckTableSeriesChildrenFunction : FunctionBase {
            
            /// <summary>
            /// One shared instance per function, so handlers attached through _Instance all land on
            /// the same object and can be removed from it later.
            /// </summary>
            private static CheckTableSeriesChildrenFunction instance;
            
            private CheckTableSeriesChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The form and function are resolved by name on every access. A rename in the
                    // dictionary makes this lookup fail, even though the wrapper still compiles.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Series_Children"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckTableSeriesChildrenFunction _Instance {
                get {
                    // The instance is created on first use and then reused for the life of the
                    // process.
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new CheckTableSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>A generic dictionary used to associate user-defined values with items in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so callers never receive null, even when no property
                    // has been added.
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string containing the extended documentation associated with this item in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private string documentation;
            public string Documentation {
                get {
                    // Reads as an empty string, not null, when no documentation has been assigned.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="MbsResourceExplorerTemp">RWC - MBS MbsResourceExplorerTemp Table Layout</param>
            /// <param name="InDictId">RO - Short Dictionary ID Type</param>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <param name="InShowRuntime">RO - Boolean Type</param>
            /// <returns>BOO - Boolean Type</returns>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowRuntime) {
                // Five slots: the return value plus the four declared parameters.
                Argument[] arguments = new Argument[5];
                // Starts false, so false is what the caller sees if the function leaves the result
                // untouched.
                Field<bool> OutChildren = false;
                // Slot 0 carries the function's return value, so every declared parameter sits one
                // index higher here than its name order suggests. The return value must stay
                // first, or the Dexterity function reads its parameters from the wrong slots.
                arguments[0] = PrimitiveToArgument<bool>(OutChildren);
                arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
                arguments[2] = PrimitiveToArgument<short>(InDictId);
                arguments[3] = PrimitiveToArgument<short>(InSeries);
                arguments[4] = PrimitiveToArgument<bool>(InShowRuntime);
                // Calling the script directly means this call does not pass through the Dexterity
                // Invoke hook that the events below attach to.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is bound to storage that the call updates directly. Only an
                // unanchored field needs the result copied back from the argument array.
                if ((OutChildren.IsAnchored == false)) {
                    OutChildren.Value = ((bool)(arguments[0].Value));
                }
                // Returns the field, which converts implicitly to bool. The value is whatever the
                // function left in slot 0, or false if it never set one.
                return OutChildren;
            }
            /// <summary>Invokes the Dexterity function.</summary>
            /// <param name="MbsResourceExplorerTemp">Left out:BOO - Boolean Type InOut:RWC - MBS MbsResourceExplorerTemp Table Layout</param>
            /// <param name="InDictId">RO - Short Dictionary ID Type</param>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <param name="InShowRuntime">RO - Boolean Type</param>
            /// <returns>BOO - Boolean Type</returns>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original Dexterity function and see the
                    // incoming parameters.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same delegate detaches whether it was
                    // added as Before or After.
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original function has finished, when result
                    // holds the value it produced.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes only InvokeEventHandler delegates were registered. The typed
                // add accessors above are the only way shown to register one.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Event args are built separately for each handler call, so each handler reads its
                // own converted copies of the parameter values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private bool _InShowRuntime;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately from args, so args[0] here is the table
                    // and not the return slot. The offsets are one lower than in Invoke.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler gets a new table wrapper built from the reference passed to the
                    // function, rather than the caller's MbsResourceExplorerTemp object.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType narrows the boxed value to short. A value outside the
                    // short range would throw an OverflowException here.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InShowRuntime = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type BOO - Boolean Type).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        // Writing through to _returnValue as well as the cached field is what lets
                        // a handler change the value the function reports. Updating only
                        // _OutChildren would change what later readers of this object see, but not
                        // the function's result.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inoutParam1' parameter (with type RWC - MBS MbsResourceExplorerTemp Table Layout).</summary>
                /// <remarks>
                /// Has direction 'inout'
                /// </remarks>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    // Read-only property, but the table it returns is an inout parameter, so
                    // changes made to its buffer are made on that table.
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>Provides access to the 'inParam2' parameter (with type RO - Short Dictionary ID Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                /// <summary>Provides access to the 'inParam3' parameter (with type RO - Short Integer Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam3 {
                    get {
                        return _InSeries;
                    }
                }
                
                /// <summary>Provides access to the 'inParam4' parameter (with type RO - Boolean Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual bool inParam4 {
                    get {
                        return _InShowRuntime;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the 'Check_Table_Series_Table' function as a strongly-typed .NET class.
        /// </summary>
        public class CheckTableSeriesTableFunction : FunctionBase {
            
            private static CheckTableSeriesTableFunction instance;
            
            private CheckTableSeriesTableFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Series_Table"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckTableSeriesTableFunction _Instance {
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new CheckTableSeriesTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>A generic dictionary used to associate user-defined values with items in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string containing the extended documentation associated with this item in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="MbsResourceExplorerTemp">RWC - MBS MbsResourceExplorerTemp Table Layout</param>
            /// <param name="InDictId">RO - Short Dictionary ID Type</param>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <param name="InResId">RO - Short Resource Type</param>
            /// <returns>BOO - Boolean Type</returns>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<short> InResId) {
                Argument[] arguments = new Argument[5];
                // Starts false, so false is returned if the function never assigns the result.
                Field<bool> OutChildren = false;
                // The return value takes slot 0, and InResId ends up in slot 4.
                arguments[0] = PrimitiveToArgument<bool>(OutChildren);
                arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
                arguments[2] = PrimitiveToArgument<short>(InDictId);
                arguments[3] = PrimitiveToArgument<short>(InSeries);
                arguments[4] = PrimitiveToArgument<short>(InResId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // When the field is anchored, the call has already updated it, so the argument
                // value is not copied back.
                if ((OutChildren.IsAnchored == false)) {
                    OutChildren.Value = ((bool)(arguments[0].Value));
                }
                return OutChildren;
            }
            /// <summary>Invokes the Dexterity function.</summary>
            /// <param name="MbsResourceExplorerTemp">Left out:BOO - Boolean Type InOut:RWC - MBS MbsResourceExplorerTemp Table Layout</param>
            /// <param name="InDictId">RO - Short Dictionary ID Type</param>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <param name="InResId">RO - Short Resource Type</param>
            /// <returns>BOO - Boolean Type</returns>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original function has produced its result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The cast assumes the handler was registered through the typed events above.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private short _InResId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args excludes the return slot. args[0] is the table and args[3] is
                    // InResId.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers get a new table wrapper built from the passed reference, not the
                    // caller's object.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type BOO - Boolean Type).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        // Writes to _returnValue as well, so a handler's change reaches the
                        // function's result and not just this cache.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inoutParam1' parameter (with type RWC - MBS MbsResourceExplorerTemp Table Layout).</summary>
                /// <remarks>
                /// Has direction 'inout'
                /// </remarks>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>Provides access to the 'inParam2' parameter (with type RO - Short Dictionary ID Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                /// <summary>Provides access to the 'inParam3' parameter (with type RO - Short Integer Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam3 {
                    get {
                        return _InSeries;
                    }
                }
                
                /// <summary>Provides access to the 'inParam4' parameter (with type RO - Short Resource Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam4 {
                    get {
                        return _InResId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the 'Get_Field_Name' function as a strongly-typed .NET class.
        /// </summary>
        public class GetFieldNameFunction : FunctionBase {
            
            private static GetFieldNameFunction instance;
            
            private GetFieldNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Field_Name"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldNameFunction _Instance {
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>A generic dictionary used to associate user-defined values with items in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string containing the extended documentation associated with this item in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="InDict">RO - Short Dictionary ID Type</param>
            /// <param name="InField">RO - String</param>
            /// <returns>OutString - STR - String</returns>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InField) {
                Argument[] arguments = new Argument[3];
                // Starts as a null string. If the function never assigns slot 0 and the field is
                // unanchored, the caller gets null back.
                Field<string> OutString = ((string)(null));
                // Slot 0 is the returned name, followed by the dictionary ID and then the field
                // name.
                arguments[0] = PrimitiveToArgument<string>(OutString);
                arguments[1] = PrimitiveToArgument<short>(InDict);
                arguments[2] = PrimitiveToArgument<string>(InField);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field needs the value copied back from the argument array.
                if ((OutString.IsAnchored == false)) {
                    OutString.Value = ((string)(arguments[0].Value));
                }
                return OutString;
            }
            /// <summary>Invokes the Dexterity function.</summary>
            /// <param name="InDict">RO - Short Dictionary ID Type</param>
            /// <param name="InField">RO - String</param>
            /// <returns>OutString - STR - String</returns>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see the dictionary ID and field name before the original
                    // runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers see the name the original function produced in result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutString;
                
                private short _InDict;
                
                private string _InField;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType of a null value to string yields null, so result can be
                    // null.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args has no return slot here, so the dictionary ID is args[0] rather than
                    // the args[1] it occupies in Invoke.
                    _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type STR - String).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual string result {
                    get {
                        return _OutString;
                    }
                    set {
                        _OutString = value;
                        // Also updates _returnValue, so the replaced name is what the function
                        // reports.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inParam1' parameter (with type RO - Short Dictionary ID Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                /// <summary>Provides access to the 'inParam2' parameter (with type RO - String).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual string inParam2 {
                    get {
                        return _InField;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the 'Get_Main_Window' function as a strongly-typed .NET class.
        /// </summary>
        public class GetMainWindowFunction : FunctionBase {
            
            private static GetMainWindowFunction instance;
            
            private GetMainWindowFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Main_Window"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMainWindowFunction _Instance {
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetMainWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>A generic dictionary used to associate user-defined values with items in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string containing the extended documentation associated with this item in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="InDict">RO - Short Dictionary ID Type</param>
            /// <param name="InFormName">RO - String</param>
            /// <returns>OutWindowName - STR - String</returns>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                // Starts as a null string. It stays null if the function leaves slot 0 unassigned
                // and the field is unanchored.
                Field<string> OutWindowName = ((string)(null));
                // Slot 0 is the returned window name, followed by the dictionary ID and the form
                // name.
                arguments[0] = PrimitiveToArgument<string>(OutWindowName);
                arguments[1] = PrimitiveToArgument<short>(InDict);
                arguments[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is already updated, so no value is copied back.
                if ((OutWindowName.IsAnchored == false)) {
                    OutWindowName.Value = ((string)(arguments[0].Value));
                }
                return OutWindowName;
            }
            /// <summary>Invokes the Dexterity function.</summary>
            /// <param name="InDict">RO - Short Dictionary ID Type</param>
            /// <param name="InFormName">RO - String</param>
            /// <returns>OutWindowName - STR - String</returns>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run after the original, with result populated.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutWindowName;
                
                private short _InDict;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string.
                    _OutWindowName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args excludes the return slot, so the dictionary ID is args[0] rather than
                    // the args[1] it occupies in Invoke.
                    _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type STR - String).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual string result {
                    get {
                        return _OutWindowName;
                    }
                    set {
                        _OutWindowName = value;
                        // Writes to _returnValue as well, so a handler can replace the window name
                        // that is returned.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inParam1' parameter (with type RO - Short Dictionary ID Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                /// <summary>Provides access to the 'inParam2' parameter (with type RO - String).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual string inParam2 {
                    get {
                        return _InFormName;
                    }
                }
            }
        }
        
        public partial class CheckTableLaunchFileChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Created on first read, so it is never null for callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Reads as an empty string when nothing has been assigned.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="MbsResourceExplorerTemp">RWC - MBS MbsResourceExplorerTemp Table Layout</param>
            /// <param name="InShowRuntime">RO - Boolean Type</param>
            /// <returns>BOO - Boolean Type</returns>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<bool> InShowRuntime) {
                // Three slots: the return value, the table and InShowRuntime.
                Argument[] arguments = new Argument[3];
                // Starts false, so false is returned if the function never assigns the result.
                Field<bool> OutChildren = false;
                arguments[0] = PrimitiveToArgument<bool>(OutChildren);
                arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
                arguments[2] = PrimitiveToArgument<bool>(InShowRuntime);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The value is copied back only when the field is not anchored.
                if ((OutChildren.IsAnchored == false)) {
                    OutChildren.Value = ((bool)(arguments[0].Value));
                }
                return OutChildren;
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The cast assumes handlers were registered as InvokeEventHandler.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private bool _InShowRuntime;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event arguments, args[0] is the table and args[1] is InShowRuntime,
                    // because the return value is passed separately.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers get a new table wrapper built from the passed reference.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InShowRuntime = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type BOO - Boolean Type).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        // Also writes _returnValue, so a handler's change becomes the function's
                        // result.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inoutParam1' parameter (with type RWC - MBS MbsResourceExplorerTemp Table Layout).</summary>
                /// <remarks>
                /// Has direction 'inout'
                /// </remarks>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return _MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>Provides access to the 'inParam2' parameter (with type RO - Boolean Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual bool inParam2 {
                    get {
                        return _InShowRuntime;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the 'Get_Series_Name' function as a strongly-typed .NET class.
        /// </summary>
        public class GetSeriesNameFunction : FunctionBase {
            
            private static GetSeriesNameFunction instance;
            
            private GetSeriesNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Series_Name"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSeriesNameFunction _Instance {
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetSeriesNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>A generic dictionary used to associate user-defined values with items in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string containing the extended documentation associated with this item in the Dexterity Dictionary.  This feature is for SDK use.</summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>Invokes the Dexterity function without attaching to the Dexterity Invoke function.  This method should only be called from .NET code.</summary>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <returns>OutString - STR - String</returns>
            public string Invoke(FieldReadOnly<short> InSeries) {
                // Two slots: the returned series name in slot 0, then InSeries.
                Argument[] arguments = new Argument[2];
                // Starts as a null string. It is returned as null if the function never sets slot
                // 0 and the field is unanchored.
                Field<string> OutString = ((string)(null));
                arguments[0] = PrimitiveToArgument<string>(OutString);
                arguments[1] = PrimitiveToArgument<short>(InSeries);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored fields are updated by the call itself, so only unanchored ones need the
                // copy back.
                if ((OutString.IsAnchored == false)) {
                    OutString.Value = ((string)(arguments[0].Value));
                }
                return OutString;
            }
            /// <summary>Invokes the Dexterity function.</summary>
            /// <param name="InSeries">RO - Short Integer Type</param>
            /// <returns>OutString - STR - String</returns>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see InSeries before the original runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers read the name the original produced.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate for attaching _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for _Instance.InvokeBefore and _Instance.InvokeAfter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutString;
                
                private short _InSeries;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Without the return slot, InSeries is args[0] here, rather than the args[1]
                    // it occupies in Invoke.
                    _InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>Provides access to the 'result' parameter (with type STR - String).</summary>
                /// <remarks>
                /// Has direction 'out'
                /// </remarks>
                public virtual string result {
                    get {
                        return _OutString;
                    }
                    set {
                        _OutString = value;
                        // Also writes _returnValue, so the replaced name reaches the caller of the
                        // function.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Provides access to the 'inParam1' parameter (with type RO - Short Integer Type).</summary>
                /// <remarks>
                /// Has direction 'in'
                /// </remarks>
                public virtual short inParam1 {
                    get {
                        return _InSeries;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the 'Get_Window_Title' function as a strongly-typed .NET class.
        /// </summary>
        public partial class GetWindowTitleFunction : FunctionBase {
            
            /// <summary>
            /// One shared instance, so handlers attached through _Instance land on the same object
            /// and can be detached from it.
            /// </summary>
            private static GetWindowTitleFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetWindowTitleFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access. A rename in the dictionary breaks this
                    // lookup at run time.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Window_Title"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class which can be used to attach events to the underlying Dexterity function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowTitleFunction _Instance {
                get {
                    // The instance is created on first use and then reused.
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetWindowTitleFunction();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal ignores the attach type it was added with.
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
