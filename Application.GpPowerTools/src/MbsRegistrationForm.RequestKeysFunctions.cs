/*
 * Lets .NET code call, and hook into, functions of the MBS_Registration form's Dexterity script.
 * Each Invoke builds an Argument array with the function's return value in slot 0 and its
 * parameters after it in declaration order, runs the wrapped script, then copies outgoing values
 * back into any Field that is not anchored. Most wrappers also offer an overload taking plain .NET
 * values, which wraps them in Fields, calls the Field overload and unwraps the results. Handlers
 * attached before or after the script get an InvokeEventArgs whose constructor reads the return
 * value on its own and the parameters from index 0, so each event-side index is one lower than the
 * matching slot in Invoke. The wrappers with an _Instance property are singletons built on first
 * read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsRegistrationForm : FormProxy, IDisposable {
        
        public partial class ModuleRegisteredSubFunction : FunctionBase {

            /// <summary>
            /// The bridge calls this once for each attached handler. The Delegate is cast to this
            /// class's InvokeEventHandler, so a handler of any other delegate type fails the cast,
            /// and every call builds new event args from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is reserved for the boolean result and the six parameters follow in
            /// declaration order. Tables go through Table.ToArgument and scalar Fields through
            /// PrimitiveToArgument. After the script runs, the out value and the result are read
            /// back by slot number, so these positions must match the script's parameter list
            /// exactly.
            /// </summary>
            public bool Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, [Optional] ref Field<int> OutDateDiff, [Optional] FieldReadOnly<short> InModule, [Optional] FieldReadOnly<int> InCoreDateDiff, [Optional] FieldReadOnly<short> InMode) {
                Argument[] args = new Argument[7];
                // The result starts as false and sits in slot 0 so the script has a place to write
                // its return value; if slot 0 still holds false afterwards, the method returns
                // false.
                Field<bool> _OutRegistered = false;
                args[0] = this.PrimitiveToArgument(_OutRegistered);
                args[1] = Table.ToArgument(MbsRegistration);
                args[2] = Table.ToArgument(MbsRegistrationProduct);
                args[3] = this.PrimitiveToArgument(OutDateDiff);
                args[4] = this.PrimitiveToArgument(InModule);
                args[5] = this.PrimitiveToArgument(InCoreDateDiff);
                args[6] = this.PrimitiveToArgument(InMode);
                // The script's outputs come back through the Value of these same Argument objects,
                // which is why the copy-back below indexes into args after this call.
                WrappedScript.Invoke(args);
                // A value is copied back only into an unanchored Field; an anchored one is
                // skipped. OutDateDiff sits in slot 3 here, but the event args read the same
                // parameter from index 2 because their array starts at the first parameter rather
                // than at the return slot.
                if (!OutDateDiff.IsAnchored) {
                    OutDateDiff.Value = ((Int32)(args[3].Value));
                }
                if (!_OutRegistered.IsAnchored) {
                    _OutRegistered.Value = ((Boolean)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool, so the caller receives the value read
                // from slot 0, or false if the field was anchored and never updated.
                return _OutRegistered;
            }

            /// <summary>
            /// Overload for callers that hold plain nullable values. An optional input with a value
            /// is wrapped in a FieldReadOnly, and one without a value becomes null. For example,
            /// InModule = 3 with InMode left null sends a read-only field holding 3 in slot 4 and
            /// null in slot 6.
            /// </summary>
            public bool Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, [Optional] out Nullable<int> OutDateDiff, [Optional] Nullable<short> InModule, [Optional] Nullable<int> InCoreDateDiff, [Optional] Nullable<short> InMode) {
                var l_MbsRegistration = MbsRegistration;
                var l_MbsRegistrationProduct = MbsRegistrationProduct;
                Field<int> l_OutDateDiff = null;
                var l_InModule = InModule.HasValue ? (FieldReadOnly<short>)InModule.GetValueOrDefault() : null;
                var l_InCoreDateDiff = InCoreDateDiff.HasValue ? (FieldReadOnly<int>)InCoreDateDiff.GetValueOrDefault() : null;
                var l_InMode = InMode.HasValue ? (FieldReadOnly<short>)InMode.GetValueOrDefault() : null;
                // All script work happens in the Field overload; this method only wraps the inputs
                // beforehand and unwraps the output afterwards.
                var result = Invoke(l_MbsRegistration, l_MbsRegistrationProduct, ref l_OutDateDiff, l_InModule, l_InCoreDateDiff, l_InMode);
                // The local Field is converted back to a nullable int for the caller's out
                // parameter.
                OutDateDiff = l_OutDateDiff;
                return result;
            }
            
            /// <summary>
            /// Snapshot of one call's arguments, handed to Before and After handlers. The return
            /// value comes from returnValue, and the parameters come from args starting at index 0.
            /// Here every index is one lower than the slot that Invoke uses, so MbsRegistration is
            /// at args[0] and InMode is at args[5].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutRegistered;
                
                private MbsRegistrationTable _MbsRegistration;
                
                private MbsRegistrationProductTable _MbsRegistrationProduct;
                
                private int _OutDateDiff;
                
                private short _InModule;
                
                private int _InCoreDateDiff;
                
                private short _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each boxed argument into its declared type. A value
                    // that cannot be converted throws while the event args are being built, before
                    // the handler runs.
                    _OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Table parameters arrive as TableReferenceValue and become typed table
                    // objects through Clone on each table class's shared _Instance.
                    _MbsRegistration = MbsRegistrationTable._Instance.Clone((TableReferenceValue)((args[0]).Value));
                    _MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone((TableReferenceValue)((args[1]).Value));
                    _OutDateDiff = ((int)(Convert.ChangeType((args[2]).Value, typeof(int))));
                    _InModule = ((short)(Convert.ChangeType((args[3]).Value, typeof(short))));
                    _InCoreDateDiff = ((int)(Convert.ChangeType((args[4]).Value, typeof(int))));
                    _InMode = ((short)(Convert.ChangeType((args[5]).Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes both the cached field and the underlying return Argument. The
                /// field is private to these args, so only the Argument change can reach the
                /// bridge.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutRegistered;
                    }
                    set {
                        _OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table parameters have only a getter: a handler works with the table object it is
                /// given and cannot swap in a different table reference.
                /// </summary>
                public virtual MbsRegistrationTable inoutParam1 {
                    get {
                        return _MbsRegistration;
                    }
                }
                
                public virtual MbsRegistrationProductTable inoutParam2 {
                    get {
                        return _MbsRegistrationProduct;
                    }
                }
                
                /// <summary>
                /// Writes go to _arguments[2], the event-side index of OutDateDiff, which is slot 3
                /// in Invoke.
                /// </summary>
                public virtual int outOptionalParam3 {
                    get {
                        return _OutDateDiff;
                    }
                    set {
                        _OutDateDiff = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The input parameters have no setter, so a handler cannot change what the script
                /// receives through these properties.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return _InModule;
                    }
                }
                
                public virtual int inOptionalParam5 {
                    get {
                        return _InCoreDateDiff;
                    }
                }
                
                public virtual short inOptionalParam6 {
                    get {
                        return _InMode;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; the sender is the wrapper that fired the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Request_Key function, which returns a string key. Its eleven slots are laid
        /// out as: slot 0 the key, slots 1 to 3 tables, slots 4 to 6 inputs, slots 7 to 9 outputs,
        /// and slot 10 a value passed both in and out.
        /// </summary>
        public class RequestKeyFunction : FunctionBase {
            
            /// <summary>
            /// The single wrapper, created the first time _Instance is read.
            /// </summary>
            private static RequestKeyFunction instance;
            
            /// <summary>
            /// Created empty on first read through UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Both events remove
            /// through the same RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private RequestKeyFunction() {
            }
            
            /// <summary>
            /// Looks up the script by form name and function name on every read rather than caching
            /// it; both strings must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Request_Key"];
                }
            }

            /// <summary>
            /// The first read creates the instance, and every later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept with the singleton, so entries added through
            /// one caller's _Instance can be seen by every other caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The private field is assigned only here, so this property returns an empty string.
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
            /// Same dispatch as the other wrappers, using this class's own delegate and event args
            /// types.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds the eleven-slot array, runs Request_Key, then copies back slots 10, 9, 8, 7
            /// and 0 in that order. Each value is copied only when its Field is not anchored. The
            /// input fields in slots 4 to 6 are never read back.
            /// </summary>
            public string Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration, FieldReadOnly<short> InMode, FieldReadOnly<bool> InTempKeys, FieldReadOnly<bool> InVerbose, ref Field<string> OutComputerKey, ref Field<string> OutComputerId, ref Field<int> OutStatus, ref Field<bool> InoutCustomerValidated) {
                Argument[] args = new Argument[11];
                // The key starts as a null string; the value returned is whatever the String cast
                // of slot 0 yields after the script runs.
                Field<string> _OutKey = ((string)(null));
                args[0] = this.PrimitiveToArgument(_OutKey);
                args[1] = Table.ToArgument(MbsRegistration);
                args[2] = Table.ToArgument(MbsRegistrationProduct);
                args[3] = Table.ToArgument(SyRegistration);
                args[4] = this.PrimitiveToArgument(InMode);
                args[5] = this.PrimitiveToArgument(InTempKeys);
                args[6] = this.PrimitiveToArgument(InVerbose);
                args[7] = this.PrimitiveToArgument(OutComputerKey);
                args[8] = this.PrimitiveToArgument(OutComputerId);
                args[9] = this.PrimitiveToArgument(OutStatus);
                args[10] = this.PrimitiveToArgument(InoutCustomerValidated);
                WrappedScript.Invoke(args);
                // InoutCustomerValidated goes in carrying the caller's value and is overwritten
                // with slot 10's value afterwards; an anchored field passed by the caller is left
                // untouched here.
                if (!InoutCustomerValidated.IsAnchored) {
                    InoutCustomerValidated.Value = ((Boolean)(args[10].Value));
                }
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = ((Int32)(args[9].Value));
                }
                if (!OutComputerId.IsAnchored) {
                    OutComputerId.Value = ((String)(args[8].Value));
                }
                if (!OutComputerKey.IsAnchored) {
                    OutComputerKey.Value = ((String)(args[7].Value));
                }
                if (!_OutKey.IsAnchored) {
                    _OutKey.Value = ((String)(args[0].Value));
                }
                return _OutKey;
            }

            /// <summary>
            /// Overload for plain values. The outputs start as String.Empty, String.Empty and 0,
            /// and the inout flag starts from the caller's bool. For example, a caller that passes
            /// false gets true back if the script writes true into slot 10.
            /// </summary>
            public string Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration, short InMode, bool InTempKeys, bool InVerbose, out string OutComputerKey, out string OutComputerId, out int OutStatus, ref bool InoutCustomerValidated) {
                var l_MbsRegistration = MbsRegistration;
                var l_MbsRegistrationProduct = MbsRegistrationProduct;
                var l_SyRegistration = SyRegistration;
                // Plain values convert implicitly to FieldReadOnly, so each input reaches the
                // script wrapped the same way as in the Field overload.
                FieldReadOnly<short> l_InMode = InMode;
                FieldReadOnly<bool> l_InTempKeys = InTempKeys;
                FieldReadOnly<bool> l_InVerbose = InVerbose;
                Field<string> l_OutComputerKey = String.Empty;
                Field<string> l_OutComputerId = String.Empty;
                Field<int> l_OutStatus = 0;
                Field<bool> l_InoutCustomerValidated = InoutCustomerValidated;
                var result = Invoke(l_MbsRegistration, l_MbsRegistrationProduct, l_SyRegistration, l_InMode, l_InTempKeys, l_InVerbose, ref l_OutComputerKey, ref l_OutComputerId, ref l_OutStatus, ref l_InoutCustomerValidated);
                // Every out and ref parameter is assigned from its local Field, as C# requires
                // before the method returns.
                OutComputerKey = l_OutComputerKey;
                OutComputerId = l_OutComputerId;
                OutStatus = l_OutStatus;
                InoutCustomerValidated = l_InoutCustomerValidated;
                return result;
            }
            
            /// <summary>
            /// Event-side mapping for Request_Key: the tables are at indexes 0 to 2, the inputs at
            /// 3 to 5, the outputs at 6 to 8 and the inout flag at 9, each one lower than its slot
            /// in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutKey;
                
                private MbsRegistrationTable _MbsRegistration;
                
                private MbsRegistrationProductTable _MbsRegistrationProduct;
                
                private SyRegistrationTable _SyRegistration;
                
                private short _InMode;
                
                private bool _InTempKeys;
                
                private bool _InVerbose;
                
                private string _OutComputerKey;
                
                private string _OutComputerId;
                
                private int _OutStatus;
                
                private bool _InoutCustomerValidated;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when given null with a reference type, so a
                    // null key stays null; a null in any value-typed slot below would throw
                    // instead.
                    _OutKey = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _MbsRegistration = MbsRegistrationTable._Instance.Clone((TableReferenceValue)((args[0]).Value));
                    _MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone((TableReferenceValue)((args[1]).Value));
                    _SyRegistration = SyRegistrationTable._Instance.Clone((TableReferenceValue)((args[2]).Value));
                    _InMode = ((short)(Convert.ChangeType((args[3]).Value, typeof(short))));
                    _InTempKeys = ((bool)(Convert.ChangeType((args[4]).Value, typeof(bool))));
                    _InVerbose = ((bool)(Convert.ChangeType((args[5]).Value, typeof(bool))));
                    _OutComputerKey = ((string)(Convert.ChangeType((args[6]).Value, typeof(string))));
                    _OutComputerId = ((string)(Convert.ChangeType((args[7]).Value, typeof(string))));
                    _OutStatus = ((int)(Convert.ChangeType((args[8]).Value, typeof(int))));
                    _InoutCustomerValidated = ((bool)(Convert.ChangeType((args[9]).Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result replaces the key through _returnValue as well as the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutKey;
                    }
                    set {
                        _OutKey = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// As in the other wrappers, the table parameters are exposed read-only.
                /// </summary>
                public virtual MbsRegistrationTable inoutParam1 {
                    get {
                        return _MbsRegistration;
                    }
                }
                
                public virtual MbsRegistrationProductTable inoutParam2 {
                    get {
                        return _MbsRegistrationProduct;
                    }
                }
                
                public virtual SyRegistrationTable inoutParam3 {
                    get {
                        return _SyRegistration;
                    }
                }
                
                /// <summary>
                /// The inputs InMode, InTempKeys and InVerbose can be read but not replaced by a
                /// handler.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InMode;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return _InTempKeys;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _InVerbose;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[6], which holds OutComputerKey (slot 7 in Invoke).
                /// </summary>
                public virtual string outParam7 {
                    get {
                        return _OutComputerKey;
                    }
                    set {
                        _OutComputerKey = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[7], which holds OutComputerId (slot 8 in Invoke).
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return _OutComputerId;
                    }
                    set {
                        _OutComputerId = value;
                        _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[8], which holds OutStatus (slot 9 in Invoke).
                /// </summary>
                public virtual int outParam9 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[9], which holds InoutCustomerValidated (slot 10 in Invoke).
                /// </summary>
                public virtual bool inoutParam10 {
                    get {
                        return _InoutCustomerValidated;
                    }
                    set {
                        _InoutCustomerValidated = value;
                        _arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Distinct from the other wrappers' delegates because its args type is this class's
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Request_Keys function, whose return value is a short product count. Its seven
        /// slots are: slot 0 the count, slots 1 to 3 tables, slot 4 InMode, slot 5 OutStatus and
        /// slot 6 the inout flag.
        /// </summary>
        public class RequestKeysFunction : FunctionBase {
            
            private static RequestKeysFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
            
            private RequestKeysFunction() {
            }
            
            /// <summary>
            /// The name differs from Request_Key only by its final letter, so using the wrong
            /// wrapper class calls the other script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Request_Keys"];
                }
            }

            [CLSCompliant(false)]
            public static RequestKeysFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestKeysFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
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
                var typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Request_Keys and copies back slots 6, 5 and 0. Only these three are read back;
            /// the tables and InMode are not.
            /// </summary>
            public short Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration, FieldReadOnly<short> InMode, ref Field<int> OutStatus, ref Field<bool> InoutCustomerValidated) {
                Argument[] args = new Argument[7];
                // The cast makes the Field hold a short, matching the return type and the Int16
                // cast used when reading slot 0 back.
                Field<short> _OutProductCount = ((Int16)(0));
                args[0] = this.PrimitiveToArgument(_OutProductCount);
                args[1] = Table.ToArgument(MbsRegistration);
                args[2] = Table.ToArgument(MbsRegistrationProduct);
                args[3] = Table.ToArgument(SyRegistration);
                args[4] = this.PrimitiveToArgument(InMode);
                args[5] = this.PrimitiveToArgument(OutStatus);
                args[6] = this.PrimitiveToArgument(InoutCustomerValidated);
                WrappedScript.Invoke(args);
                // Skipped when the caller's Field is anchored, the same rule as in the other
                // wrappers.
                if (!InoutCustomerValidated.IsAnchored) {
                    InoutCustomerValidated.Value = ((Boolean)(args[6].Value));
                }
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = ((Int32)(args[5].Value));
                }
                if (!_OutProductCount.IsAnchored) {
                    _OutProductCount.Value = ((Int16)(args[0].Value));
                }
                return _OutProductCount;
            }

            /// <summary>
            /// OutStatus starts at 0 before the call, and InoutCustomerValidated starts from the
            /// caller's bool. Both are then set from the locals the Field overload updated.
            /// </summary>
            public short Invoke(MbsRegistrationTable MbsRegistration, MbsRegistrationProductTable MbsRegistrationProduct, SyRegistrationTable SyRegistration, short InMode, out int OutStatus, ref bool InoutCustomerValidated) {
                var l_MbsRegistration = MbsRegistration;
                var l_MbsRegistrationProduct = MbsRegistrationProduct;
                var l_SyRegistration = SyRegistration;
                FieldReadOnly<short> l_InMode = InMode;
                Field<int> l_OutStatus = 0;
                Field<bool> l_InoutCustomerValidated = InoutCustomerValidated;
                var result = Invoke(l_MbsRegistration, l_MbsRegistrationProduct, l_SyRegistration, l_InMode, ref l_OutStatus, ref l_InoutCustomerValidated);
                OutStatus = l_OutStatus;
                InoutCustomerValidated = l_InoutCustomerValidated;
                return result;
            }
            
            /// <summary>
            /// Event-side mapping for Request_Keys: the tables are at indexes 0 to 2, InMode at 3,
            /// OutStatus at 4 and the inout flag at 5, one lower than their slots 1 to 6 in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutProductCount;
                
                private MbsRegistrationTable _MbsRegistration;
                
                private MbsRegistrationProductTable _MbsRegistrationProduct;
                
                private SyRegistrationTable _SyRegistration;
                
                private short _InMode;
                
                private int _OutStatus;
                
                private bool _InoutCustomerValidated;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // short is a value type, so a null return value makes this conversion throw
                    // before any handler runs.
                    _OutProductCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsRegistration = MbsRegistrationTable._Instance.Clone((TableReferenceValue)((args[0]).Value));
                    _MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone((TableReferenceValue)((args[1]).Value));
                    _SyRegistration = SyRegistrationTable._Instance.Clone((TableReferenceValue)((args[2]).Value));
                    _InMode = ((short)(Convert.ChangeType((args[3]).Value, typeof(short))));
                    _OutStatus = ((int)(Convert.ChangeType((args[4]).Value, typeof(int))));
                    _InoutCustomerValidated = ((bool)(Convert.ChangeType((args[5]).Value, typeof(bool))));
                }

                public virtual short result {
                    get {
                        return _OutProductCount;
                    }
                    set {
                        _OutProductCount = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsRegistrationTable inoutParam1 {
                    get {
                        return _MbsRegistration;
                    }
                }
                
                public virtual MbsRegistrationProductTable inoutParam2 {
                    get {
                        return _MbsRegistrationProduct;
                    }
                }
                
                public virtual SyRegistrationTable inoutParam3 {
                    get {
                        return _SyRegistration;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InMode;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[4], which is OutStatus in slot 5 of Invoke.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[5], which is InoutCustomerValidated in slot 6 of Invoke.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return _InoutCustomerValidated;
                    }
                    set {
                        _InoutCustomerValidated = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Request_Keys events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SaveRecordFunction : FunctionBase {
            
            /// <summary>
            /// The single wrapper for Save_Record, created on first read of _Instance.
            /// </summary>
            private static SaveRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
            
            private SaveRecordFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each read, the same way as the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Save_Record"];
                }
            }

            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        userProperties = tempDictionary;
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
                var typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Save_Record takes no tables: slot 0 holds the boolean result, followed by three
            /// read-only inputs. Because every parameter is input-only, the result is the only
            /// value read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InCheckMode, FieldReadOnly<short> InMode, FieldReadOnly<int> InAccountNumber) {
                Argument[] args = new Argument[4];
                // Starts as false, so the method returns false when the Field is anchored or the
                // script stores false.
                Field<bool> _OutSaved = false;
                args[0] = this.PrimitiveToArgument(_OutSaved);
                args[1] = this.PrimitiveToArgument(InCheckMode);
                args[2] = this.PrimitiveToArgument(InMode);
                args[3] = this.PrimitiveToArgument(InAccountNumber);
                WrappedScript.Invoke(args);
                if (!_OutSaved.IsAnchored) {
                    _OutSaved.Value = ((Boolean)(args[0].Value));
                }
                return _OutSaved;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Typed values a handler reads: the saved flag comes from the return value, and
                /// the other three fields hold the three inputs.
                /// </summary>
                private bool _OutSaved;
                
                private short _InCheckMode;
                
                private short _InMode;
                
                private int _InAccountNumber;
            }
        }
    }
}
