/*
 * Wraps Dexterity functions on the MBS_Configuration_Export_Import form so .NET code can call them
 * and hook them. Each wrapper class has one lazily created instance, and each looks up its script
 * by name on that form. An Invoke call packs the return slot and the parameters into an Argument
 * array, runs the script, and copies outputs back into caller fields that are not anchored.
 * Handlers attached before or after the script get a typed InvokeEventArgs built from the script's
 * arguments. Their setters push changed outputs back into the argument slots, so handlers can
 * override results.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable {
        public partial class CheckAllChildrenFunction : FunctionBase {
            /// <summary>
            /// Typed handler signature for this function's events, declared with new so subscribers
            /// receive this function's own InvokeEventArgs instead of the base FunctionEventArgs
            /// type.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs {

                #region Formal Argument Properties

                /// <summary>
                /// Parameters 10 through 14 are tables and have getters only. A handler works with
                /// the table object it is given and cannot swap in a different table for the
                /// script.
                /// </summary>
                public virtual MbsParameterSetupTempTable inoutParam10 {
                    get {
                        return _MbsParameterSetupTemp;
                    }
                }
                
                public virtual MbsColorSchemesTempTable inoutParam11 {
                    get {
                        return _MbsColorSchemesTemp;
                    }
                }
                
                public virtual MbsCompanyFilterHdrTempTable inoutParam12 {
                    get {
                        return _MbsCompanyFilterHdrTemp;
                    }
                }
                
                public virtual MbsWindowMemoryTempTable inoutParam13 {
                    get {
                        return _MbsWindowMemoryTemp;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam14 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// Parameter 15 follows the same numbering as the other wrappers in this form:
                /// parameter N sits at _arguments index N-1, because the argument list seen by
                /// handlers excludes the return value. For example, outParam15 maps to index 14.
                /// </summary>
                public virtual short outParam15 {
                    get {
                        return _OutNodeState;
                    }
                    // Writes both the local field and the live argument slot. Without the second
                    // write, a handler's change would only be visible through this property and
                    // would never reach the script's output.
                    set {
                        _OutNodeState = value;
                        _arguments[14].Value = value;
                    }
                }
                
                public virtual short outParam16 {
                    get {
                        return _OutNodeOverlay;
                    }
                    // The same two-step write as outParam15, targeting index 15 because this is
                    // parameter 16.
                    set {
                        _OutNodeOverlay = value;
                        _arguments[15].Value = value;
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Calls and hooks the Check_Dex_Children script. It passes one execute-setup temp table
        /// and receives a boolean result plus two short outputs, a node state and a node overlay.
        /// </summary>
        public class CheckDexChildrenFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared wrapper, created on first read of _Instance and reused for
            /// every later call.
            /// </summary>
            private static CheckDexChildrenFunction instance;
            /// <summary>
            /// Backing store for UserProperties. It stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// Dexterity script.
            /// </summary>
            public new event CheckDexChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the same handler value
                // is removed whether it was added as Before or After.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script has finished.
            /// </summary>
            public new event CheckDexChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private CheckDexChildrenFunction() {
            }
            
            /// <summary>
            /// Resolves the script by form name and function name on every access. If either name
            /// is absent from the dictionary, the lookup fails when the wrapper is invoked.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Dex_Children"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first access and returns that same object on each later
            /// access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckDexChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckDexChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty string-to-string dictionary. Each later read returns that
            /// same dictionary, so entries added by callers persist on the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced with an empty string, so callers never receive null
            /// from this property.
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
            /// Called by the base class for each attached handler. The cast assumes the stored
            /// delegate is this class's InvokeEventHandler, which holds for handlers added through
            /// the two events above; a delegate of another type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The core call. The return value and the two shorts travel in Field objects so the
            /// script can write back into them. The table is passed by reference through
            /// Table.ToArgument.
            /// </summary>
            public bool Invoke(
                        MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, 
                        ref Field<short> OutNodeState, 
                        ref Field<short> OutNodeOverlay) {
                // Slot 0 holds the return value, followed by the script parameters in declaration
                // order: table, node state, node overlay.
                Argument[] _arguments = new Argument[4];
                // Starts as false, so false is the value seen if the script leaves its return slot
                // untouched.
                Field<bool> _returnValue = new Field<bool>(false);
                _arguments[0] = PrimitiveToArgument(_returnValue);
                _arguments[1] = Table.ToArgument(MbsDexExecuteSetupTemp);
                _arguments[2] = PrimitiveToArgument(OutNodeState);
                _arguments[3] = PrimitiveToArgument(OutNodeOverlay);
                // Runs the script with no special options. Any before or after handlers run as
                // part of this call and may have changed slots 0, 2 and 3 by the time it returns.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Outputs are copied back only into fields that report IsAnchored as false. An
                // anchored field is left as it is rather than overwritten from the argument slot.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(_arguments[3].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(_arguments[2].Value));
                }
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                // The Field<bool> is returned as bool through Field's implicit conversion.
                return _returnValue;
            }
            
            /// <summary>
            /// A convenience overload for callers holding plain shorts. It wraps them in temporary
            /// fields, delegates to the ref overload, and unwraps the results.
            /// </summary>
            public bool Invoke(
                        MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, 
                        out short OutNodeState, 
                        out short OutNodeOverlay) {
                MbsDexExecuteSetupTempTable MbsDexExecuteSetupTempLocal = MbsDexExecuteSetupTemp;
                // Both temporaries start at 0 through Field's implicit conversion from short,
                // which satisfies the out contract whatever the script does.
                Field<short> OutNodeStateLocal = ((short)(0));
                Field<short> OutNodeOverlayLocal = ((short)(0));
                // Because these temporaries are new local fields, the ref overload's write-back
                // applies to them unless they report as anchored.
                bool CheckDexChildrenRetmpLocal = Invoke(MbsDexExecuteSetupTempLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return CheckDexChildrenRetmpLocal;
            }
            
            /// <summary>
            /// Event data handed to before and after handlers. Its arguments array excludes the
            /// return value, so here the table is at index 0 and the two shorts at indices 1 and 2,
            /// each one less than in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;

                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the raw return slot to bool through Convert.ChangeType; for
                    // example, an Int32 value of 1 becomes true and 0 becomes false.
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));

                    // Builds the handler-facing table object by calling Clone on the table type's
                    // shared instance with the script's TableReferenceValue.
                    _MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    // Each short is converted with Convert.ChangeType, so numeric slot values of
                    // other integer types are accepted as long as they fit in a short.
                    _OutNodeState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                #region Formal Argument Properties

                /// <summary>
                /// Setting result updates both the cached value and the shared return slot, which
                /// lets a handler change what Invoke finally returns.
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

                public virtual MbsDexExecuteSetupTempTable inoutParam1 {
                    get {
                        return _MbsDexExecuteSetupTemp;
                    }
                }
                
                /// <summary>
                /// Writes to index 1, the node state's position in the handler-side argument list.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutNodeState;
                    }
                    set {
                        _OutNodeState = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to index 2, the node overlay's position in the handler-side argument
                /// list.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return _OutNodeOverlay;
                    }
                    set {
                        _OutNodeOverlay = value;
                        _arguments[2].Value = value;
                    }
                }

                #endregion
            }

            /// <summary>
            /// This delegate type is what FireInvokeEvent casts each stored handler to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as CheckDexChildrenFunction, but wraps Check_Dictionary_Children and takes a
        /// product-setup temp table as its only table parameter.
        /// </summary>
        public class CheckDictionaryChildrenFunction : FunctionBase {
            private static CheckDictionaryChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public new event CheckDictionaryChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public new event CheckDictionaryChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckDictionaryChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the script by name on each access, so Invoke resolves it once per
                    // call.
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Dictionary_Children"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckDictionaryChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the return value, followed by the product table, the node state and the
            /// node overlay. After the script runs, only non-anchored fields receive the values the
            /// script wrote.
            /// </summary>
            public bool Invoke(
                        MbsProductSetupTempTable MbsProductSetupTemp, 
                        ref Field<short> OutNodeState, 
                        ref Field<short> OutNodeOverlay) {
                Argument[] _arguments = new Argument[4];
                Field<bool> _returnValue = new Field<bool>(false);
                _arguments[0] = PrimitiveToArgument(_returnValue);
                _arguments[1] = Table.ToArgument(MbsProductSetupTemp);
                _arguments[2] = PrimitiveToArgument(OutNodeState);
                _arguments[3] = PrimitiveToArgument(OutNodeOverlay);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(_arguments[3].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(_arguments[2].Value));
                }
                // The return slot follows the same anchoring rule as the shorts before it is
                // converted back to bool.
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Wraps plain shorts in fields that start at 0, delegates to the ref overload, and
            /// converts the results back to short.
            /// </summary>
            public bool Invoke(
                        MbsProductSetupTempTable MbsProductSetupTemp, 
                        out short OutNodeState, 
                        out short OutNodeOverlay) {
                MbsProductSetupTempTable MbsProductSetupTempLocal = MbsProductSetupTemp;
                Field<short> OutNodeStateLocal = ((short)(0));
                Field<short> OutNodeOverlayLocal = ((short)(0));
                bool CheckDictionaryChildrenRetmpLocal = Invoke(MbsProductSetupTempLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return CheckDictionaryChildrenRetmpLocal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;

                private MbsProductSetupTempTable _MbsProductSetupTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// Reads the handler-side arguments with the return value removed: the product
                /// table at index 0, the node state at 1 and the node overlay at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));

                    // The table exposed to handlers is built by calling Clone on the product table
                    // type's shared instance with the passed TableReferenceValue.
                    _MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    _OutNodeState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                #region Formal Argument Properties

                /// <summary>
                /// The setter writes _returnValue as well, so a handler's change to result replaces
                /// the bool that Invoke returns.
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

                public virtual MbsProductSetupTempTable inoutParam1 {
                    get {
                        return _MbsProductSetupTemp;
                    }
                }
                
                /// <summary>
                /// Writing through this property updates slot 1, which Invoke reads back from its
                /// own index 2 once the script returns.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutNodeState;
                    }
                    set {
                        _OutNodeState = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short outParam3 {
                    get {
                        return _OutNodeOverlay;
                    }
                    set {
                        _OutNodeOverlay = value;
                        _arguments[2].Value = value;
                    }
                }

                #endregion
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape again, for Check_SQL_Children with a SQL execute-setup temp table: one table
        /// in, a bool result, and node state and overlay shorts out.
        /// </summary>
        public class CheckSqlChildrenFunction : FunctionBase {
            private static CheckSqlChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public new event CheckSqlChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public new event CheckSqlChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckSqlChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_SQL_Children"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckSqlChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckSqlChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs return, table, state and overlay into four slots, runs the script, then copies
            /// back into non-anchored fields. The overlay is copied first, then the state, then the
            /// return value.
            /// </summary>
            public bool Invoke(
                        MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, 
                        ref Field<short> OutNodeState, 
                        ref Field<short> OutNodeOverlay) {
                Argument[] _arguments = new Argument[4];
                Field<bool> _returnValue = new Field<bool>(false);
                _arguments[0] = PrimitiveToArgument(_returnValue);
                _arguments[1] = Table.ToArgument(MbsSqlExecuteSetupTemp);
                _arguments[2] = PrimitiveToArgument(OutNodeState);
                _arguments[3] = PrimitiveToArgument(OutNodeOverlay);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(_arguments[3].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(_arguments[2].Value));
                }
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// The overload for plain out shorts. Both fields start at 0 and are unwrapped once the
            /// ref overload has run.
            /// </summary>
            public bool Invoke(
                        MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, 
                        out short OutNodeState, 
                        out short OutNodeOverlay) {
                MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTempLocal = MbsSqlExecuteSetupTemp;
                Field<short> OutNodeStateLocal = ((short)(0));
                Field<short> OutNodeOverlayLocal = ((short)(0));
                bool CheckSqlChildrenRetmpLocal = Invoke(MbsSqlExecuteSetupTempLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return CheckSqlChildrenRetmpLocal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;

                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// Handler-side indices are shifted down by one: args[0] is the SQL table, args[1]
                /// the node state and args[2] the node overlay.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));

                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    _OutNodeState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                #region Formal Argument Properties

                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MbsSqlExecuteSetupTempTable inoutParam1 {
                    get {
                        return _MbsSqlExecuteSetupTemp;
                    }
                }
                
                /// <summary>
                /// Keeps the cached state and argument slot 1 in step, so the value a handler reads
                /// back is the value the script output will carry.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutNodeState;
                    }
                    set {
                        _OutNodeState = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short outParam3 {
                    get {
                        return _OutNodeOverlay;
                    }
                    set {
                        _OutNodeOverlay = value;
                        _arguments[2].Value = value;
                    }
                }

                #endregion
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Check_Table_Children. Unlike the other wrappers here it takes two tables, a header
        /// and a list, and has no short outputs, so its only result is the bool.
        /// </summary>
        public class CheckTableChildrenFunction : FunctionBase {
            private static CheckTableChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public new event CheckTableChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public new event CheckTableChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckTableChildrenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Table_Children"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckTableChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckTableChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only three slots are needed: the return value, then the header table and the list
            /// table. With no out parameters there is no plain-out overload and only the return
            /// value is read back.
            /// </summary>
            public bool Invoke(
                        MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, 
                        MbsXmlTableListTempTable MbsXmlTableListTemp) {
                Argument[] _arguments = new Argument[3];
                Field<bool> _returnValue = new Field<bool>(false);
                _arguments[0] = PrimitiveToArgument(_returnValue);
                _arguments[1] = Table.ToArgument(MbsXmlTableHdrTemp);
                _arguments[2] = Table.ToArgument(MbsXmlTableListTemp);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // If the return field is anchored, it keeps its value and the script's written
                // return is not read.
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                return _returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutChildren;

                private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;

                private MbsXmlTableListTempTable _MbsXmlTableListTemp;
                
                /// <summary>
                /// With the return value removed, the header table is at args[0] and the list table
                /// at args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));

                    _MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    _MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                #region Formal Argument Properties

                /// <summary>
                /// Setting result writes the shared return slot, letting a handler change the bool
                /// that Invoke returns.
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
                /// The header and list tables have getters only, so handlers act on the given table
                /// objects rather than replacing them.
                /// </summary>
                public virtual MbsXmlTableHdrTempTable inoutParam1 {
                    get {
                        return _MbsXmlTableHdrTemp;
                    }
                }
                
                public virtual MbsXmlTableListTempTable inoutParam2 {
                    get {
                        return _MbsXmlTableListTemp;
                    }
                }

                #endregion
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckTriggerChildrenFunction : FunctionBase {
            /// <summary>
            /// The shared instance of the Check_Trigger_Children wrapper, created on first read of
            /// _Instance.
            /// </summary>
            private static CheckTriggerChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public new event CheckTriggerChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public new event CheckTriggerChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckTriggerChildrenFunction() {
            }
            
            /// <summary>
            /// Resolves Check_Trigger_Children on the same form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Trigger_Children"];
                }
            }
            
            /// <summary>
            /// Same lazy creation as the other wrappers: the first read constructs the instance and
            /// every later read returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckTriggerChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckTriggerChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Casts each stored handler to this class's InvokeEventHandler and calls it with new
            /// event data built from the current arguments and return slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
