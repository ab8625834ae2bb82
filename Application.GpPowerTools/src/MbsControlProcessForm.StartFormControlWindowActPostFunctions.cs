/*
 * Exposes functions of the Dexterity form MBS_Control_Process to .NET code through Bridge
 * FunctionBase wrappers, each of which finds its script by name and is reached through a lazily
 * created static _Instance. A caller can run a script directly through Invoke. Invoke packs a
 * return slot, three table arguments and eight values into an Argument array, runs the script, and
 * copies the sequence value and the return value back out. A caller can also subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal, and the Bridge base then calls FireInvokeEvent with
 * each registered handler. FireInvokeEvent wraps the arguments in an InvokeEventArgs, whose
 * writable properties push changes back into the argument and return-value objects the script
 * uses.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class StartFormControlWindowPreAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper handed out by _Instance, created the first time that
            /// property is read.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlWindowPreAfterExFunction instance;
            
            /// <summary>
            /// Starts as null and is filled with an empty dictionary the first time UserProperties
            /// is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts as null and becomes an empty string the first time Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with the Bridge base using AttachType.Before, so it
            /// runs ahead of the Dexterity script. Removing a handler passes it to
            /// RemoveEventHandler, the same call InvokeAfterOriginal uses.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowPreAfterExFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.After, so it runs once the Dexterity
            /// script has finished.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowPreAfterExFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to get an instance is the static
            /// _Instance property.
            /// </summary>
            private StartFormControlWindowPreAfterExFunction() {
            }
            
            /// <summary>
            /// Looks up the script by form name and function name on every read instead of storing
            /// it. A name with no match in the dictionary fails here, not when the wrapper is
            /// created.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Window_Pre_After_Ex"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlWindowPreAfterExFunction _Instance {
                get {
                    // Lazy creation with a plain null check and no lock, so the first read creates
                    // the one instance that every later read returns.
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlWindowPreAfterExFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creating the dictionary on first access means a caller always gets a
                    // non-null collection, even if nothing has been stored in it yet.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Documentation is never null; it reads as an empty string until something
                    // assigns the field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The Bridge base calls this once for each registered handler. The cast assumes the
            /// handler was added through this class's own events, which only accept its
            /// InvokeEventHandler delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartFormControlWindowPreAfterExFunction.InvokeEventHandler _temp = ((StartFormControlWindowPreAfterExFunction.InvokeEventHandler)(handler));
                // Each handler gets a new InvokeEventArgs built from the same args and returnValue
                // objects, so a change one handler writes through a setter is present in the
                // arguments the next one reads.
                _temp(this, new StartFormControlWindowPreAfterExFunction.InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity function Start_Form_Control_Window_Act_After_Ex. It follows the same
        /// pattern as the other wrappers and adds the two Invoke overloads and its own
        /// event-argument type.
        /// </summary>
        public class StartFormControlWindowActAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper for this function, filled by _Instance on first use.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlWindowActAfterExFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before, so it sees the arguments before
            /// the Act_After_Ex script runs.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowActAfterExFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.After, so it sees the arguments and
            /// return value once the script has run.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowActAfterExFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so every user goes through _Instance and shares one
            /// registration of event handlers.
            /// </summary>
            private StartFormControlWindowActAfterExFunction() {
            }
            
            /// <summary>
            /// Resolves the script by name on each access, through the root dictionary's Forms and
            /// Functions collections.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Window_Act_After_Ex"];
                }
            }
            
            /// <summary>
            /// Creates the instance on the first read and returns that same object from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlWindowActAfterExFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlWindowActAfterExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives callers a per-wrapper string map that is created empty when first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until the documentation field is set.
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
            /// Casts the stored delegate back to this class's handler type and calls it with this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartFormControlWindowActAfterExFunction.InvokeEventHandler _temp = ((StartFormControlWindowActAfterExFunction.InvokeEventHandler)(handler));
                _temp(this, new StartFormControlWindowActAfterExFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns its boolean result. LSequence is both sent to the script
            /// and updated from what the script leaves in its slot. The argument order must match
            /// the script's parameter list: return slot first, then the three tables, then the in
            /// values, with LSequence last at index 11.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowState, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<int> LSequence) {
                // The return value travels through a field-backed argument that starts as false;
                // its value is copied back from slot 0 only after the script has run.
                Microsoft.Dexterity.Bridge.Field<bool> _outRegistered = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Slot 0 is the return value, slots 1–3 are table references, slots 4–10 are the
                // read-only inputs and slot 11 is LSequence. The copy-back steps below rely on
                // these exact positions.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_outRegistered))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlTagMem))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlHdr))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlFunc))),
                        this.PrimitiveToArgument<short>(InDictId),
                        this.PrimitiveToArgument<short>(InResid),
                        this.PrimitiveToArgument<string>(InForm),
                        this.PrimitiveToArgument<string>(InWindow),
                        this.PrimitiveToArgument<short>(InWindowState),
                        this.PrimitiveToArgument<short>(InAltDictId),
                        this.PrimitiveToArgument<bool>(InModified),
                        this.PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LSequence)))};
                // Passes default InvokeOptions, so the call is made with no special options.
                this.WrappedScript.Invoke(_args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies the script's sequence value back only when LSequence is not anchored.
                // When it is anchored, no value is written back here.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LSequence)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(LSequence)).Value = ((int)(_args[11].Value));
                }
                // The same anchored check guards the return slot. A freshly created, non-anchored
                // field takes the script's value from slot 0.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_outRegistered)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_outRegistered)).Value = ((bool)(_args[0].Value));
                }
                // Converts the field to bool, so the method returns the value that ended up in the
                // return slot.
                return ((bool)(_outRegistered));
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values. Each primitive is converted to a
            /// read-only field and passed to the field-based overload, so both overloads behave the
            /// same.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence) {
                // Wraps the caller's int in a temporary field, because the field-based overload
                // needs a ref Field<int> to write the updated sequence into.
                Microsoft.Dexterity.Bridge.Field<int> _sequence = ((Microsoft.Dexterity.Bridge.Field<int>)(LSequence));
                bool _result = this.Invoke(MbsWindowControlTagMem, MbsWindowControlHdr, MbsWindowControlFunc, ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InWindowState)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InAltDictId)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified)), ref _sequence);
                // Copies the possibly updated sequence back into the caller's int. For example, a
                // caller passing 5 gets back whatever value the script left in slot 11.
                LSequence = ((int)(_sequence));
                return _result;
            }
            /// <summary>
            /// Carries one call's arguments to event handlers. Each value is snapshotted in the
            /// constructor, and only result and inoutParam11 write back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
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
                /// The args array seen here has no return slot: table references are at 0–2, values
                /// at 3–9 and LSequence at 10, which is one position lower than in Invoke's array.
                /// The return value comes in separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the separately supplied return value to bool with
                    // Convert.ChangeType, so any value that type can be converted to bool is
                    // accepted.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Gets a table wrapper for the reference in slot 0 by calling Clone on the
                    // table's shared instance.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // Each scalar is converted to its declared type once here. Later changes to
                    // the underlying argument are not seen by these getters.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Reads the sequence from slot 10, the last slot in this array.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }
                
                /// <summary>
                /// Reading returns the snapshot. Setting it updates the snapshot and also writes
                /// _returnValue, so a handler can change the value the call finally returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        // Without this write, changing result would affect only this object and
                        // not the value the call returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The three table properties have getters only. They return the wrappers built in
                /// the constructor, so handlers work through those wrappers and cannot swap the
                /// table reference itself.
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
                /// The in-parameter properties 4 through 10 are read-only copies of the values made
                /// in the constructor, and they have no setters.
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
                /// The only argument a handler can change. Setting it updates both the snapshot and
                /// _arguments[10], which is LSequence's slot in this array.
                /// </summary>
                public virtual int inoutParam11 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        // Index 10 here is the same argument that Invoke reads back from index 11,
                        // because the return slot is not part of this array.
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of the Act_After_Ex wrapper. The sender is the
            /// wrapper instance itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartFormControlWindowActAfterExFunction.InvokeEventArgs e);
        }
        
        public partial class StartFormControlScrollWindowPreAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Event arguments for the scroll-window Pre_After_Ex function. The argument layout
            /// matches the other InvokeEventArgs types: tables at 0–2, values at 3–9, sequence at
            /// 10, and the return value passed separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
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
                /// Takes each value out of the shared argument array once. Reading a property later
                /// does not look at the array again.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value must be convertible to bool, or Convert.ChangeType throws
                    // while the event is being raised.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result changes both the snapshot and the shared return-value argument.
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
                /// Table wrappers are built by Clone from the shared table instances and handed to
                /// handlers without a setter.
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
                /// Writes to slot 10 of the shared array, so a handler can change the sequence
                /// value for this call.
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
            /// Handler type accepted by the scroll-window function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartFormControlScrollWindowPreAfterExFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Start_Form_Control_Window_Post_Before_Ex. Its parameter list, Invoke overloads and
        /// event arguments have the same layout as the Act_After_Ex wrapper, so slot positions
        /// match between the two.
        /// </summary>
        public class StartFormControlWindowPostBeforeExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper for this function, created by _Instance on first read.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlWindowPostBeforeExFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered to run before the Post_Before_Ex script.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowPostBeforeExFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered to run after the Post_Before_Ex script.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlWindowPostBeforeExFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so event handlers for this function are all registered
            /// on the one shared instance.
            /// </summary>
            private StartFormControlWindowPostBeforeExFunction() {
            }
            
            /// <summary>
            /// The script is found by name each time this property is read, and Invoke reads it for
            /// every call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Window_Post_Before_Ex"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single instance, with no locking around the null check.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlWindowPostBeforeExFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsControlProcessForm.StartFormControlWindowPostBeforeExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the string map on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no documentation has been assigned.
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
            /// Calls each handler with a new event-args object that wraps the shared argument array
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartFormControlWindowPostBeforeExFunction.InvokeEventHandler _temp = ((StartFormControlWindowPostBeforeExFunction.InvokeEventHandler)(handler));
                _temp(this, new StartFormControlWindowPostBeforeExFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same steps as the Act_After_Ex Invoke: it builds the array, runs the script, then
            /// copies back slot 11 into LSequence and slot 0 into the result, each only when that
            /// field is not anchored.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowState, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<int> LSequence) {
                // The result starts as false and takes the script's value from slot 0 after the
                // call.
                Microsoft.Dexterity.Bridge.Field<bool> _outRegistered = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The order must match the script's parameter list. Moving any entry would shift
                // the indices 0 and 11 used for the copy-back below.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[] {
                        this.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_outRegistered))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlTagMem))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlHdr))),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlFunc))),
                        this.PrimitiveToArgument<short>(InDictId),
                        this.PrimitiveToArgument<short>(InResid),
                        this.PrimitiveToArgument<string>(InForm),
                        this.PrimitiveToArgument<string>(InWindow),
                        this.PrimitiveToArgument<short>(InWindowState),
                        this.PrimitiveToArgument<short>(InAltDictId),
                        this.PrimitiveToArgument<bool>(InModified),
                        this.PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LSequence)))};
                // Runs the resolved script with the packed arguments and default options.
                this.WrappedScript.Invoke(_args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The updated sequence is written into LSequence only when that field is not
                // anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LSequence)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(LSequence)).Value = ((int)(_args[11].Value));
                }
                // Same rule for the return slot: the value is copied only into a non-anchored
                // field.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_outRegistered)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_outRegistered)).Value = ((bool)(_args[0].Value));
                }
                // Returns the script's result as a plain bool.
                return ((bool)(_outRegistered));
            }
            
            /// <summary>
            /// Overload for plain values. It converts each one to a field, calls the field-based
            /// Invoke, then copies the sequence back into the ref int.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence) {
                Microsoft.Dexterity.Bridge.Field<int> _sequence = ((Microsoft.Dexterity.Bridge.Field<int>)(LSequence));
                bool _result = this.Invoke(MbsWindowControlTagMem, MbsWindowControlHdr, MbsWindowControlFunc, ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InWindowState)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InAltDictId)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified)), ref _sequence);
                // Without this assignment the caller's int would keep its old value, because the
                // script only updates the temporary field.
                LSequence = ((int)(_sequence));
                return _result;
            }
            /// <summary>
            /// Event arguments for Post_Before_Ex, indexed without the return slot, the same way as
            /// the other InvokeEventArgs types.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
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
                /// Reads the return value and the eleven arguments in order. Slot 0 holds the first
                /// table here, not the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Turns the separate return-value argument into the bool that result starts
                    // with.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Gets the three table wrappers by calling Clone on each table's shared
                    // instance with the reference from slots 0–2.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // The sequence is the last entry in the array, at index 10.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result changes both the local copy and the return value the call ends up
                /// with.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        // Writing _returnValue is what makes a handler's change to result reach
                        // the value the call returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table wrappers are exposed read-only. A handler cannot replace the table
                /// argument.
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
                /// Values 4 to 10 are read-only copies taken when the event args were built.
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
                /// The sequence is the only scalar argument a handler can change.
                /// </summary>
                public virtual int inoutParam11 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        // Keeps slot 10 of the shared array in step with the snapshot, so the new
                        // sequence is the one in the arguments after the handler returns.
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for both events of the Post_Before_Ex wrapper. The sender is the
            /// wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartFormControlWindowPostBeforeExFunction.InvokeEventArgs e);
        }
    }
}
