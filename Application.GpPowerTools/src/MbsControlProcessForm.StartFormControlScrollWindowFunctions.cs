/*
 * Wraps Dexterity functions on the MBS_Control_Process form so that .NET code can call them and
 * attach handlers to them, and suppresses the compiler warning about members that hide inherited
 * ones. The wrapper classes are lazily created single objects. Each Invoke packs three table
 * buffers and eight scalar values into a Bridge argument array, with the boolean return value in
 * front, and runs the script. It then copies back the in-out sequence number and the result.
 * Handlers reach the call through FireInvokeEvent, which wraps the raw arguments in an
 * InvokeEventArgs whose setters write changes back into those arguments.
 */
#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsControlProcessForm : FormProxy, System.IDisposable {
        
        public partial class StartFormControlScrollWindowFillBeforeExFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlScrollWindowFillBeforeExFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlScrollWindowFillBeforeExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Allocates an empty string-to-string map on the first read, so callers can add
            /// entries without a null check; nothing in these classes reads from it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields the empty string: the first read stores an empty text and every later
            /// read returns it.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string documentation_text = "";
                        documentation = documentation_text;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Overrides the base hook that delivers a call to one attached handler. The handler
            /// arrives as a plain Delegate, so it is cast to this class's InvokeEventHandler, and
            /// the cast throws if a delegate of another type was registered. A new InvokeEventArgs
            /// is built over the given argument array and return slot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the Dexterity function with field-typed arguments. Slot 0 of the array holds
            /// the boolean return, slots 1 to 3 hold the three table buffers, and slots 4 to 11
            /// hold the eight scalar values in parameter order, ending with the in-out sequence.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
                // Twelve slots: one for the return value plus the eleven parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                // Starts as false, which is the value carried in the return slot before the script
                // runs.
                Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
                // Putting the return value in slot 0 shifts each parameter one slot past its
                // position in the method signature, so the first table, the tenth parameter, lands
                // in slot 1.
                args[0] = PrimitiveToArgument(retVal);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the slot
                // carries a table reference, which InvokeEventArgs later reads back as a
                // TableReferenceValue.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                // LSequence is the only parameter passed as a writable Field, and it is the only
                // parameter read back after the call.
                args[11] = PrimitiveToArgument(LSequence);
                // Fetches the script through WrappedScript and runs it with the packed array;
                // values the script writes end up in the array slots.
                WrappedScript.Invoke(args);
                // An anchored field is not overwritten from the array. Otherwise the script's
                // value in slot 11 becomes the caller's sequence: passing 5 and having the script
                // set 6 leaves LSequence.Value at 6.
                if ((LSequence.IsAnchored == false)) {
                    LSequence.Value = ((int)(args[11].Value));
                }
                // The same rule applies to the return value: unless anchored, slot 0 is unboxed to
                // bool, and the unboxing throws if the slot holds another type.
                if ((retVal.IsAnchored == false)) {
                    retVal.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts to the plain bool that the method returns.
                return retVal;
            }

            /// <summary>
            /// Convenience overload for plain .NET values. It wraps each value in the matching
            /// Field or FieldReadOnly, delegates to the field overload, and unwraps the updated
            /// sequence back into the ref int.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence) {
                MbsWindowControlTagMemTable arg0_cast = ((MbsWindowControlTagMemTable)(MbsWindowControlTagMem));
                MbsWindowControlHdrTable arg1_cast = ((MbsWindowControlHdrTable)(MbsWindowControlHdr));
                MbsWindowControlFuncTable arg2_cast = ((MbsWindowControlFuncTable)(MbsWindowControlFunc));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3_cast = ((FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg4_cast = ((FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg5_cast = ((FieldReadOnly<string>)(InForm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg6_cast = ((FieldReadOnly<string>)(InWindow));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg7_cast = ((FieldReadOnly<short>)(InWindowState));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg8_cast = ((FieldReadOnly<short>)(InAltDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg9_cast = ((FieldReadOnly<bool>)(InModified));
                // The sequence alone gets a writable Field, so it is the one value the call can
                // hand back.
                Microsoft.Dexterity.Bridge.Field<int> inoutParam11_cast = ((Field<int>)(LSequence));
                bool result = Invoke(arg0_cast, arg1_cast, arg2_cast, arg3_cast, arg4_cast, arg5_cast, arg6_cast, arg7_cast, arg8_cast, arg9_cast, ref inoutParam11_cast);
                // Copies the script's sequence into the caller's int; without this step the ref
                // parameter would keep its input value.
                LSequence = ((int)(inoutParam11_cast));
                return result;
            }

            /// <summary>
            /// Arguments for one call, handed to an event handler. Its array holds only the eleven
            /// parameters, because the return value travels separately, so every index is one lower
            /// than in Invoke: the first table is args[0] and the sequence is args[10].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the boolean result of the function rather than a parameter; the result
                /// property reads and writes it.
                /// </summary>
                private bool _OutRegistered;

                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private string _InWindow;

                private short _InWindowState;

                private short _InAltDictId;

                private bool _InModified;

                /// <summary>
                /// Cached sequence value; the inoutParam11 setter keeps it and args[10] in step.
                /// </summary>
                private int _LSequence;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts the boxed value through IConvertible instead of
                    // unboxing it, so a slot holding another convertible type is still accepted.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table slot is turned into a table object with Clone on that table
                    // type's single instance, applied to the reference value stored in the slot.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // ChangeType narrows as needed: a slot holding int 12 becomes short 12, and a
                    // value outside the short range, such as 40000, makes it throw an
                    // OverflowException.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Index 10 here is the slot that Invoke fills at index 11, because this array
                    // has no return slot in front.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }

                /// <summary>
                /// Reading returns the captured value. Setting it also writes the return argument,
                /// so the value a handler sets replaces the one carried in that slot.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: handlers receive the table object built in the constructor and
                /// cannot replace it with another.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1 {
                    get {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual MbsWindowControlHdrTable inoutParam2 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam3 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// The in-parameters expose the converted copies made in the constructor and have
                /// no setters, so a handler cannot write them back into the argument array.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return this._InWindowState;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inParam10 {
                    get {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// Reading returns the cached sequence. Setting it writes both the cache and
                /// args[10], so setting 7 makes the getter and args[10].Value both report 7.
                /// </summary>
                public virtual int inoutParam11 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            
            /// <summary>
            /// Signature shared by the before and after events; sender is the wrapper object passed
            /// as this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Wrapper for Start_Form_Control_Scroll_Window_Post_After_Ex. It packs arguments, calls
        /// the script and reads values back in the same way as the fill-before wrapper, using the
        /// same twelve-slot layout.
        /// </summary>
        public class StartFormControlScrollWindowPostAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlScrollWindowPostAfterExFunction instance;
            
            /// <summary>
            /// Filled on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled with the empty string on the first read of Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers with AttachType.Before, so the handler is attached ahead of the Dexterity
            /// function rather than after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the handler is identified only by the delegate
                // itself.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After, the counterpart of InvokeBeforeOriginal.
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
            /// Private constructor, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private StartFormControlScrollWindowPostAfterExFunction() {
            }
            
            /// <summary>
            /// Looked up on every read, by form name and then function name, through the dictionary
            /// reached from root, rather than cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Post_After_Ex"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlScrollWindowPostAfterExFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlScrollWindowPostAfterExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty map created on demand; nothing here reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string documentation_text = "";
                        documentation = documentation_text;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the registered delegate to this class's handler type and gives it arguments
            /// built over the live argument array and return slot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same packing as the fill-before wrapper: the return value in slot 0, the tables in
            /// slots 1 to 3, the scalars in slots 4 to 11, with the sequence last.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
                args[0] = PrimitiveToArgument(retVal);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                args[11] = PrimitiveToArgument(LSequence);
                // Runs the post-after function; slots 0 and 11 are the only ones read afterwards.
                WrappedScript.Invoke(args);
                // Unless the field is anchored, the script's value in slot 11 replaces the
                // caller's sequence.
                if ((LSequence.IsAnchored == false)) {
                    LSequence.Value = ((int)(args[11].Value));
                }
                // Unless anchored, slot 0 becomes the returned boolean.
                if ((retVal.IsAnchored == false)) {
                    retVal.Value = ((bool)(args[0].Value));
                }
                return retVal;
            }

            /// <summary>
            /// Plain-value overload: it wraps the arguments, calls the field overload, and copies
            /// the sequence back into the ref int.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence) {
                MbsWindowControlTagMemTable arg0_cast = ((MbsWindowControlTagMemTable)(MbsWindowControlTagMem));
                MbsWindowControlHdrTable arg1_cast = ((MbsWindowControlHdrTable)(MbsWindowControlHdr));
                MbsWindowControlFuncTable arg2_cast = ((MbsWindowControlFuncTable)(MbsWindowControlFunc));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3_cast = ((FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg4_cast = ((FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg5_cast = ((FieldReadOnly<string>)(InForm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg6_cast = ((FieldReadOnly<string>)(InWindow));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg7_cast = ((FieldReadOnly<short>)(InWindowState));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg8_cast = ((FieldReadOnly<short>)(InAltDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg9_cast = ((FieldReadOnly<bool>)(InModified));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam11_cast = ((Field<int>)(LSequence));
                bool result = Invoke(arg0_cast, arg1_cast, arg2_cast, arg3_cast, arg4_cast, arg5_cast, arg6_cast, arg7_cast, arg8_cast, arg9_cast, ref inoutParam11_cast);
                // Without this copy the caller's int would not see the script's change.
                LSequence = ((int)(inoutParam11_cast));
                return result;
            }

            /// <summary>
            /// Handler arguments for the post-after function. The array has no return slot, so the
            /// tables are at indexes 0 to 2 and the sequence is at index 10.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutRegistered;

                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private string _InWindow;

                private short _InWindowState;

                private short _InAltDictId;

                private bool _InModified;

                private int _LSequence;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted through IConvertible rather than unboxed.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Table slots are turned into table objects through Clone on each table type's
                    // single instance.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // Narrowing conversion: an int 3 becomes short 3, while a value above 32767
                    // makes ChangeType throw.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Index 10 matches slot 11 in Invoke, shifted by the missing return slot.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }

                /// <summary>
                /// The setter also writes the return argument, so a handler can change the boolean
                /// carried by the call.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only; the handler gets the table object built in the constructor.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1 {
                    get {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual MbsWindowControlHdrTable inoutParam2 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam3 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// In-parameters are read-only copies; changing them has no effect on the argument
                /// array.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return this._InWindowState;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inParam10 {
                    get {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// The setter updates both the cached value and args[10], so the two never disagree
                /// after a write.
                /// </summary>
                public virtual int inoutParam11 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            
            /// <summary>
            /// Handler signature for this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
        }
        
        
        public partial class StartFormControlScrollWindowPostBeforeExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlScrollWindowPostBeforeExFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches the handler ahead of the post-before function body via AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Detaches by delegate alone, with no attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches via AttachType.After, the counterpart of InvokeBeforeOriginal.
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
            /// Private, so callers must go through _Instance.
            /// </summary>
            private StartFormControlScrollWindowPostBeforeExFunction() {
            }
            
            /// <summary>
            /// Resolves Start_Form_Control_Scroll_Window_Post_Before_Ex on MBS_Control_Process by
            /// name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Post_Before_Ex"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and reuses it on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlScrollWindowPostBeforeExFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlScrollWindowPostBeforeExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty map is created on demand.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string documentation_text = "";
                        documentation = documentation_text;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the raw arguments for one handler after casting it to this class's handler
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the same twelve slots as the other wrappers: the return value first and the
            /// sequence in slot 11.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
                args[0] = PrimitiveToArgument(retVal);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                args[11] = PrimitiveToArgument(LSequence);
                // Runs the post-before function; slots 0 and 11 are the only ones read afterwards.
                WrappedScript.Invoke(args);
                // Unless anchored, the caller's sequence takes the value the script left in slot
                // 11.
                if ((LSequence.IsAnchored == false)) {
                    LSequence.Value = ((int)(args[11].Value));
                }
                // Unless anchored, the returned boolean is read from slot 0.
                if ((retVal.IsAnchored == false)) {
                    retVal.Value = ((bool)(args[0].Value));
                }
                return retVal;
            }

            /// <summary>
            /// Plain-value overload that wraps, delegates to the field overload and unwraps the
            /// sequence.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence) {
                MbsWindowControlTagMemTable arg0_cast = ((MbsWindowControlTagMemTable)(MbsWindowControlTagMem));
                MbsWindowControlHdrTable arg1_cast = ((MbsWindowControlHdrTable)(MbsWindowControlHdr));
                MbsWindowControlFuncTable arg2_cast = ((MbsWindowControlFuncTable)(MbsWindowControlFunc));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3_cast = ((FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg4_cast = ((FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg5_cast = ((FieldReadOnly<string>)(InForm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg6_cast = ((FieldReadOnly<string>)(InWindow));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg7_cast = ((FieldReadOnly<short>)(InWindowState));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg8_cast = ((FieldReadOnly<short>)(InAltDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg9_cast = ((FieldReadOnly<bool>)(InModified));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam11_cast = ((Field<int>)(LSequence));
                bool result = Invoke(arg0_cast, arg1_cast, arg2_cast, arg3_cast, arg4_cast, arg5_cast, arg6_cast, arg7_cast, arg8_cast, arg9_cast, ref inoutParam11_cast);
                // Hands the script's sequence back through the ref parameter.
                LSequence = ((int)(inoutParam11_cast));
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the boolean result; the result property below reads and writes it.
                /// </summary>
                private bool _OutRegistered;

                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private string _InWindow;

                private short _InWindowState;

                private short _InAltDictId;

                private bool _InModified;

                private int _LSequence;
                
                /// <summary>
                /// Fills every field from the parameter-only array, where each index is one lower
                /// than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted through IConvertible, so any value convertible to bool is
                    // accepted.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The three table slots are turned into table objects through Clone on each
                    // table type's single instance.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // The scalars are narrowed as needed; a value outside the short range makes
                    // ChangeType throw.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // The sequence comes from args[10], which matches slot 11 in Invoke.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }

                /// <summary>
                /// Setting it writes both the cached value and the return argument, so a handler's
                /// value replaces the one carried by the call.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
    }
}
