/*
 * Wraps four functions of the MBS_Custom_Fields_Setup form in a Dexterity dictionary so that .NET
 * code can call them and hook their execution. Each wrapper is a singleton created on first read
 * of _Instance. Its WrappedScript looks up the form and the function by name. Its Invoke packs the
 * caller's values into an Argument array whose slot 0 holds the function's return value, runs the
 * script, then copies out values back into fields that are not anchored. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from the script's
 * arguments, and its setters write changes back into those arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {
        public partial class IsFieldUsedFunction : FunctionBase {
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, the phase ahead of the
            /// dictionary function. Removal passes only the handler, with no phase.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same handler type as InvokeBeforeOriginal, but attached with AttachType.After.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so callers reach this wrapper only through _Instance and
            /// all of them share the object it creates.
            /// </summary>
            private IsFieldUsedFunction() {
            }
            
            /// <summary>
            /// Resolves the form and function by name on every read; nothing is cached here. Invoke
            /// reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"];
                    return form.Functions["Is_Field_Used"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static MbsCustomFieldsSetupForm.IsFieldUsedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsCustomFieldsSetupForm.IsFieldUsedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on first read, so callers never get null. Entries live on
            /// the shared singleton and stay across calls.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInitialValue = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = localInitialValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced by an empty string on first read, so this never
            /// returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type; a delegate of any other type
            /// makes the cast throw InvalidCastException. A new InvokeEventArgs is built for each
            /// handler call, so each handler sees the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventHandler ConcreteHandler = ((MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventHandler)(handler));
                ConcreteHandler(this, new MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a six-slot argument array: slot 0 is the return value, and slots 1 to 5 are
            /// InField, InProjectId, OutCount, OutText and InProject in that order. The script
            /// receives the array by position, so this order has to match the function's parameter
            /// list.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProjectId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<int> OutCount, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OutText, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject) {
                Microsoft.Dexterity.Bridge.Argument[] _pp_Arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // Starts the return value at false before the script runs, so slot 0 carries false
                // in.
                Microsoft.Dexterity.Bridge.Field<bool> OutUsed = false;
                _pp_Arguments[0] = this.PrimitiveToArgument(OutUsed);
                _pp_Arguments[1] = this.PrimitiveToArgument(InField);
                _pp_Arguments[2] = this.PrimitiveToArgument(InProjectId);
                _pp_Arguments[3] = this.PrimitiveToArgument(OutCount);
                _pp_Arguments[4] = this.PrimitiveToArgument(OutText);
                _pp_Arguments[5] = this.PrimitiveToArgument(InProject);
                // After this returns, slots 0, 3 and 4 hold whatever the script left there. They
                // are read back below.
                this.WrappedScript.Invoke(_pp_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies a slot back only when the field is not anchored; an anchored field gets
                // no assignment here. The text comes back first, then the count, then the return
                // value.
                if ( !OutText.IsAnchored ) {
                    OutText.Value = ((string)(_pp_Arguments[4].Value));
                }
                if ( !OutCount.IsAnchored ) {
                    OutCount.Value = ((int)(_pp_Arguments[3].Value));
                }
                if ( !OutUsed.IsAnchored ) {
                    OutUsed.Value = ((bool)(_pp_Arguments[0].Value));
                }
                // Converts OutUsed to a plain bool. This is the value both overloads hand to their
                // callers.
                return ((bool)(OutUsed));
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the inputs in FieldReadOnly, starts the count at 0
            /// and the text at an empty string, calls the field overload, then copies both outputs
            /// out. For example, if slots 3 and 4 come back as they went in, the caller gets 0 and
            /// an empty string.
            /// </summary>
            public bool Invoke(string InField, string InProjectId, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<int> OutCount, [System.Runtime.InteropServices.OptionalAttribute()] out string OutText, [System.Runtime.InteropServices.OptionalAttribute()] string InProject) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InField = InField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InProjectId = InProjectId;
                Microsoft.Dexterity.Bridge.Field<int> _pp_OutCount = 0;
                Microsoft.Dexterity.Bridge.Field<string> _pp_OutText = string.Empty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InProject = InProject;
                // Passes the locals by ref, so the field overload's copy-back lands in them and
                // they can be read on the next lines.
                bool _pp_result = this.Invoke(_pp_InField, _pp_InProjectId, ref _pp_OutCount, ref _pp_OutText, _pp_InProject);
                // OutCount is declared nullable but is always assigned from an int cast, so after
                // a call it always holds a value.
                OutCount = ((int)(_pp_OutCount));
                OutText = ((string)(_pp_OutText));
                return _pp_result;
            }
            
            /// <summary>
            /// Event arguments for Is_Field_Used. The constructor snapshots the return value and
            /// each parameter into typed fields through Convert.ChangeType. Setters write to both
            /// the snapshot and the underlying Argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutUsed;
                
                private string _InField;
                
                private string _InProjectId;
                
                private int _OutCount;
                
                private string _OutText;
                
                private string _InProject;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, and the parameters come from args
                    // starting at index 0. Index 0 here is read as InField, which Invoke puts in
                    // slot 1, so each index here is one lower than in Invoke's array.
                    _OutUsed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType throws if a slot's value cannot convert to int, for
                    // example if it is null.
                    _OutCount = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _OutText = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InProject = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached field and also writes through to the return
                /// Argument, so the change is not confined to this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutUsed;
                    }
                    set {
                        this._OutUsed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inputs are exposed read-only, so a handler cannot change what the function
                /// receives through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InProjectId;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[2], the count parameter, matching the index the constructor
                /// reads it from.
                /// </summary>
                public virtual int outOptionalParam3 {
                    get {
                        return this._OutCount;
                    }
                    set {
                        this._OutCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[3], the text parameter, matching the index the constructor
                /// reads it from.
                /// </summary>
                public virtual string outOptionalParam4 {
                    get {
                        return this._OutText;
                    }
                    set {
                        this._OutText = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, like the other inputs.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return this._InProject;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts every handler to this delegate type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsCustomFieldsSetupForm.IsFieldUsedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Is_Field_Used_Closed function. Invoke takes three inputs and returns the
        /// boolean from slot 0, with no out parameters.
        /// </summary>
        public class IsFieldUsedClosedFunction : FunctionBase {
            
            /// <summary>
            /// Holds the object _Instance creates; it is null until the first read.
            /// </summary>
            private static MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, created when it is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. A null value here is read as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attached with AttachType.Before; removal passes only the handler.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private IsFieldUsedClosedFunction() {
            }
            
            /// <summary>
            /// Looks up Is_Field_Used_Closed on the same form by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"];
                    return form.Functions["Is_Field_Used_Closed"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton, built on the first read.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInitialValue = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = localInitialValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: cast the delegate, then build fresh event
            /// arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventHandler ConcreteHandler = ((MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventHandler)(handler));
                ConcreteHandler(this, new MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: 0 is the return value, which starts at false, then InField, InCaller and
            /// InVerbose. Only slot 0 is read back after the call, and only if OutClosed is not
            /// anchored. Callers pass plain strings and bools through the implicit conversions to
            /// FieldReadOnly that the other overloads here use.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaller, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose) {
                Microsoft.Dexterity.Bridge.Argument[] _pp_Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
                _pp_Arguments[0] = this.PrimitiveToArgument(OutClosed);
                _pp_Arguments[1] = this.PrimitiveToArgument(InField);
                _pp_Arguments[2] = this.PrimitiveToArgument(InCaller);
                _pp_Arguments[3] = this.PrimitiveToArgument(InVerbose);
                this.WrappedScript.Invoke(_pp_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !OutClosed.IsAnchored ) {
                    OutClosed.Value = ((bool)(_pp_Arguments[0].Value));
                }
                return ((bool)(OutClosed));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutClosed;
                
                private string _InField;
                
                private string _InCaller;
                
                private bool _InVerbose;
                
                /// <summary>
                /// The return value comes from returnValue, and the three inputs come from args
                /// indexes 0 to 2, each one lower than its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCaller = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter changes both the cached value and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// None of the inputs has a setter, so a handler can change only the result.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCaller;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InVerbose;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsCustomFieldsSetupForm.IsFieldUsedClosedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Is_Field_Used_Closed_Sub function. Its return value goes in slot 0, and
        /// OutClosed is an in/out value in slot 4 that carries the caller's value into the script
        /// and brings the script's value back.
        /// </summary>
        public class IsFieldUsedClosedSubFunction : FunctionBase {
            
            /// <summary>
            /// Holds the singleton; it is null until _Instance is first read.
            /// </summary>
            private static MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attached with AttachType.Before; removal passes only the handler.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private IsFieldUsedClosedSubFunction() {
            }
            
            /// <summary>
            /// Looks up Is_Field_Used_Closed_Sub on MBS_Custom_Fields_Setup on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"];
                    return form.Functions["Is_Field_Used_Closed_Sub"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused afterward.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read, so it is never null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInitialValue = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = localInitialValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and builds fresh event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventHandler ConcreteHandler = ((MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventHandler)(handler));
                ConcreteHandler(this, new MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: 0 is OutExitWhile, which starts at false, then InField, InCaller,
            /// InVerbose, and OutClosed with its current value in slot 4. Because OutClosed is ref
            /// and not reset, the script sees whatever the caller passed.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaller, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose, ref Microsoft.Dexterity.Bridge.Field<bool> OutClosed) {
                Microsoft.Dexterity.Bridge.Argument[] _pp_Arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> OutExitWhile = false;
                _pp_Arguments[0] = this.PrimitiveToArgument(OutExitWhile);
                _pp_Arguments[1] = this.PrimitiveToArgument(InField);
                _pp_Arguments[2] = this.PrimitiveToArgument(InCaller);
                _pp_Arguments[3] = this.PrimitiveToArgument(InVerbose);
                _pp_Arguments[4] = this.PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(_pp_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OutClosed is copied back before OutExitWhile, each one only if it is not
                // anchored.
                if ( !OutClosed.IsAnchored ) {
                    OutClosed.Value = ((bool)(_pp_Arguments[4].Value));
                }
                if ( !OutExitWhile.IsAnchored ) {
                    OutExitWhile.Value = ((bool)(_pp_Arguments[0].Value));
                }
                // Returns slot 0, not OutClosed; the closed flag reaches the caller only through
                // the ref parameter.
                return ((bool)(OutExitWhile));
            }
            
            /// <summary>
            /// Plain-value overload. The caller's OutClosed becomes the field's starting value and
            /// is overwritten after the call. For example, if you pass true and the script leaves
            /// false in slot 4, your variable ends up false, and the return value is whatever slot
            /// 0 holds.
            /// </summary>
            public bool Invoke(string InField, string InCaller, bool InVerbose, ref bool OutClosed) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InField = InField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InCaller = InCaller;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _pp_InVerbose = InVerbose;
                Microsoft.Dexterity.Bridge.Field<bool> _pp_OutClosed = OutClosed;
                bool _pp_result = this.Invoke(_pp_InField, _pp_InCaller, _pp_InVerbose, ref _pp_OutClosed);
                OutClosed = ((bool)(_pp_OutClosed));
                return _pp_result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutExitWhile;
                
                private string _InField;
                
                private string _InCaller;
                
                private bool _InVerbose;
                
                private bool _OutClosed;
                
                /// <summary>
                /// Reads OutClosed from args[3], one below its slot 4 in Invoke, like the other
                /// parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExitWhile = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCaller = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _OutClosed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes through to the return Argument as well as the cached value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutExitWhile;
                    }
                    set {
                        this._OutExitWhile = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCaller;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InVerbose;
                    }
                }
                
                /// <summary>
                /// The only parameter a handler can change. The setter writes _arguments[3], the
                /// same index the constructor reads.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsCustomFieldsSetupForm.IsFieldUsedClosedSubFunction.InvokeEventArgs e);
        }

        public partial class CheckChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Holds the singleton for the Check_Children wrapper; it is null until first read.
            /// </summary>
            private static MbsCustomFieldsSetupForm.CheckChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attached with AttachType.Before; removal passes only the handler.
            /// </summary>
            public event MbsCustomFieldsSetupForm.CheckChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event MbsCustomFieldsSetupForm.CheckChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so all access goes through _Instance.
            /// </summary>
            private CheckChildrenFunction() {
            }
            
            /// <summary>
            /// Looks up Check_Children on MBS_Custom_Fields_Setup by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    Microsoft.Dexterity.Bridge.DictionaryForm form = this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"];
                    return form.Functions["Check_Children"];
                }
            }
            
            /// <summary>
            /// Built on first read and returned on every later read.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MbsCustomFieldsSetupForm.CheckChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsCustomFieldsSetupForm.CheckChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInitialValue = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = localInitialValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's handler type and builds new event arguments for
            /// each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsCustomFieldsSetupForm.CheckChildrenFunction.InvokeEventHandler ConcreteHandler = ((MbsCustomFieldsSetupForm.CheckChildrenFunction.InvokeEventHandler)(handler));
                ConcreteHandler(this, new MbsCustomFieldsSetupForm.CheckChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sixteen slots: 0 is OutChildren, which starts at false. Slots 1 to 6 are the six
            /// tables, slots 7 to 14 are InFieldId, InSequence, InUser, InCompany, InClass,
            /// InModAlt, InRole and InTask, and slot 15 is OutStatus. OutStatus is ref, so its
            /// current value goes in with the call.
            /// </summary>
            public bool Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InClass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InModAlt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTask, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus) {
                Microsoft.Dexterity.Bridge.Argument[] _pp_Arguments = new Microsoft.Dexterity.Bridge.Argument[16];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                _pp_Arguments[0] = this.PrimitiveToArgument(OutChildren);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument. No table
                // slot is read back after the call.
                _pp_Arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldUserTemp);
                _pp_Arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                _pp_Arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyClassMainSetp);
                _pp_Arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrModAlt);
                _pp_Arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrRole);
                _pp_Arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrTask);
                _pp_Arguments[7] = this.PrimitiveToArgument(InFieldId);
                _pp_Arguments[8] = this.PrimitiveToArgument(InSequence);
                _pp_Arguments[9] = this.PrimitiveToArgument(InUser);
                _pp_Arguments[10] = this.PrimitiveToArgument(InCompany);
                _pp_Arguments[11] = this.PrimitiveToArgument(InClass);
                _pp_Arguments[12] = this.PrimitiveToArgument(InModAlt);
                _pp_Arguments[13] = this.PrimitiveToArgument(InRole);
                _pp_Arguments[14] = this.PrimitiveToArgument(InTask);
                _pp_Arguments[15] = this.PrimitiveToArgument(OutStatus);
                this.WrappedScript.Invoke(_pp_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OutStatus is copied back before OutChildren, each one only if it is not
                // anchored.
                if ( !OutStatus.IsAnchored ) {
                    OutStatus.Value = ((short)(_pp_Arguments[15].Value));
                }
                if ( !OutChildren.IsAnchored ) {
                    OutChildren.Value = ((bool)(_pp_Arguments[0].Value));
                }
                return ((bool)(OutChildren));
            }
            
            /// <summary>
            /// Plain-value overload. The tables are passed through as given, and the scalar inputs
            /// are wrapped in FieldReadOnly.
            /// </summary>
            public bool Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, string InFieldId, int InSequence, string InUser, short InCompany, string InClass, string InModAlt, string InRole, string InTask, out short OutStatus) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InFieldId = InFieldId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _pp_InSequence = InSequence;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InUser = InUser;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _pp_InCompany = InCompany;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InClass = InClass;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InModAlt = InModAlt;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InRole = InRole;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _pp_InTask = InTask;
                // Starts the status at 0 regardless of the caller, because the out parameter has
                // no incoming value; slot 15 therefore carries 0 into the script.
                Microsoft.Dexterity.Bridge.Field<short> _pp_OutStatus = ((short)(0));
                bool _pp_result = this.Invoke(MbsCustomFieldUserTemp, SyUserCompanyAccessRel, SyClassMainSetp, SySecurityMstrModAlt, SySecurityMstrRole, SySecurityMstrTask, _pp_InFieldId, _pp_InSequence, _pp_InUser, _pp_InCompany, _pp_InClass, _pp_InModAlt, _pp_InRole, _pp_InTask, ref _pp_OutStatus);
                OutStatus = ((short)(_pp_OutStatus));
                return _pp_result;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the return value, separate from the parameter fields below.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// These fields follow Invoke's parameter order without the return slot: six tables
                /// first, then the scalar inputs.
                /// </summary>
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                
                private SyClassMainSetpTable _SyClassMainSetp;
                
                private SySecurityMstrModAltTable _SySecurityMstrModAlt;
                
                private SySecurityMstrRoleTable _SySecurityMstrRole;
                
                private SySecurityMstrTaskTable _SySecurityMstrTask;
                
                private string _InFieldId;
                
                private int _InSequence;
                
                private string _InUser;
                
                private short _InCompany;
                
                private string _InClass;
                
                private string _InModAlt;
                
                private string _InRole;
                
                private string _InTask;
                
                /// <summary>
                /// The last parameter, matching slot 15 in Invoke.
                /// </summary>
                private short _OutStatus;
            }
        }
    }
}
