/*
 * Lets .NET code call several functions of the MBS_Database_Validation form's Dexterity dictionary
 * and attach handlers that run before or after them. Each wrapper class keeps one lazily created
 * instance and looks up its script by form and function name whenever WrappedScript is read. Its
 * Invoke packs an Argument array with the result in slot 0 and the parameters after it in script
 * order, runs the script, then copies outputs back into any unanchored fields. When a handler
 * fires, FireInvokeEvent builds an InvokeEventArgs that snapshots the result and parameters; its
 * setters write changes through to the underlying argument objects as well as the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable {
        #region Functions
        /// <summary>
        /// Original script: Set_Record_Range
        /// </summary>
        public partial class SetRecordRangeFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Signature that handlers attached to the Set_Record_Range function must match; the
            /// event data is the InvokeEventArgs class below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            /// <summary>
            /// Invoke event arguments (value properties of inputs and result)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Snapshot of the boolean result taken when the event data is built; the result
                /// setter keeps it in step with the return argument.
                /// </summary>
                private bool _OutExists;
                
                /// <summary>
                /// Table wrapper rebuilt from the table reference passed as the first script
                /// parameter, so handlers work with a typed table object rather than a raw
                /// reference.
                /// </summary>
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private string _InDbName;
                
                /// <summary>
                /// This and the short fields below come from argument slots 2 to 6. They have no
                /// setters, so handlers can read these inputs but cannot change them.
                /// </summary>
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                /// <summary>
                /// Eighth parameter, read from args[7]; the Set_Record_Range_Selected event data
                /// below stops at seven parameters and has no such flag.
                /// </summary>
                private bool _InAccountFilter;
                
                /// <summary>
                /// Each value is converted with Convert.ChangeType. A null value aimed at a bool or
                /// short field throws InvalidCastException here, before the handler runs; a null
                /// string converts to null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue argument, so args[0] is
                    // already the first real parameter. Invoke methods put the result in slot 0
                    // instead, which shifts every index by one between the two layouts.
                    _OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast fails with InvalidCastException if the first argument does not hold
                    // a TableReferenceValue; Clone on the shared table instance turns that
                    // reference into a typed table wrapper.
                    _MbsDatabaseValidationTemp = ((MbsDatabaseValidationTempTable)(MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    _InDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InErrors = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _InErrorState = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _InAccountFilter = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
                public virtual bool result {
                    get {
                        return _OutExists;
                    }
                    set {
                        _OutExists = value;
                        // Writing _returnValue is what makes the change visible beyond this
                        // object; setting only the field would alter nothing but later reads of
                        // result.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter properties are numbered from 1 in script order, one higher than their
                /// args index; this one maps to args[0].
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                /// Maps to args[1]; every in-parameter here is read-only.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDbName;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InErrors;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InExempt;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return _InErrorState;
                    }
                }
                
                /// <summary>
                /// Maps to args[7], the account filter flag.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return _InAccountFilter;
                    }
                }
            }
        }
        
        /// <summary>
        /// Original script: Check_For_SQL_Login
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="MBS_Database_Validation.CheckForSqlLogin")]
        public class CheckForSqlLoginFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Signature that handlers for Check_For_SQL_Login must match; they receive the user ID
            /// and can change the boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the single instance handed out by _Instance; the private constructor means
            /// nothing else creates one.
            /// </summary>
            private static CheckForSqlLoginFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties; because there is one instance, every caller
            /// of _Instance shares this map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the script body.
            /// Removal goes through the same RemoveEventHandler call for both attach types.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is attached with
            /// AttachType.After, so it runs once the script body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckForSqlLoginFunction() {
            }

            /// <summary>
            /// Resolved through the root dictionary on every read rather than cached, using the
            /// form name and the script's function name as keys.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_For_SQL_Login"]));
                }
            }	// WrappedScript


            #region Static accessor for late binding
            /// <summary>
            /// Static accessor for unique instance, useful in late-bound attach situations. e.g. Field6.InvokeBeforeOriginal += GetReceivablesAccountFunction._Instance.CallMeBefore;
            /// </summary>
            [CLSCompliant(false)]
            public static CheckForSqlLoginFunction _Instance {
                // Creates the instance on first access and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new CheckForSqlLoginFunction();
                    }
                    return instance;
                }
            }
            #endregion	// Static accessor for late binding

            /// <summary>
            /// Per-instance string map for caller-defined values; the wrapper itself never reads
            /// it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily replaces null with an empty string, so readers never get null.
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
            /// The base class hands over an untyped Delegate; it is cast to this class's handler
            /// type, so a delegate of another type throws InvalidCastException. Each firing builds
            /// a fresh InvokeEventArgs from the live arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion	// Event Infrastructure


            /// <summary>
            /// Invoke function
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUserId) {
                // Two slots: [0] receives the found flag, [1] carries the user ID.
                Argument[] InvokeArgs = new Argument[2];
                // A new local field initialised to false, so the result slot starts false before
                // the script fills it.
                Field<bool> OutFound = ((Field<bool>)(false));
                // The cast to FieldReadOnly<bool> selects the PrimitiveToArgument overload that
                // wraps a field, as for the input.
                InvokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutFound)));
                InvokeArgs[1] = PrimitiveToArgument(InUserId);
                // Runs the resolved script with the packed arguments; any outputs are read from
                // the same array afterwards.
                WrappedScript.Invoke(InvokeArgs);
                // A fresh local field is normally unanchored, so the value left in slot 0 is
                // copied into it. The unboxing cast needs an exact bool, so any other type there
                // throws InvalidCastException.
                if ((((FieldReadOnly<bool>)(OutFound)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutFound)).Value = ((bool)(InvokeArgs[0].Value));
                }
                // Explicit conversion from the field wrapper to its plain bool value.
                return ((bool)(OutFound));
            }

            /// <summary>
            /// Invoke event arguments (value properties of inputs and result)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Result snapshot taken from returnValue when the event data is built.
                /// </summary>
                private bool _OutFound;
                
                /// <summary>
                /// The user ID comes from args[0] here, whereas Invoke places it in slot 1.
                /// </summary>
                private string _InUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType tolerates any value convertible to bool, unlike the
                    // strict unboxing cast used in Invoke.
                    _OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
                public virtual bool result {
                    get {
                        return _OutFound;
                    }
                    set {
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of args[0], the user ID.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InUserId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Original script: Get_Control_Type
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="MBS_Database_Validation.GetControlType")]
        public class GetControlTypeFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Signature for Get_Control_Type handlers; they see the dictionary and technical name
            /// and can replace the short result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single lazily created instance, as with the other wrappers in this class.
            /// </summary>
            private static GetControlTypeFunction instance;
            
            /// <summary>
            /// Map created on first read and shared through the single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches with AttachType.Before so the handler runs ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After so the handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private GetControlTypeFunction() {
            }

            /// <summary>
            /// Looked up by name on each read rather than cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Database_Validation"].Functions["Get_Control_Type"]));
                }
            }	// WrappedScript


            #region Static accessor for late binding
            /// <summary>
            /// Static accessor for unique instance, useful in late-bound attach situations. e.g. Field6.InvokeBeforeOriginal += GetReceivablesAccountFunction._Instance.CallMeBefore;
            /// </summary>
            [CLSCompliant(false)]
            public static GetControlTypeFunction _Instance {
                // First call creates the instance; later calls reuse it.
                get {
                    if ((instance == null)) {
                        instance = new GetControlTypeFunction();
                    }
                    return instance;
                }
            }
            #endregion	// Static accessor for late binding

            /// <summary>
            /// Caller-defined string map, created on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null; an unset value reads as an empty string.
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
            /// Casts the stored delegate to this class's handler type and raises it with new event
            /// data; a handler of the wrong type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion	// Event Infrastructure


            /// <summary>
            /// Invoke function
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InTechnicalName) {
                // Three slots: [0] control type result, [1] dictionary, [2] technical name.
                Argument[] InvokeArgs = new Argument[3];
                // The result field starts at 0 before the script runs.
                Field<short> OutControlType = ((Field<short>)(((short)(0))));
                InvokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<short>)(OutControlType)));
                InvokeArgs[1] = PrimitiveToArgument(InDictionary);
                InvokeArgs[2] = PrimitiveToArgument(InTechnicalName);
                WrappedScript.Invoke(InvokeArgs);
                // The value in slot 0 is unboxed as short. If the script leaves an int or another
                // numeric type there, the unboxing cast throws InvalidCastException rather than
                // converting it.
                if ((((FieldReadOnly<short>)(OutControlType)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutControlType)).Value = ((short)(InvokeArgs[0].Value));
                }
                // Returns the copied-back value, or the field's own value if it was anchored and
                // the copy was skipped.
                return ((short)(OutControlType));
            }

            /// <summary>
            /// Invoke event arguments (value properties of inputs and result)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Result snapshot; its setter below also writes the return argument.
                /// </summary>
                private short _OutControlType;
                
                /// <summary>
                /// Dictionary input, read from args[0].
                /// </summary>
                private short _InDictionary;
                
                /// <summary>
                /// Technical name input, read from args[1].
                /// </summary>
                private string _InTechnicalName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any numeric type that fits in a short and throws
                    // OverflowException for a value outside -32768 to 32767.
                    _OutControlType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InTechnicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
                public virtual short result {
                    get {
                        return _OutControlType;
                    }
                    set {
                        _OutControlType = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to args[0], the dictionary value.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                /// <summary>
                /// Maps to args[1], the technical name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InTechnicalName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Original script: Get_Field_Data
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="MBS_Database_Validation.GetFieldData")]
        public class GetFieldDataFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Signature for Get_Field_Data handlers; the event data exposes the inputs, five
            /// outputs and the success flag, all but the inputs writable.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single lazily created instance shared by both Invoke overloads' callers.
            /// </summary>
            private static GetFieldDataFunction instance;
            
            /// <summary>
            /// Created on first access and shared through the single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handler attached with AttachType.Before runs ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handler attached with AttachType.After runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetFieldDataFunction() {
            }

            /// <summary>
            /// Resolved by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Database_Validation"].Functions["Get_Field_Data"]));
                }
            }	// WrappedScript


            #region Static accessor for late binding
            /// <summary>
            /// Static accessor for unique instance, useful in late-bound attach situations. e.g. Field6.InvokeBeforeOriginal += GetReceivablesAccountFunction._Instance.CallMeBefore;
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldDataFunction _Instance {
                // Lazily creates the shared instance on first access.
                get {
                    if ((instance == null)) {
                        instance = new GetFieldDataFunction();
                    }
                    return instance;
                }
            }
            #endregion	// Static accessor for late binding

            /// <summary>
            /// Caller-defined string map, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// An unset value reads back as an empty string rather than null.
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
            /// Casts to this class's handler type and passes fresh event data built from the live
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion	// Event Infrastructure


            /// <summary>
            /// Invoke function
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InFieldName, ref Field<string> OutDatatypeName, ref Field<string> OutControltypeName, ref Field<int> OutStorage, ref Field<int> OutKeyable, ref Field<short> OutDecimals) {
                // Eight slots: [0] success, [1] dictionary, [2] field name, then [3] to [7] for
                // datatype name, control type name, storage, keyable and decimals.
                Argument[] InvokeArgs = new Argument[8];
                // The success flag starts false in slot 0.
                Field<bool> OutSuccess = ((Field<bool>)(false));
                InvokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                InvokeArgs[1] = PrimitiveToArgument(InDictionary);
                InvokeArgs[2] = PrimitiveToArgument(InFieldName);
                // Output fields are passed in with whatever values they already hold; the out
                // overload below seeds them with empty strings and zeros.
                InvokeArgs[3] = PrimitiveToArgument(((FieldReadOnly<string>)(OutDatatypeName)));
                InvokeArgs[4] = PrimitiveToArgument(((FieldReadOnly<string>)(OutControltypeName)));
                InvokeArgs[5] = PrimitiveToArgument(((FieldReadOnly<int>)(OutStorage)));
                InvokeArgs[6] = PrimitiveToArgument(((FieldReadOnly<int>)(OutKeyable)));
                InvokeArgs[7] = PrimitiveToArgument(((FieldReadOnly<short>)(OutDecimals)));
                // Runs the script; the outputs it produces are read back from slots 3 to 7 and
                // slot 0.
                WrappedScript.Invoke(InvokeArgs);
                // Each output is copied back only if its field is unanchored, in reverse slot
                // order from decimals to success. Every copy is an exact unboxing cast, so slots 5
                // and 6 must hold int and slot 7 a short, or InvalidCastException is thrown.
                if ((((FieldReadOnly<short>)(OutDecimals)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(OutDecimals)).Value = ((short)(InvokeArgs[7].Value));
                }
                if ((((FieldReadOnly<int>)(OutKeyable)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutKeyable)).Value = ((int)(InvokeArgs[6].Value));
                }
                if ((((FieldReadOnly<int>)(OutStorage)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutStorage)).Value = ((int)(InvokeArgs[5].Value));
                }
                if ((((FieldReadOnly<string>)(OutControltypeName)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(OutControltypeName)).Value = ((string)(InvokeArgs[4].Value));
                }
                if ((((FieldReadOnly<string>)(OutDatatypeName)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(OutDatatypeName)).Value = ((string)(InvokeArgs[3].Value));
                }
                // The success flag is copied back last, after all five outputs.
                if ((((FieldReadOnly<bool>)(OutSuccess)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(InvokeArgs[0].Value));
                }
                // Returns success; the outputs reach the caller through the fields passed by
                // reference.
                return ((bool)(OutSuccess));
            }

            /// <summary>
            /// These attributes silence the analyzer's out-parameter design rule for this
            /// convenience overload.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="2#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="3#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="4#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="5#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="6#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="1#")]
            public bool Invoke(short InDictionary, string InFieldName, out string OutDatatypeName, out string OutControltypeName, out int OutStorage, out int OutKeyable, out short OutDecimals) {
                // Plain values are wrapped in new fields so the field-based overload can be
                // reused; these wrappers are fresh and unanchored.
                FieldReadOnly<short> InDictionaryLocal = ((FieldReadOnly<short>)(InDictionary));
                FieldReadOnly<string> InFieldNameLocal = ((FieldReadOnly<string>)(InFieldName));
                // Outputs start as empty strings and zeros. For example, if the script returns
                // true with decimals 2 in slot 7, OutDecimalsLocal changes from 0 to 2 during
                // copy-back.
                Field<string> OutDatatypeNameLocal = ((Field<string>)(string.Empty));
                Field<string> OutControltypeNameLocal = ((Field<string>)(string.Empty));
                Field<int> OutStorageLocal = ((Field<int>)(((int)(0))));
                Field<int> OutKeyableLocal = ((Field<int>)(((int)(0))));
                Field<short> OutDecimalsLocal = ((Field<short>)(((short)(0))));
                // Delegates to the ref overload, which fills the local fields from the argument
                // slots.
                bool OutSuccess = Invoke(InDictionaryLocal, InFieldNameLocal, ref OutDatatypeNameLocal, ref OutControltypeNameLocal, ref OutStorageLocal, ref OutKeyableLocal, ref OutDecimalsLocal);
                // Each out parameter is unwrapped from its local field, so all five are assigned
                // on every normal return.
                OutDatatypeName = ((string)(OutDatatypeNameLocal));
                OutControltypeName = ((string)(OutControltypeNameLocal));
                OutStorage = ((int)(OutStorageLocal));
                OutKeyable = ((int)(OutKeyableLocal));
                OutDecimals = ((short)(OutDecimalsLocal));
                return OutSuccess;
            }

            /// <summary>
            /// Invoke event arguments (value properties of inputs and result)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Success flag snapshot from returnValue; writable through result.
                /// </summary>
                private bool _OutSuccess;
                
                /// <summary>
                /// Dictionary input from args[0], which is slot 1 in Invoke.
                /// </summary>
                private short _InDictionary;
                
                /// <summary>
                /// Field name input from args[1].
                /// </summary>
                private string _InFieldName;
                
                /// <summary>
                /// Outputs are captured from args[2] to args[6] as they stand when this object is
                /// built.
                /// </summary>
                private string _OutDatatypeName;
                
                private string _OutControltypeName;
                
                private int _OutStorage;
                
                private int _OutKeyable;
                
                private short _OutDecimals;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any value convertible to bool; a null value
                    // throws InvalidCastException.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutDatatypeName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutControltypeName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Storage and keyable are converted to int; an out-of-range value throws
                    // OverflowException.
                    _OutStorage = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _OutKeyable = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    // Decimals converts to short, so a value outside -32768 to 32767 throws
                    // OverflowException.
                    _OutDecimals = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to args[0]; no setter, so handlers cannot change the dictionary.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                /// <summary>
                /// Maps to args[1]; read-only field name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFieldName;
                    }
                }
                
                /// <summary>
                /// Datatype name at args[2]. The setter stores the new value in the argument object
                /// as well as the snapshot.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OutDatatypeName;
                    }
                    set {
                        _OutDatatypeName = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Control type name at args[3]; the setter writes through to that argument.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _OutControltypeName;
                    }
                    set {
                        _OutControltypeName = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Storage at args[4]; the setter writes the int through to that argument.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _OutStorage;
                    }
                    set {
                        _OutStorage = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Keyable at args[5]; the setter writes the int through to that argument.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return _OutKeyable;
                    }
                    set {
                        _OutKeyable = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Decimals at args[6]; the setter writes the short through to that argument.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return _OutDecimals;
                    }
                    set {
                        _OutDecimals = value;
                        _arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Original script: Set_Record_Range_Selected
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="MBS_Database_Validation.SetRecordRangeSelected")]
        public class SetRecordRangeSelectedFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Signature for Set_Record_Range_Selected handlers; the event data exposes the table,
            /// six inputs and the result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single lazily created instance returned by _Instance.
            /// </summary>
            private static SetRecordRangeSelectedFunction instance;
            
            /// <summary>
            /// Shared string map created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches with AttachType.Before so the handler runs ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After so the handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private SetRecordRangeSelectedFunction() {
            }

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Database_Validation"].Functions["Set_Record_Range_Selected"]));
                }
            }	// WrappedScript


            #region Static accessor for late binding
            /// <summary>
            /// Static accessor for unique instance, useful in late-bound attach situations. e.g. Field6.InvokeBeforeOriginal += GetReceivablesAccountFunction._Instance.CallMeBefore;
            /// </summary>
            [CLSCompliant(false)]
            public static SetRecordRangeSelectedFunction _Instance {
                // Creates the instance on first access and reuses it after that.
                get {
                    if ((instance == null)) {
                        instance = new SetRecordRangeSelectedFunction();
                    }
                    return instance;
                }
            }
            #endregion	// Static accessor for late binding

            /// <summary>
            /// Caller-defined string map, created on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string when nothing was set.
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
            /// Casts to this class's handler type and raises it with new event data; a delegate of
            /// another type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion	// Event Infrastructure


            /// <summary>
            /// Invoke function
            /// </summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InViewMode, FieldReadOnly<short> InSqlObject, FieldReadOnly<short> InErrorState) {
                // Eight slots: [0] exists result, [1] the table, [2] database name, [3] to [7] the
                // five short inputs.
                Argument[] InvokeArgs = new Argument[8];
                // The result starts false before the script runs.
                Field<bool> OutExists = ((Field<bool>)(false));
                InvokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutExists)));
                // The table goes through Table.ToArgument, not PrimitiveToArgument, so it travels
                // as a table reference; the event data turns it back into a table wrapper.
                InvokeArgs[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                InvokeArgs[2] = PrimitiveToArgument(InDbName);
                InvokeArgs[3] = PrimitiveToArgument(InErrors);
                InvokeArgs[4] = PrimitiveToArgument(InExempt);
                InvokeArgs[5] = PrimitiveToArgument(InViewMode);
                InvokeArgs[6] = PrimitiveToArgument(InSqlObject);
                InvokeArgs[7] = PrimitiveToArgument(InErrorState);
                // Runs the script against the table reference and inputs packed above.
                WrappedScript.Invoke(InvokeArgs);
                // Only the result is copied back. The table and the short inputs are not read back
                // from their slots.
                if ((((FieldReadOnly<bool>)(OutExists)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutExists)).Value = ((bool)(InvokeArgs[0].Value));
                }
                // Returns the exists flag from slot 0, or the anchored field's own value if the
                // copy was skipped.
                return ((bool)(OutExists));
            }

            /// <summary>
            /// Invoke event arguments (value properties of inputs and result)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Result snapshot from returnValue; the result setter keeps it in step with the
                /// return argument.
                /// </summary>
                private bool _OutExists;
                
                /// <summary>
                /// Table wrapper rebuilt from the reference in args[0].
                /// </summary>
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                /// <summary>
                /// Database name from args[1]; this and the short inputs below are read-only to
                /// handlers.
                /// </summary>
                private string _InDbName;
                
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                /// <summary>
                /// Seven parameters, args[0] to args[6], one fewer than the Set_Record_Range event
                /// data because there is no account filter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws InvalidCastException if args[0] does not hold a TableReferenceValue.
                    _MbsDatabaseValidationTemp = ((MbsDatabaseValidationTempTable)(MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    _InDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InErrors = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Error state is the last parameter, args[6], which is Invoke slot 7.
                    _InErrorState = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
                public virtual bool result {
                    get {
                        return _OutExists;
                    }
                    set {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table parameter at args[0], exposed without a setter.
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                /// Maps to args[1], the database name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDbName;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InErrors;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InExempt;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
                
                /// <summary>
                /// Maps to args[6], the last parameter.
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return _InErrorState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Original script: Check_Records_Exist_State
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="MBS_Database_Validation.CheckRecordsExistState")]
        public partial class CheckRecordsExistStateFunction : FunctionBase {
            
            #region Event Infrastructure
            /// <summary>
            /// Holds the single instance handed out by _Instance.
            /// </summary>
            private static CheckRecordsExistStateFunction instance;
            
            /// <summary>
            /// Created on first access; no accessor for it appears in this class body.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Handler attached with AttachType.Before runs ahead of the script; removal uses the
            /// same RemoveEventHandler call for both attach types.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handler attached with AttachType.After runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private CheckRecordsExistStateFunction() {
            }

            /// <summary>
            /// Looks up Check_Records_Exist_State on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Records_Exist_State"]));
                }
            }	// WrappedScript


            #region Static accessor for late binding
            /// <summary>
            /// Static accessor for unique instance, useful in late-bound attach situations. e.g. Field6.InvokeBeforeOriginal += GetReceivablesAccountFunction._Instance.CallMeBefore;
            /// </summary>
            [CLSCompliant(false)]
            public static CheckRecordsExistStateFunction _Instance {
                // First access creates the instance; later calls return the same one.
                get {
                    if ((instance == null)) {
                        instance = new CheckRecordsExistStateFunction();
                    }
                    return instance;
                }
            }
            #endregion	// Static accessor for late binding
            #endregion	// Event Infrastructure
        }
        #endregion	// Functions
    }	// MbsDatabaseValidationForm
}	// Microsoft.Dexterity.Applications.GpPowerToolsDictionary
