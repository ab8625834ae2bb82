/*
 * Wraps three functions of the MBS_Control_Process form's Dexterity dictionary so .NET code can
 * call them and react when they run. Each Field-based Invoke packs a return slot, three table
 * buffers, seven inputs and two in-out values into a 13-element Argument array, runs the
 * dictionary script, then copies the in-out values and the result back out. The primitive overload
 * wraps plain values in fields, delegates to the Field overload and unwraps the results. Before
 * and after handlers register through the base class, and FireInvokeEvent turns a raw argument
 * array and return slot into a typed InvokeEventArgs whose setters write handler changes back into
 * those arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity MBS_Control_Process form.
    /// </summary>
    [OriginalNameAttribute("MBS_Control_Process")]
    public partial class MbsControlProcessForm : FormProxy, System.IDisposable {
        public partial class StartFormControlSingleRulesFormExFunction : FunctionBase {
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<short> InActualAltDictId, FieldReadOnly<bool> InActualModified, ref Field<bool> LProcessed, ref Field<int> LSequence) {
                // Slot 0 holds the return value and slots 1 to 12 follow the parameter order.
                // Position is the only link between these values and the script's parameters, so
                // reordering these assignments would hand values to the wrong parameters.
                Argument[] args = new Argument[13];
                // The return slot starts at false and is passed like any other argument so the
                // script can write its result into it.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                // The three tables go through Table.ToArgument, while every scalar below uses
                // PrimitiveToArgument.
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InAltDictId);
                args[8] = PrimitiveToArgument(InModified);
                args[9] = PrimitiveToArgument(InActualAltDictId);
                args[10] = PrimitiveToArgument(InActualModified);
                // LProcessed and LSequence take the last two slots, 11 and 12, and they are the
                // only parameters read back after the call.
                args[11] = PrimitiveToArgument(LProcessed);
                args[12] = PrimitiveToArgument(LSequence);
                // Runs the dictionary script. Afterwards args holds whatever the script left in
                // its in-out and return slots.
                this.WrappedScript.Invoke(args);
                // A value is copied back only when the field's IsAnchored is false; an anchored
                // field keeps its Value. For example, if the script leaves 7 in slot 12, an
                // unanchored LSequence ends at 7 while an anchored one keeps its old value.
                if ((LSequence.IsAnchored == false)) {
                    // The cast is direct, so the slot must hold a boxed int or an
                    // InvalidCastException is thrown.
                    LSequence.Value = ((int)(args[12].Value));
                }
                if ((LProcessed.IsAnchored == false)) {
                    LProcessed.Value = ((bool)(args[11].Value));
                }
                // The local return field passes the same IsAnchored check before the script's
                // boolean is taken from slot 0.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> becomes a bool through its conversion to the primitive type.
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the function using primitive types.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, short InActualAltDictId, bool InActualModified, ref bool LProcessed, ref int LSequence) {
                // Tables need no wrapping and pass through unchanged. Each scalar below becomes a
                // Field through its conversion from the primitive.
                MbsWindowControlTagMemTable iMbsWindowControlTagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable iMbsWindowControlHdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable iMbsWindowControlFunc = MbsWindowControlFunc;
                Field<short> iInDictId = InDictId;
                Field<short> iInResid = InResid;
                Field<string> iInForm = InForm;
                Field<short> iInAltDictId = InAltDictId;
                Field<bool> iInModified = InModified;
                Field<short> iInActualAltDictId = InActualAltDictId;
                Field<bool> iInActualModified = InActualModified;
                // The two ref values are wrapped in local fields so the Field overload can update
                // them by reference.
                Field<bool> iLProcessed = LProcessed;
                Field<int> iLSequence = LSequence;
                // The argument packing, the script call and the IsAnchored copy-back are all done
                // by the Field overload above.
                bool iReturnValue = this.Invoke(iMbsWindowControlTagMem, iMbsWindowControlHdr, iMbsWindowControlFunc, iInDictId, iInResid, iInForm, iInAltDictId, iInModified, iInActualAltDictId, iInActualModified, ref iLProcessed, ref iLSequence);
                // Copies the possibly updated fields back into the caller's primitives. Without
                // these two lines the caller would never see values written by the script.
                LProcessed = iLProcessed;
                LSequence = iLSequence;
                return iReturnValue;
            }
            
            /// <summary>
            /// A typed view of one invocation, handed to handlers. The constructor converts each
            /// argument once into a private field and the getters serve those copies. Only the
            /// return value and the two in-out values have setters, and those also write to the
            /// underlying arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the function's boolean return value; result reads and writes it.
                /// </summary>
                private bool _LRegistered;

                /// <summary>
                /// Table fields hold clones made from the table references carried in the
                /// arguments.
                /// </summary>
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                /// <summary>
                /// The seven input values are copied once in the constructor and have no setters,
                /// so handlers can only read them.
                /// </summary>
                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private short _InAltDictId;

                private bool _InModified;

                private short _InActualAltDictId;

                private bool _InActualModified;

                /// <summary>
                /// Cached in-out values. Their setters keep these and the argument array in step.
                /// </summary>
                private bool _LProcessed;

                private int _LSequence;

                /// <summary>
                /// This array has no return slot: index 0 is the first table and index 11 is the
                /// sequence, one lower than in Invoke. The return value arrives in its own
                /// Argument.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // System.Convert.ChangeType turns the boxed value into bool. A null or
                    // non-convertible value makes it throw instead of falling back to a default.
                    this._LRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table is a clone of the shared table instance built from the
                    // TableReferenceValue in the argument, so the cast fails if the slot holds
                    // anything else.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // A null string stays null, because ChangeType returns null when the target is
                    // a reference type.
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._InActualAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InActualModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // The in-out values are read from indexes 10 and 11, the same indexes their
                    // setters write back to.
                    this._LProcessed = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    this._LSequence = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result updates both the cached field and _returnValue.Value. Changing
                /// only one would leave the getter and the return argument disagreeing.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._LRegistered;
                    }
                    set {
                        this._LRegistered = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Table getters have no setter. The clone is made once in the constructor, so
                /// repeated reads return the same instance.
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
                /// inParam4 through inParam10 expose, in order, the seven inputs from InDictId to
                /// InActualModified.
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

                public virtual short inParam7 {
                    get {
                        return this._InAltDictId;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }

                public virtual short inParam9 {
                    get {
                        return this._InActualAltDictId;
                    }
                }

                public virtual bool inParam10 {
                    get {
                        return this._InActualModified;
                    }
                }

                /// <summary>
                /// Setting this to true stores true in _LProcessed and in _arguments[10], the
                /// LProcessed slot of the event's argument array.
                /// </summary>
                public virtual bool inoutParam11 {
                    get {
                        return this._LProcessed;
                    }
                    set {
                        this._LProcessed = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// For example, setting this to 5 leaves both the getter and _arguments[11] at 5.
                /// </summary>
                public virtual int inoutParam12 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        _arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's invocation events; it takes the
            /// InvokeEventArgs class declared just above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity Start_Form_Control_Single_Rules_Scroll_Window_Ex function.
        /// </summary>
        public class StartFormControlSingleRulesScrollWindowExFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single instance that _Instance creates on first use.
            /// </summary>
            private static StartFormControlSingleRulesScrollWindowExFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs when the Start_Form_Control_Single_Rules_Scroll_Window_Ex function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler through the base class with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no attach type, so the same base call
                    // serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the Start_Form_Control_Single_Rules_Scroll_Window_Ex function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private StartFormControlSingleRulesScrollWindowExFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every access, so
                    // both strings must match names in the dictionary.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Scroll_Window_Ex"];
                }
            }

            /// <summary>
            /// Marked not CLS compliant because the member name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StartFormControlSingleRulesScrollWindowExFunction _Instance {
                get {
                    // Created on first access and reused afterwards, so every caller shares one
                    // object.
                    if ((instance == null)) {
                        instance = new StartFormControlSingleRulesScrollWindowExFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts empty. Nothing in this class adds entries, so it holds only what
                    // callers put in.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the Dexterity documentation for the Start_Form_Control_Single_Rules_Scroll_Window_Ex function.
            /// </summary>
            public string Documentation {
                get {
                    // The cached value is a verbatim literal, so this property never returns null.
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The delegate must be this class's own InvokeEventHandler; any other delegate
                // type makes the cast throw InvalidCastException.
                InvokeEventHandler iHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call, so each handler call gets its own
                // converted copies of the arguments.
                iHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<short> InActualAltDictId, FieldReadOnly<bool> InActualModified, ref Field<bool> LProcessed, ref Field<int> LSequence) {
                // Same 13-slot layout as the other wrappers: return at 0, tables at 1 to 3, inputs
                // at 4 to 10, LProcessed at 11 and LSequence at 12.
                Argument[] args = new Argument[13];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InAltDictId);
                args[8] = PrimitiveToArgument(InModified);
                args[9] = PrimitiveToArgument(InActualAltDictId);
                args[10] = PrimitiveToArgument(InActualModified);
                args[11] = PrimitiveToArgument(LProcessed);
                args[12] = PrimitiveToArgument(LSequence);
                // Runs the script that WrappedScript looks up,
                // Start_Form_Control_Single_Rules_Scroll_Window_Ex on MBS_Control_Process.
                this.WrappedScript.Invoke(args);
                if ((LSequence.IsAnchored == false)) {
                    LSequence.Value = ((int)(args[12].Value));
                }
                // When LProcessed is anchored, the script's value in slot 11 is discarded.
                if ((LProcessed.IsAnchored == false)) {
                    LProcessed.Value = ((bool)(args[11].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // The cast assumes the script left a boxed bool in slot 0.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the function using primitive types.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, short InActualAltDictId, bool InActualModified, ref bool LProcessed, ref int LSequence) {
                // Tables pass straight through, while each scalar is wrapped in a Field so the
                // Field overload can be reused.
                MbsWindowControlTagMemTable iMbsWindowControlTagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable iMbsWindowControlHdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable iMbsWindowControlFunc = MbsWindowControlFunc;
                Field<short> iInDictId = InDictId;
                Field<short> iInResid = InResid;
                Field<string> iInForm = InForm;
                Field<short> iInAltDictId = InAltDictId;
                Field<bool> iInModified = InModified;
                Field<short> iInActualAltDictId = InActualAltDictId;
                Field<bool> iInActualModified = InActualModified;
                Field<bool> iLProcessed = LProcessed;
                Field<int> iLSequence = LSequence;
                // The ref fields come back holding the script's values unless they were anchored.
                bool iReturnValue = this.Invoke(iMbsWindowControlTagMem, iMbsWindowControlHdr, iMbsWindowControlFunc, iInDictId, iInResid, iInForm, iInAltDictId, iInModified, iInActualAltDictId, iInActualModified, ref iLProcessed, ref iLSequence);
                // Writing back through the conversions is the only way the script's results reach
                // the caller's ref parameters.
                LProcessed = iLProcessed;
                LSequence = iLSequence;
                return iReturnValue;
            }
            
            /// <summary>
            /// Same shape as the other InvokeEventArgs, but a separate nested type, so handlers for
            /// this function's events take this class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _LRegistered;

                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private short _InAltDictId;

                private bool _InModified;

                private short _InActualAltDictId;

                private bool _InActualModified;

                private bool _LProcessed;

                private int _LSequence;

                /// <summary>
                /// Indexes here run one lower than in Invoke's array because the return value
                /// arrives separately. For example, args[11] is the sequence, which Invoke put at
                /// 12.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from its own Argument, not from args.
                    this._LRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._InActualAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InActualModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // The sequence is read from index 11, the index the inoutParam12 setter writes
                    // to.
                    this._LProcessed = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    this._LSequence = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter writes both copies so that later reads and the return argument agree.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._LRegistered;
                    }
                    set {
                        this._LRegistered = value;
                        _returnValue.Value = value;
                    }
                }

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

                public virtual short inParam7 {
                    get {
                        return this._InAltDictId;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }

                public virtual short inParam9 {
                    get {
                        return this._InActualAltDictId;
                    }
                }

                public virtual bool inParam10 {
                    get {
                        return this._InActualModified;
                    }
                }

                /// <summary>
                /// Writes to _arguments[10], matching the index the constructor read the processed
                /// flag from.
                /// </summary>
                public virtual bool inoutParam11 {
                    get {
                        return this._LProcessed;
                    }
                    set {
                        this._LProcessed = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Writes to _arguments[11], matching the index the constructor read the sequence
                /// from.
                /// </summary>
                public virtual int inoutParam12 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        _arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent
            /// passes this function object as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class StartFormControlSingleRulesWindowExFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single instance that _Instance creates on first access.
            /// </summary>
            private static StartFormControlSingleRulesWindowExFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Filled with a verbatim literal the first time Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs when the Start_Form_Control_Single_Rules_Window_Ex function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler through the base class with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Only the handler is passed, so this removal path is the same for both
                    // events.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the Start_Form_Control_Single_Rules_Window_Ex function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler through the base class with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so objects are created only through _Instance.
            /// </summary>
            private StartFormControlSingleRulesWindowExFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time it is read. Renaming the function in the
                    // dictionary would break this lookup.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Window_Ex"];
                }
            }

            [System.CLSCompliant(false)]
            public static StartFormControlSingleRulesWindowExFunction _Instance {
                get {
                    // Lazily created once, so every later read of _Instance returns the same
                    // object.
                    if ((instance == null)) {
                        instance = new StartFormControlSingleRulesWindowExFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts as an empty dictionary. Later reads return the same dictionary, with
                    // whatever entries callers added.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the Dexterity documentation for the Start_Form_Control_Single_Rules_Window_Ex function.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Cached on first read so later calls return the same string.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast fails with InvalidCastException for any delegate that is not this
                // class's InvokeEventHandler.
                InvokeEventHandler iHandler = ((InvokeEventHandler)(handler));
                // The handler gets this function object as sender and a freshly converted
                // InvokeEventArgs.
                iHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<short> InActualAltDictId, FieldReadOnly<bool> InActualModified, ref Field<bool> LProcessed, ref Field<int> LSequence) {
                // Uses the same slot layout as the two wrappers above, so the script sees the
                // return slot first and the tables next.
                Argument[] args = new Argument[13];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InAltDictId);
                args[8] = PrimitiveToArgument(InModified);
                args[9] = PrimitiveToArgument(InActualAltDictId);
                args[10] = PrimitiveToArgument(InActualModified);
                args[11] = PrimitiveToArgument(LProcessed);
                args[12] = PrimitiveToArgument(LSequence);
                // Runs Start_Form_Control_Single_Rules_Window_Ex through the script that
                // WrappedScript looks up.
                this.WrappedScript.Invoke(args);
                // Copy-back is skipped for anchored fields, so an anchored LSequence keeps the
                // value it had before the call.
                if ((LSequence.IsAnchored == false)) {
                    LSequence.Value = ((int)(args[12].Value));
                }
                if ((LProcessed.IsAnchored == false)) {
                    LProcessed.Value = ((bool)(args[11].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // The script's boolean in slot 0 becomes the method's result unless the return
                    // field is anchored.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the function using primitive types.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, short InActualAltDictId, bool InActualModified, ref bool LProcessed, ref int LSequence) {
                // The tables are passed as they are; only the scalars need wrapping in Field
                // values.
                MbsWindowControlTagMemTable iMbsWindowControlTagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable iMbsWindowControlHdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable iMbsWindowControlFunc = MbsWindowControlFunc;
                Field<short> iInDictId = InDictId;
                Field<short> iInResid = InResid;
                Field<string> iInForm = InForm;
                Field<short> iInAltDictId = InAltDictId;
                Field<bool> iInModified = InModified;
                Field<short> iInActualAltDictId = InActualAltDictId;
                Field<bool> iInActualModified = InActualModified;
                Field<bool> iLProcessed = LProcessed;
                Field<int> iLSequence = LSequence;
                // All argument handling is left to the Field overload; this method only converts
                // values in and out.
                bool iReturnValue = this.Invoke(iMbsWindowControlTagMem, iMbsWindowControlHdr, iMbsWindowControlFunc, iInDictId, iInResid, iInForm, iInAltDictId, iInModified, iInActualAltDictId, iInActualModified, ref iLProcessed, ref iLSequence);
                // Without this copy the caller's ref bool would keep its value from before the
                // call.
                LProcessed = iLProcessed;
                LSequence = iLSequence;
                return iReturnValue;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the function's boolean return value for this invocation.
                /// </summary>
                private bool _LRegistered;

                /// <summary>
                /// The three table fields hold clones of the tables passed in.
                /// </summary>
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                /// <summary>
                /// Cached copies of the seven input values.
                /// </summary>
                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private short _InAltDictId;

                private bool _InModified;

                private short _InActualAltDictId;

                private bool _InActualModified;

                /// <summary>
                /// Cached in-out processed flag.
                /// </summary>
                private bool _LProcessed;

                /// <summary>
                /// Cached in-out sequence value.
                /// </summary>
                private int _LSequence;
            }
        }
    }
}
