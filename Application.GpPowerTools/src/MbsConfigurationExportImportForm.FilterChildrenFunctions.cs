#pragma warning disable 0252
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// OriginalName: MBS_Configuration_Export_Import
    /// </summary>
    public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Set_Parameter_Children (Function ID: 8622, User ID: 8467)
        /// </summary>
        public partial class SetParameterChildrenFunction : FunctionBase {
            
            /// <summary>
            /// The script is looked up by form name and function name on every read and is not
            /// cached, so each Invoke call resolves it once.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Parameter_Children"];
                }
            }
            
            /// <summary>
            /// An instance of the function that is bound to this script context.
            /// </summary>
            [CLSCompliant(false)]
            public static SetParameterChildrenFunction _Instance {
                // Lazy singleton: the first read creates the wrapper and stores it in the shared
                // instance field, and later reads return that same object, so every caller shares
                // one wrapper.
                get {
                    if ((instance == null)) {
                        instance = new SetParameterChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A key/value dictionary that can be used to store custom data.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on first read and kept, so entries added through one
                // caller of _Instance are visible to every other caller.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temporaryInitVar = new Dictionary<string, string>();
                        userProperties = temporaryInitVar;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Any documentation associated with the function.
            /// </summary>
            public string Documentation {
                // A null backing value becomes the empty string on first read, so this getter
                // never returns null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the Delegate to this class's own InvokeEventHandler, so a handler of any other
            /// delegate type throws InvalidCastException here. Each call builds a fresh
            /// InvokeEventArgs from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds four slots: slot 0 is the short return value, slots 1 and 2 are the two temp
            /// tables, and slot 3 is the read-only selection flag. The short returned is whatever
            /// the script left in slot 0, provided LeReturnValue is unanchored.
            /// </summary>
            public short Invoke(MbsParameterSetupTempTable MbsParameterSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, FieldReadOnly<bool> InSelected) {
                Argument[] invokeArgs = new Argument[4];
                Field<short> LeReturnValue = 0;
                // The return slot is filled first, so its index 0 lines up with how the result is
                // read back after the call.
                invokeArgs[0] = this.PrimitiveToArgument(LeReturnValue);
                invokeArgs[1] = MbsParameterSetupTemp.ToArgument();
                invokeArgs[2] = MbsProjectSetupTemp.ToArgument();
                invokeArgs[3] = this.PrimitiveToArgument(InSelected);
                // The script writes its results into the Argument objects in invokeArgs, not into
                // the local fields, so the values must be read back from the array afterwards.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The result is copied from slot 0 only when the field is not anchored. The method
                // then returns the field through its conversion to short; for example, a script
                // that leaves 5 in slot 0 makes this return 5.
                if ((LeReturnValue.IsAnchored == false)) {
                    LeReturnValue.Value = ((short)(invokeArgs[0].Value));
                }
                return LeReturnValue;
            }
            
            /// <summary>
            /// Event args for events raised by SetParameterChildrenFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value. The result setter keeps it equal to _returnValue.
                /// </summary>
                private short _OutError;
                
                /// <summary>
                /// Table object built in the constructor from the first parameter argument.
                /// </summary>
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;

                /// <summary>
                /// Copy of the selection flag the caller passed in; nothing here changes it after
                /// construction.
                /// </summary>
                private bool _InSelected;

                /// <summary>
                /// Unlike invokeArgs in Invoke, args here starts at the first parameter: args[0] is
                /// the parameter table, args[1] the project table and args[2] the flag, while the
                /// return value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the IConvertible return value into a short. A null
                    // or out-of-range value would throw here, before the handler is called.
                    _OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Each table is wrapped by calling Clone on the table class's shared _Instance
                    // with the TableReferenceValue held in the argument, which gives the handler
                    // an object of the matching table type.
                    _MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The flag is read from args[2], one index lower than its slot 3 in Invoke,
                    // because args holds no return slot.
                    _InSelected = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Result of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    // Sets both the cached value and the shared return Argument, so a handler can
                    // replace what the function returns; the getter only reads the cache.
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// MbsParameterSetupTemp
                /// </summary>
                public virtual MbsParameterSetupTempTable inoutParam1 {
                    // No setter: a handler can use the table object built in the constructor but
                    // cannot swap in another table.
                    get {
                        return _MbsParameterSetupTemp;
                    }
                }
                
                /// <summary>
                /// MbsProjectSetupTemp
                /// </summary>
                public virtual MbsProjectSetupTempTable inoutParam2 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }

                /// <summary>
                /// InSelected
                /// </summary>
                public virtual bool inParam3 {
                    // Read-only because the flag is an input; changing it here would have no
                    // argument to write to.
                    get {
                        return _InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke event of SetParameterChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Check_Filter_Children (Function ID: 8618, User ID: 8464)
        /// </summary>
        public class CheckFilterChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static CheckFilterChildrenFunction instance = null;
            
            /// <summary>
            /// Backing store for UserProperties, created on first access.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is first read, then holds the empty string; nothing
            /// else in this class assigns it.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Invoked before the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it runs ahead of the script's
                // own code. Both events remove through the same RemoveEventHandler call, which
                // takes no attach type.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as above, but with AttachType.After, so the handler runs once
                // the script's own code has finished.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private CheckFilterChildrenFunction() {
            }
            
            /// <summary>
            /// Resolves Check_Filter_Children by name on each read, the same way as the other
            /// wrappers in this form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Filter_Children"];
                }
            }
            
            /// <summary>
            /// An instance of the function that is bound to this script context.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFilterChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFilterChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A key/value dictionary that can be used to store custom data.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temporaryInitVar = new Dictionary<string, string>();
                        userProperties = temporaryInitVar;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Any documentation associated with the function.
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
            /// Called with one Delegate at a time; a fresh InvokeEventArgs per call means each
            /// handler reads the arguments as they stand when it is raised.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds four slots: a bool return, the header temp table, then node state and overlay
            /// as ref Field values so the script's writes can flow back. The caller's own Field
            /// objects are updated in place, and only when they are not anchored.
            /// </summary>
            public bool Invoke(MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay) {
                Argument[] invokeArgs = new Argument[4];
                Field<bool> LeReturnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(LeReturnValue);
                invokeArgs[1] = MbsCompanyFilterHdrTemp.ToArgument();
                // The out fields are passed in with their current values, so whatever the caller
                // put in OutNodeState is what the script first sees.
                invokeArgs[2] = this.PrimitiveToArgument(OutNodeState);
                invokeArgs[3] = this.PrimitiveToArgument(OutNodeOverlay);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Overlay, state and return value are each copied from their own slot, so the
                // order of these three blocks does not change the results.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(invokeArgs[3].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(invokeArgs[2].Value));
                }
                // The bool in slot 0 comes back only if LeReturnValue is unanchored; otherwise the
                // method returns the field's starting false.
                if ((LeReturnValue.IsAnchored == false)) {
                    LeReturnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return LeReturnValue;
            }
            
            /// <summary>
            /// Overload for plain shorts. It wraps both outputs in fresh Field&lt;short&gt; locals
            /// that start at 0, calls the ref overload, then unwraps them; a script that leaves
            /// state 2 and overlay 1 makes the caller receive 2 and 1.
            /// </summary>
            public bool Invoke(MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, out short OutNodeState, out short OutNodeOverlay) {
                // The table local holds the same reference as the parameter; only the two short
                // outputs need Field wrappers to pass by ref.
                MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTempLocal = MbsCompanyFilterHdrTemp;
                Field<short> OutNodeStateLocal = 0;
                Field<short> OutNodeOverlayLocal = 0;
                bool result = Invoke(MbsCompanyFilterHdrTempLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                // The explicit casts convert Field<short> back to short; out parameters must be
                // assigned on every path, and these two lines do it.
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return result;
            }
            
            /// <summary>
            /// Event args for events raised by CheckFilterChildrenFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result, kept equal to _returnValue by the result setter.
                /// </summary>
                private bool _OutChildren;
                
                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// Here args[0] is the header table, and args[1] and args[2] are the node state and
                /// overlay, one index below their slots 2 and 3 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Both outputs are converted with Convert.ChangeType, so a null argument value
                    // would throw here instead of reaching a handler.
                    _OutNodeState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    // Writing result updates the cache and the return Argument together, so the
                    // two stay equal.
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// MbsCompanyFilterHdrTemp
                /// </summary>
                public virtual MbsCompanyFilterHdrTempTable inoutParam1 {
                    get {
                        return _MbsCompanyFilterHdrTemp;
                    }
                }
                
                /// <summary>
                /// OutNodeState
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutNodeState;
                    }
                    // Writes _arguments[1], the same index the constructor read state from, so a
                    // handler's new state reaches the state argument. For example, setting 3 here
                    // puts 3 in that argument.
                    set {
                        _OutNodeState = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// OutNodeOverlay
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return _OutNodeOverlay;
                    }
                    // Same pattern for the overlay at index 2; the getter still returns the cached
                    // copy and does not re-read the argument.
                    set {
                        _OutNodeOverlay = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke event of CheckFilterChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Check_Filter_Company_Children (Function ID: 8620, User ID: 8466)
        /// </summary>
        public class CheckFilterCompanyChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static CheckFilterCompanyChildrenFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Invoked before the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Check_Filter_Company_Children; registering the same delegate
                // on both events gives two separate attachments.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the standard implementation of the function is executed.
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
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private CheckFilterCompanyChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Check_Filter_Company_Children by name on each read.
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Filter_Company_Children"];
                }
            }
            
            /// <summary>
            /// An instance of the function that is bound to this script context.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFilterCompanyChildrenFunction _Instance {
                // The first read creates the wrapper; later reads return it, so every caller sees
                // the same UserProperties.
                get {
                    if ((instance == null)) {
                        instance = new CheckFilterCompanyChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A key/value dictionary that can be used to store custom data.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temporaryInitVar = new Dictionary<string, string>();
                        userProperties = temporaryInitVar;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Any documentation associated with the function.
            /// </summary>
            public string Documentation {
                // Returns the empty string until something else assigns the backing field; no code
                // in this class does.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler and raises it with freshly built arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds three slots: the bool return, then the path table and the company table.
            /// There are no outputs, so only slot 0 is read back.
            /// </summary>
            public bool Invoke(MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp) {
                Argument[] invokeArgs = new Argument[3];
                Field<bool> LeReturnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(LeReturnValue);
                invokeArgs[1] = MbsCompanyFilterPathTemp.ToArgument();
                invokeArgs[2] = MbsCompanyFilterCmpTemp.ToArgument();
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copies the script's bool into the return field only when the field is
                // unanchored; otherwise the method returns false.
                if ((LeReturnValue.IsAnchored == false)) {
                    LeReturnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return LeReturnValue;
            }
            
            /// <summary>
            /// Event args for events raised by CheckFilterCompanyChildrenFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result, kept in step with _returnValue by the result setter.
                /// </summary>
                private bool _OutChildren;
                
                private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
                
                private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
                
                /// <summary>
                /// args[0] is the path table and args[1] the company table; the return value is
                /// passed separately, so neither table is at the index it had in invokeArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would make Convert.ChangeType throw before any table is
                    // wrapped.
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both tables are wrapped through Clone on their table classes' shared
                    // _Instance, so a handler gets typed table objects.
                    _MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    // Lets a handler change the bool the function returns by writing through to
                    // _returnValue.
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// MbsCompanyFilterPathTemp
                /// </summary>
                public virtual MbsCompanyFilterPathTempTable inoutParam1 {
                    // No setter, so a handler cannot replace the table argument.
                    get {
                        return _MbsCompanyFilterPathTemp;
                    }
                }
                
                /// <summary>
                /// MbsCompanyFilterCmpTemp
                /// </summary>
                public virtual MbsCompanyFilterCmpTempTable inoutParam2 {
                    get {
                        return _MbsCompanyFilterCmpTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke event of CheckFilterCompanyChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Check_Filter_Path_Children (Function ID: 8619, User ID: 8465)
        /// </summary>
        public class CheckFilterPathChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static CheckFilterPathChildrenFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Invoked before the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Check_Filter_Path_Children, attached with AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers, attached with AttachType.After; removal is shared with the
                // before event.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CheckFilterPathChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Check_Filter_Path_Children by name on each read.
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Filter_Path_Children"];
                }
            }
            
            /// <summary>
            /// An instance of the function that is bound to this script context.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckFilterPathChildrenFunction _Instance {
                // The first read creates the wrapper and keeps it for every later caller.
                get {
                    if ((instance == null)) {
                        instance = new CheckFilterPathChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A key/value dictionary that can be used to store custom data.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created once and reused, so custom entries live as long as the shared wrapper.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temporaryInitVar = new Dictionary<string, string>();
                        userProperties = temporaryInitVar;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Any documentation associated with the function.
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
            /// Casts to this class's own handler type; a handler of any other delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds three slots: the bool return, the header table, then the path table. This is
            /// the same table order that the event args read from args[0] and args[1].
            /// </summary>
            public bool Invoke(MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp) {
                Argument[] invokeArgs = new Argument[3];
                Field<bool> LeReturnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(LeReturnValue);
                invokeArgs[1] = MbsCompanyFilterHdrTemp.ToArgument();
                invokeArgs[2] = MbsCompanyFilterPathTemp.ToArgument();
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Only the return slot is copied back, and only into an unanchored field.
                if ((LeReturnValue.IsAnchored == false)) {
                    LeReturnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return LeReturnValue;
            }
            
            /// <summary>
            /// Event args for events raised by CheckFilterPathChildrenFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
                
                private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
                
                /// <summary>
                /// args[0] is the header table and args[1] the path table; the return value comes
                /// in through returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the script's return value into a bool.
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        // Updates the cache and the return Argument together, so a handler can
                        // force the function's result.
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// MbsCompanyFilterHdrTemp
                /// </summary>
                public virtual MbsCompanyFilterHdrTempTable inoutParam1 {
                    // Read-only access to the header table wrapped in the constructor.
                    get {
                        return _MbsCompanyFilterHdrTemp;
                    }
                }
                
                /// <summary>
                /// MbsCompanyFilterPathTemp
                /// </summary>
                public virtual MbsCompanyFilterPathTempTable inoutParam2 {
                    // Read-only access to the path table wrapped in the constructor.
                    get {
                        return _MbsCompanyFilterPathTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke event of CheckFilterPathChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Check_WindowDict_Children (Function ID: 8621, User ID: 8467)
        /// </summary>
        public class CheckWindowDictChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static CheckWindowDictChildrenFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Invoked before the standard implementation of the function is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Check_WindowDict_Children.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the standard implementation of the function is executed.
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
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private CheckWindowDictChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves Check_WindowDict_Children by name on each read.
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_WindowDict_Children"];
                }
            }
            
            /// <summary>
            /// An instance of the function that is bound to this script context.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckWindowDictChildrenFunction _Instance {
                // Lazily created on the first read and then reused.
                get {
                    if ((instance == null)) {
                        instance = new CheckWindowDictChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A key/value dictionary that can be used to store custom data.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temporaryInitVar = new Dictionary<string, string>();
                        userProperties = temporaryInitVar;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Any documentation associated with the function.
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
            /// Raises one handler with a fresh InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds five slots: bool return, window memory table, read-only InDict, then node
            /// state and overlay. InDict is an input and is never read back. State, overlay and the
            /// return value are copied out only into unanchored fields.
            /// </summary>
            public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, FieldReadOnly<short> InDict, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay) {
                Argument[] invokeArgs = new Argument[5];
                Field<bool> LeReturnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument(LeReturnValue);
                invokeArgs[1] = MbsWindowMemoryTemp.ToArgument();
                // InDict is passed as a FieldReadOnly<short>, so the method has no way to write a
                // new value back to the caller.
                invokeArgs[2] = this.PrimitiveToArgument(InDict);
                invokeArgs[3] = this.PrimitiveToArgument(OutNodeState);
                invokeArgs[4] = this.PrimitiveToArgument(OutNodeOverlay);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Each output is read from its own slot (4 for overlay, 3 for state, 0 for
                // return), so the order of these blocks does not matter.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(invokeArgs[4].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(invokeArgs[3].Value));
                }
                if ((LeReturnValue.IsAnchored == false)) {
                    LeReturnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return LeReturnValue;
            }

            /// <summary>
            /// Overload for plain shorts. The implicit conversion wraps InDict in a
            /// FieldReadOnly&lt;short&gt;, and both outputs start as Field&lt;short&gt; locals set
            /// to 0. After the ref overload runs they are unwrapped, so state 1 and overlay 4 left
            /// by the script reach the caller as 1 and 4.
            /// </summary>
            public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, short InDict, out short OutNodeState, out short OutNodeOverlay) {
                MbsWindowMemoryTempTable MbsWindowMemoryTempLocal = MbsWindowMemoryTemp;
                FieldReadOnly<short> InDictLocal = InDict;
                Field<short> OutNodeStateLocal = 0;
                Field<short> OutNodeOverlayLocal = 0;
                bool result = Invoke(MbsWindowMemoryTempLocal, InDictLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                // Casting the Field locals back to short assigns both out parameters, which must
                // be set before the method returns.
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return result;
            }
            
            /// <summary>
            /// Event args for events raised by CheckWindowDictChildrenFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result, kept equal to _returnValue by the result setter.
                /// </summary>
                private bool _OutChildren;
                
                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
                
                private short _InDict;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// args are shifted one down from invokeArgs: args[0] is the table, args[1] InDict,
                /// and args[2] and args[3] the state and overlay. The outParam3 and outParam4
                /// setters write indices 2 and 3 to match.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // InDict is cached for reading only; there is no setter, because it is an
                    // input.
                    _InDict = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeState = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    // Writing result changes both the cache and the return Argument, so a handler
                    // can override the function's answer.
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// MbsWindowMemoryTemp
                /// </summary>
                public virtual MbsWindowMemoryTempTable inoutParam1 {
                    get {
                        return _MbsWindowMemoryTemp;
                    }
                }
                
                /// <summary>
                /// InDict
                /// </summary>
                public virtual short inParam2 {
                    // Returns the dictionary value captured when the args were built.
                    get {
                        return _InDict;
                    }
                }
                
                /// <summary>
                /// OutNodeState
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return _OutNodeState;
                    }
                    // Writes _arguments[2], the index the constructor read state from, so a
                    // handler's value reaches the state argument.
                    set {
                        _OutNodeState = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// OutNodeOverlay
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return _OutNodeOverlay;
                    }
                    // Writes _arguments[3], the overlay index, and updates the cached copy that
                    // the getter returns.
                    set {
                        _OutNodeOverlay = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the invoke event of CheckWindowDictChildrenFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
#pragma warning restore 0252
