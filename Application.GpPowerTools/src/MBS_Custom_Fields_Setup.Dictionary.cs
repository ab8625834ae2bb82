/*
 * Wraps script functions of the MBS_Custom_Fields_Setup form as .NET classes nested in the form
 * proxy, so managed code can call them and attach handlers to them. Each wrapper is a lazily
 * created singleton reached through _Instance. Its Invoke packs the return slot and the parameters
 * into an Argument array, finds the script by name through WrappedScript, runs it, and copies the
 * return value and any out values back into Field objects. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which builds a fresh
 * InvokeEventArgs. That object unpacks the parameters into typed fields and lets the handler
 * rewrite the result and the out values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Form_Proxy class for window MBS_Custom_Fields_Setup.
    /// </summary>
    public partial class MbsCustomFieldsSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Function object for the Move_Field_Sub function.
        /// </summary>
        public partial class MoveFieldSubFunction : FunctionBase {

            /// <summary>
            /// Return the underlying Script.NET object for the procedure or step, 
            /// if known.  Return null if unknown.
            /// </summary>
            protected override Script WrappedScript {
                // Resolves the script by form name and then by function name on every access
                // rather than caching it, so each Invoke call repeats both lookups through
                // root.Dictionary.
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Move_Field_Sub"];
                }
            }
            
            /// <summary>
            /// Lazily built singleton: the first read constructs the wrapper and stores it in
            /// instance, and every later read returns that same object. Any state kept on it, such
            /// as UserProperties, is therefore shared by all callers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MoveFieldSubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MoveFieldSubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Get the table or function UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary on first read and keeps it, so entries a caller adds stay
                // visible to later reads on the same singleton. Until that first read the backing
                // field is null.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the table or function Documentation
            /// </summary>
            public string Documentation {
                // Returns an empty string, never null, when no text has been set. The first read
                // also stores that empty string in the field, so later reads skip the check.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This routine is responsible for calling the event handler
            /// delegates in this class.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast assumes the delegate was registered as this class's InvokeEventHandler.
                // A delegate of any other type makes the cast throw InvalidCastException before
                // the handler runs.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so every handler gets its
                // own object holding the argument values as they stand at the moment it is called.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public bool Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, FieldReadOnly<string> InField, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition) {
                // Slot 0 carries the return value and slots 1 to 4 carry the parameters in script
                // order, so the array is one longer than the parameter list. For example, the
                // table lands in slot 1 and InToPosition in slot 4.
                Argument[] arguments = new Argument[5];
                // Seeds the return slot with false before the script runs. Field<bool> is built
                // from the plain value through implicit conversion.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = PrimitiveToArgument(InField);
                arguments[3] = PrimitiveToArgument(InFromPosition);
                arguments[4] = PrimitiveToArgument(InToPosition);
                // InvokeOptions.None requests no special invocation behaviour. The copy-back below
                // reads arguments[0] only after this call returns.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-back is skipped for an anchored field, so for an anchored result the
                // value returned is whatever that field holds, not what was read from
                // arguments[0].
                if (!result.IsAnchored) {
                    // Unboxing to bool throws InvalidCastException if the slot holds null or
                    // anything other than a boxed bool.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Delegate type used for invocation event handling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            ///<summary>
            ///Provides data for the function event handlers.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the script's boolean return value. The remaining fields hold the four
                /// parameters unpacked from the handler-side args.
                /// </summary>
                private bool _OutMoved;
                
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                
                private string _InField;
                
                private int _InFromPosition;
                
                private int _InToPosition;
                
                /// <summary>
                /// The handler-side args array holds only the parameters, starting at index 0,
                /// which is one index lower than in Invoke's array, where slot 0 is the return
                /// value. Here the table sits at args[0] and InToPosition at args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so a nonzero integer
                    // would become true and 0 false. A null value throws, because bool is a value
                    // type.
                    _OutMoved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone on the shared MbsCustomFieldUserTempTable singleton turns the script's
                    // TableReferenceValue into a table object the handler can use. The direct cast
                    // throws if args[0] holds some other kind of value.
                    _MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Converting to string yields null when the argument value is null, rather
                    // than throwing as the numeric and bool conversions do.
                    _InField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting to int throws for null and throws OverflowException for values
                    // outside the int range.
                    _InFromPosition = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _InToPosition = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                ///<summary>
                ///Result
                ///</summary>
                public virtual bool result {
                    // Returns the cached value, which reflects any earlier assignment made through
                    // the setter on this same object.
                    get {
                        return _OutMoved;
                    }
                    // Updates both the cached field and the return Argument held by the base
                    // class. The new value therefore becomes the script's result as the caller
                    // sees it, and a later handler's InvokeEventArgs reads it from that Argument.
                    set {
                        _OutMoved = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 1
                ///</summary>
                public virtual MbsCustomFieldUserTempTable inoutParam1 {
                    // Exposes the table object built in the constructor. There is no setter, so a
                    // handler can work with the table but cannot replace it.
                    get {
                        return _MbsCustomFieldUserTemp;
                    }
                }
                
                ///<summary>
                ///Parameter 2
                ///</summary>
                public virtual string inParam2 {
                    // The input properties have no setters, so a handler cannot change what the
                    // script receives through them.
                    get {
                        return _InField;
                    }
                }
                
                ///<summary>
                ///Parameter 3
                ///</summary>
                public virtual int inParam3 {
                    // From-position value read from args[2]. No range check is made here, so any
                    // int the script passed is returned unchanged.
                    get {
                        return _InFromPosition;
                    }
                }
                
                ///<summary>
                ///Parameter 4
                ///</summary>
                public virtual int inParam4 {
                    // To-position value read from args[3], likewise unchecked.
                    get {
                        return _InToPosition;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function object for the Get_Auto_Field_Name function.
        /// </summary>
        public class GetAutoFieldNameFunction : FunctionBase {
            
            /// <summary>
            /// Holds the lazily created singleton returned by _Instance. It stays null until the
            /// first access.
            /// </summary>
            private static GetAutoFieldNameFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on its first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. It stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper, which keeps one
            /// shared object per function.
            /// </summary>
            private GetAutoFieldNameFunction() {
            }

            /// <summary>
            /// Return the underlying Script.NET object for the procedure or step, 
            /// if known.  Return null if unknown.
            /// </summary>
            protected override Script WrappedScript {
                // Looks up Get_Auto_Field_Name on the MBS_Custom_Fields_Setup form every time it
                // is read, and does not cache the result.
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Auto_Field_Name"];
                }
            }
            
            /// <summary>
            /// First read constructs and stores the wrapper; every later read returns the stored
            /// one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetAutoFieldNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetAutoFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Get the table or function UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on first read and kept, so user properties persist on the singleton for
                // the life of the process.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the table or function Documentation
            /// </summary>
            public string Documentation {
                // Falls back to an empty string and stores it, so callers never receive null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This routine is responsible for calling the event handler
            /// delegates in this class.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException if the registered delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a freshly built InvokeEventArgs reflecting the current
                // argument values.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public bool Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, FieldReadOnly<string> InFieldId, FieldReadOnly<int> InSequence, FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InDllMode, FieldReadOnly<short> InDllResult, FieldReadOnly<short> InOffset, ref Field<short> OutDict, ref Field<string> OutField, [Optional] FieldReadOnly<bool> InVerbose) {
                // Thirteen slots: slot 0 for the return value, slot 1 for the table, slots 2 to 9
                // for the eight inputs, slots 10 and 11 for the two outputs and slot 12 for the
                // optional verbose flag.
                Argument[] arguments = new Argument[13];
                // Seeds the return slot with false before the script runs.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                // The table goes in as a table argument, not as a primitive, so the script works
                // against the caller's table object.
                arguments[1] = Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[2] = PrimitiveToArgument(InFieldId);
                arguments[3] = PrimitiveToArgument(InSequence);
                arguments[4] = PrimitiveToArgument(InDictId);
                arguments[5] = PrimitiveToArgument(InForm);
                arguments[6] = PrimitiveToArgument(InWindow);
                arguments[7] = PrimitiveToArgument(InDllMode);
                arguments[8] = PrimitiveToArgument(InDllResult);
                arguments[9] = PrimitiveToArgument(InOffset);
                // Out parameters are passed in with their current values, so the script sees
                // whatever OutDict and OutField hold before the call. The plain overload starts
                // them at 0 and an empty string.
                arguments[10] = PrimitiveToArgument(OutDict);
                arguments[11] = PrimitiveToArgument(OutField);
                // InVerbose may be null when the caller omits it. It is still placed in slot 12,
                // so the array length stays thirteen in every call.
                arguments[12] = PrimitiveToArgument(InVerbose);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Out values are copied back before the return value, and each copy is skipped for
                // an anchored field. A null in slot 11 passes through the string cast, so OutField
                // can come back null.
                if (!OutField.IsAnchored) {
                    OutField.Value = ((string)(arguments[11].Value));
                }
                // Unboxing to short needs a boxed short in slot 10. A null or a boxed value of
                // another numeric type throws InvalidCastException.
                if (!OutDict.IsAnchored) {
                    OutDict.Value = ((short)(arguments[10].Value));
                }
                // Copied last; an anchored result keeps its own value and is returned as it
                // stands.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public bool Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, string InFieldId, int InSequence, short InDictId, string InForm, string InWindow, short InDllMode, short InDllResult, short InOffset, out short OutDict, out string OutField, [Optional] System.Nullable<bool> InVerbose) {
                // Convenience overload: it wraps each plain value in a FieldReadOnly or a Field
                // through implicit conversion, calls the Field-based Invoke, and then unwraps the
                // outputs into the out parameters.
                MbsCustomFieldLineTempTable MbsCustomFieldLineTemp_local = MbsCustomFieldLineTemp;
                FieldReadOnly<string> InFieldId_local = InFieldId;
                FieldReadOnly<int> InSequence_local = InSequence;
                FieldReadOnly<short> InDictId_local = InDictId;
                FieldReadOnly<string> InForm_local = InForm;
                FieldReadOnly<string> InWindow_local = InWindow;
                FieldReadOnly<short> InDllMode_local = InDllMode;
                FieldReadOnly<short> InDllResult_local = InDllResult;
                FieldReadOnly<short> InOffset_local = InOffset;
                // Outputs start at 0 and an empty string, and these are the incoming values the
                // script sees in slots 10 and 11.
                Field<short> OutDict_local = ((short)(0));
                Field<string> OutField_local = string.Empty;
                // Maps an omitted InVerbose to a null FieldReadOnly and a present value to a
                // wrapped bool. For example, passing true yields a FieldReadOnly<bool> holding
                // true, while leaving the argument out passes null on to slot 12.
                FieldReadOnly<bool> InVerbose_local = (InVerbose.HasValue ? ((FieldReadOnly<bool>)(InVerbose.GetValueOrDefault())) : null);
                // Hands the whole call to the Field-based overload. OutDict_local and
                // OutField_local go by ref, so the values copied back into them are read below.
                bool OutSuccess_local = Invoke(MbsCustomFieldLineTemp_local, InFieldId_local, InSequence_local, InDictId_local, InForm_local, InWindow_local, InDllMode_local, InDllResult_local, InOffset_local, ref OutDict_local, ref OutField_local, InVerbose_local);
                // Implicit conversion from Field<short> and Field<string> gives back the plain
                // values for the out parameters. Both are assigned on every path that reaches
                // here, as C# requires.
                OutDict = OutDict_local;
                OutField = OutField_local;
                return OutSuccess_local;
            }
            
            /// <summary>
            /// Delegate type used for invocation event handling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Delegate object that is used to perform custom processing before the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler through AddEventHandler with AttachType.Before, tying it
                // to the before-script position.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same RemoveEventHandler call serves
                    // both this event and InvokeAfterOriginal.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate object that is used to perform custom processing after the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration path as InvokeBeforeOriginal, but with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Shares the removal path used by InvokeBeforeOriginal.
                    RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Provides data for the function event handlers.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the return value. The following fields mirror parameters 1 to 12 in
                /// script order.
                /// </summary>
                private bool _OutSuccess;
                
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                
                private string _InFieldId;
                
                private int _InSequence;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private short _InDllMode;
                
                private short _InDllResult;
                
                private short _InOffset;
                
                private short _OutDict;
                
                private string _OutField;
                
                private bool _InVerbose;
                
                /// <summary>
                /// Handler-side indices run one lower than Invoke's array. args[0] is the table,
                /// args[8] is InOffset, args[9] and args[10] are OutDict and OutField, and args[11]
                /// is the verbose flag.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null return value, since bool is a value
                    // type.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds the handler's table object from the script's table reference through
                    // the shared MbsCustomFieldLineTempTable singleton.
                    _MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InFieldId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting to int throws OverflowException for out-of-range values and
                    // InvalidCastException for null.
                    _InSequence = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    // Converting to short throws OverflowException if the value lies outside the
                    // short range.
                    _InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InDllMode = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _InDllResult = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    _InOffset = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    // Out values are read as they stand when this object is built, which is the
                    // moment the handler is called.
                    _OutDict = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    _OutField = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    // Converting to bool throws on a null value, since bool is a value type.
                    _InVerbose = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                }
                
                ///<summary>
                ///Result
                ///</summary>
                public virtual bool result {
                    // Returns the cached result, including any change made earlier through the
                    // setter.
                    get {
                        return _OutSuccess;
                    }
                    // Writes through to the return Argument as well as the cached field, so the
                    // change is what the script's caller receives.
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 1
                ///</summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1 {
                    // The table object built in the constructor; there is no setter to swap it.
                    get {
                        return _MbsCustomFieldLineTemp;
                    }
                }
                
                ///<summary>
                ///Parameter 2
                ///</summary>
                public virtual string inParam2 {
                    // Field id as the script received it, read from args[1].
                    get {
                        return _InFieldId;
                    }
                }
                
                ///<summary>
                ///Parameter 3
                ///</summary>
                public virtual int inParam3 {
                    // Sequence value read from args[2], with no range check.
                    get {
                        return _InSequence;
                    }
                }
                
                ///<summary>
                ///Parameter 4
                ///</summary>
                public virtual short inParam4 {
                    // Dictionary id read from args[3] and converted to short.
                    get {
                        return _InDictId;
                    }
                }
                
                ///<summary>
                ///Parameter 5
                ///</summary>
                public virtual string inParam5 {
                    // Form name read from args[4]; it may be null if the argument value was null.
                    get {
                        return _InForm;
                    }
                }
                
                ///<summary>
                ///Parameter 6
                ///</summary>
                public virtual string inParam6 {
                    // Window name read from args[5]; it may be null if the argument value was
                    // null.
                    get {
                        return _InWindow;
                    }
                }
                
                ///<summary>
                ///Parameter 7
                ///</summary>
                public virtual short inParam7 {
                    // Value read from args[6] as a short.
                    get {
                        return _InDllMode;
                    }
                }
                
                ///<summary>
                ///Parameter 8
                ///</summary>
                public virtual short inParam8 {
                    // Value read from args[7] as a short.
                    get {
                        return _InDllResult;
                    }
                }
                
                ///<summary>
                ///Parameter 9
                ///</summary>
                public virtual short inParam9 {
                    // Offset read from args[8] as a short.
                    get {
                        return _InOffset;
                    }
                }
                
                ///<summary>
                ///Parameter 10
                ///</summary>
                public virtual short outParam10 {
                    // Current value of the first output as seen when this object was built.
                    get {
                        return _OutDict;
                    }
                    // Writes through to _arguments[9], the handler-side slot for OutDict, which
                    // corresponds to slot 10 in Invoke's array. The Field-based Invoke copies out
                    // of that slot unless OutDict is anchored.
                    set {
                        _OutDict = value;
                        _arguments[9].Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 11
                ///</summary>
                public virtual string outParam11 {
                    // Current value of the second output as seen when this object was built.
                    get {
                        return _OutField;
                    }
                    // Writes through to _arguments[10], the handler-side slot for OutField, which
                    // corresponds to slot 11 in Invoke's array.
                    set {
                        _OutField = value;
                        _arguments[10].Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 12
                ///</summary>
                public virtual bool inOptionalParam12 {
                    // Optional flag read from args[11]. It has no setter, so a handler cannot
                    // change it.
                    get {
                        return _InVerbose;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function object for the Get_Field_Datatype function.
        /// </summary>
        public class GetFieldDatatypeFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton for _Instance; null until first access.
            /// </summary>
            private static GetFieldDatatypeFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on its first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until it is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private GetFieldDatatypeFunction() {
            }

            /// <summary>
            /// Return the underlying Script.NET object for the procedure or step, 
            /// if known.  Return null if unknown.
            /// </summary>
            protected override Script WrappedScript {
                // Looks up Get_Field_Datatype on the MBS_Custom_Fields_Setup form on every read.
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Field_Datatype"];
                }
            }
            
            /// <summary>
            /// First read builds and stores the wrapper; later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFieldDatatypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFieldDatatypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Get the table or function UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created once and kept on the singleton, so entries persist between calls.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the table or function Documentation
            /// </summary>
            public string Documentation {
                // Substitutes and stores an empty string when unset.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This routine is responsible for calling the event handler
            /// delegates in this class.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast throws InvalidCastException for a delegate of any other type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs for every handler call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InField, ref Field<short> OutLength) {
                // Four slots: the return value at 0, the dictionary id and the field name at 1 and
                // 2, and the length output at 3.
                Argument[] arguments = new Argument[4];
                // Seeds the return slot with a short 0 through explicit cast and implicit
                // conversion.
                Field<short> result = ((short)(0));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InDict);
                arguments[2] = PrimitiveToArgument(InField);
                // OutLength goes in with its current value, and the plain overload passes 0.
                arguments[3] = PrimitiveToArgument(OutLength);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copied back before the result and skipped for an anchored field. The short cast
                // throws if slot 3 holds null or a value that is not a boxed short.
                if (!OutLength.IsAnchored) {
                    OutLength.Value = ((short)(arguments[3].Value));
                }
                // Same copy rule for the return value, which is the datatype code returned to the
                // caller.
                if (!result.IsAnchored) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public short Invoke(short InDict, string InField, out short OutLength) {
                // Convenience overload: for a call such as Invoke(dict, name, out len), it wraps
                // dict and name, starts OutLength at 0, runs the Field-based overload, then sets
                // len to the returned length and returns the datatype code.
                FieldReadOnly<short> InDict_local = InDict;
                FieldReadOnly<string> InField_local = InField;
                Field<short> OutLength_local = ((short)(0));
                // Passes OutLength_local by ref so the length copied back by the Field-based
                // overload is available below.
                short OutDatatype_local = Invoke(InDict_local, InField_local, ref OutLength_local);
                OutLength = OutLength_local;
                return OutDatatype_local;
            }
            
            /// <summary>
            /// Delegate type used for invocation event handling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Delegate object that is used to perform custom processing before the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler with AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate object that is used to perform custom processing after the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler with AttachType.After; removal goes through the same
                // RemoveEventHandler call as the before event.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Provides data for the function event handlers.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the return value. The handler-side args hold InDict at index 0, InField
                /// at 1 and OutLength at 2.
                /// </summary>
                private short _OutDatatype;
                
                private short _InDict;
                
                private string _InField;
                
                private short _OutLength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null or non-convertible return value throws here, before the handler runs.
                    _OutDatatype = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The length output as it stands when the handler is called.
                    _OutLength = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                ///<summary>
                ///Result
                ///</summary>
                public virtual short result {
                    // Returns the cached datatype code.
                    get {
                        return _OutDatatype;
                    }
                    // Updates the cached field and the return Argument, so the new code is what
                    // Invoke reads back from slot 0.
                    set {
                        _OutDatatype = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 1
                ///</summary>
                public virtual short inParam1 {
                    // Dictionary id from args[0]; read-only.
                    get {
                        return _InDict;
                    }
                }
                
                ///<summary>
                ///Parameter 2
                ///</summary>
                public virtual string inParam2 {
                    // Field name from args[1]; read-only, and null if the argument value was null.
                    get {
                        return _InField;
                    }
                }
                
                ///<summary>
                ///Parameter 3
                ///</summary>
                public virtual short outParam3 {
                    // Current length output as seen when this object was built.
                    get {
                        return _OutLength;
                    }
                    // Writes through to _arguments[2], the handler-side slot for OutLength, which
                    // is slot 3 in Invoke's array.
                    set {
                        _OutLength = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function object for the Get_DDL_Mode_Description function.
        /// </summary>
        public class GetDdlModeDescriptionFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton for _Instance; null until first access.
            /// </summary>
            private static GetDdlModeDescriptionFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until it is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private GetDdlModeDescriptionFunction() {
            }

            /// <summary>
            /// Return the underlying Script.NET object for the procedure or step, 
            /// if known.  Return null if unknown.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up Get_DDL_Mode_Description on the MBS_Custom_Fields_Setup form on
                    // every read.
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_DDL_Mode_Description"];
                }
            }
            
            /// <summary>
            /// First read builds and stores the wrapper; later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDdlModeDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDdlModeDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Get the table or function UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created once and kept on the singleton.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the table or function Documentation
            /// </summary>
            public string Documentation {
                // Substitutes and stores an empty string when unset.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This routine is responsible for calling the event handler
            /// delegates in this class.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own freshly built InvokeEventArgs.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Invokes the Script.NET function with the specified parameters.
            ///</summary>
            public string Invoke(FieldReadOnly<short> InDdlMode) {
                // Two slots: the returned description at 0 and the mode at 1.
                Argument[] arguments = new Argument[2];
                // Seeds the return slot with a null string rather than an empty one.
                Field<string> result = ((string)(null));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InDdlMode);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A null in slot 0 passes the string cast, so the returned description can be null
                // when the field is not anchored.
                if (!result.IsAnchored) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Delegate type used for invocation event handling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Delegate object that is used to perform custom processing before the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler with AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate object that is used to perform custom processing after the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler with AttachType.After.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            ///Provides data for the function event handlers.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the returned description. The handler-side args hold only the mode, at
                /// index 0.
                /// </summary>
                private string _OutString;
                
                private short _InDdlMode;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to string passes null through instead of throwing.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Converting to short throws for null or for values outside the short range.
                    _InDdlMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                ///<summary>
                ///Result
                ///</summary>
                public virtual string result {
                    get {
                        return _OutString;
                    }
                    // Updates the cached string and the return Argument, so the new text is what
                    // Invoke returns.
                    set {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Parameter 1
                ///</summary>
                public virtual short inParam1 {
                    // Mode value from args[0]; read-only.
                    get {
                        return _InDdlMode;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function object for the Check_Field_Exists function.
        /// </summary>
        public partial class CheckFieldExistsFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton for _Instance; null until first access.
            /// </summary>
            private static CheckFieldExistsFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until it is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private CheckFieldExistsFunction() {
            }

            /// <summary>
            /// Return the underlying Script.NET object for the procedure or step, 
            /// if known.  Return null if unknown.
            /// </summary>
            protected override Script WrappedScript {
                // Looks up Check_Field_Exists on the MBS_Custom_Fields_Setup form on every read.
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Field_Exists"];
                }
            }
            
            /// <summary>
            /// First read builds and stores the wrapper; later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckFieldExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFieldExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Get the table or function UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created once and kept on the singleton, so entries persist between calls.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the table or function Documentation
            /// </summary>
            public string Documentation {
                // Substitutes and stores an empty string when unset.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This routine is responsible for calling the event handler
            /// delegates in this class.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast requires the delegate to be this class's InvokeEventHandler and throws
                // InvalidCastException otherwise.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from the current argument values for each handler
                // call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Delegate object that is used to perform custom processing before the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler with AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The same removal call serves both events, since it takes no attach type.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate object that is used to perform custom processing after the wrapped procedure or step.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler with AttachType.After.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removes the handler whichever event it was attached through.
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
