/*
 * Wraps several functions of a form script stored in the host dictionary as typed .NET calls and
 * events. The wrapper classes keep one shared instance in a static field, created on first read.
 * WrappedScript finds the script by form name and function name. Invoke puts the return slot at
 * index 0 and the parameters after it in an Argument array, runs the script, and then copies the
 * return value and any by-reference value back, unless that field is anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive a new InvokeEventArgs on each call,
 * built from the script's arguments and return value. Setters on result and on the inout
 * properties write back into those argument objects, so a handler can change what the script and
 * its caller see.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class StartFormControlSingleRulesWindowExFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Reads the return value and twelve arguments into fields once, when the object is
                /// built, and the getters return those copies. The argument indexes start at 0 here
                /// because the return value arrives separately in returnValue. Convert.ChangeType
                /// throws InvalidCastException when a value-type slot (bool, short, int) holds null
                /// or a value that can't be converted. For the string slot it passes null through.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The script's return value becomes the initial value of result. A handler can
                    // later override it through the result setter.
                    this._LRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table argument becomes a typed proxy through Clone on that table type's
                    // shared _Instance. The slot's value is cast to TableReferenceValue, and the
                    // cast throws InvalidCastException if the slot holds any other type.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // The three table slots come first (0 to 2), and the primitive parameters
                    // follow from index 3 in declaration order.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._InActualAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InActualModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Slots 10 and 11 are the two parameters this class lets a handler change. The
                    // constructor reads them at the same indexes their setters write to.
                    this._LProcessed = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    // Index 11 is the highest slot read here, so args must hold at least twelve
                    // entries, or this line throws IndexOutOfRangeException.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                }
                
                /// <summary>
                /// The getter returns the cached copy. The setter updates both the copy and
                /// _returnValue.Value. Without the second write, a handler's new result would stay
                /// inside this object and never reach the script's return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._LRegistered;
                    }
                    set {
                        this._LRegistered = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table properties have no setters. A handler reads or changes table data
                /// through the returned proxy, not by replacing the table.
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
                /// The plain input parameters are read-only. Changing the fields they return has no
                /// effect on the script's arguments.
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

                /// <summary>
                /// The "Actual" pair comes from slots 8 and 9, right after the AltDictId and
                /// Modified values at slots 6 and 7. Both pairs are read-only.
                /// </summary>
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
                /// The setter writes to _arguments[10], the same slot the constructor read. If the
                /// slot order changes, the constructor index and this setter index must change
                /// together, or the getter and the script will disagree.
                /// </summary>
                public virtual bool inoutParam11 {
                    get {
                        return this._LProcessed;
                    }
                    set {
                        this._LProcessed = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern as inoutParam11, on slot 11. A handler that assigns here changes
                /// the integer the script sees as this by-reference parameter.
                /// </summary>
                public virtual int inoutParam12 {
                    get {
                        return this._LSequence;
                    }
                    set {
                        this._LSequence = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The signature that handlers for this function must match. FireInvokeEvent casts
            /// stored delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlSingleRulesWindowExFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the Start_Form_Control_Form_Pre_After_Ex function on the
        /// MBS_Control_Process form. It takes three tables, five read-only values and one
        /// by-reference integer, and returns a bool.
        /// </summary>
        public class StartFormControlFormPreAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// The shared wrapper. It is set on the first read of _Instance and returned on every
            /// later read.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlFormPreAfterExFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read. After that, the same dictionary is
            /// returned each time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Within this class, this field is only ever assigned "", so Documentation always
            /// returns an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Handlers added to
            /// InvokeAfterOriginal are registered with AttachType.After.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no AttachType, so the same call
                    // serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            public event MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private StartFormControlFormPreAfterExFunction()
            {
            }

            /// <summary>
            /// Looks the script up on every access through root.Dictionary, by form name and then
            /// by function name. Both strings must match the dictionary names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Form_Pre_After_Ex"];
                }
            }

            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlFormPreAfterExFunction _Instance
            {
                get
                {
                    // The first read creates the instance and later reads reuse it, so state such
                    // as UserProperties is shared by every caller.
                    if ((instance == null))
                    {
                        instance = new MbsControlProcessForm.StartFormControlFormPreAfterExFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first access. Entries added by callers
                    // persist for the life of the shared instance.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null field is replaced with an empty string, so callers never receive null
                    // from Documentation.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type, which throws
            /// InvalidCastException if some other delegate type was registered. Each handler call
            /// gets its own InvokeEventArgs, so handlers don't share cached fields. Their setters
            /// still write into the same args and returnValue objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventHandler _local1 = ((MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventHandler)(handler));
                _local1(this, new MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the arguments into a ten-slot array, runs the script, and then copies the
            /// outputs back into the caller's fields. It returns the script's bool result. Table
            /// parameters are passed as table arguments and are not copied back. Read-only fields
            /// only feed values in.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<int> LSequence)
            {
                // Ten slots: the return value at index 0 and the nine parameters at 1 to 9 in
                // declaration order. Adding a parameter means growing this array and shifting the
                // copy-back indexes below.
                Microsoft.Dexterity.Bridge.Argument[] _local1 = new Microsoft.Dexterity.Bridge.Argument[10];
                // The return slot starts from a Field holding false. That same field object is
                // what the method converts and returns, so after the copy-back its Value is the
                // script's result.
                Microsoft.Dexterity.Bridge.Field<bool> _local2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _local1[0] = this.PrimitiveToArgument<bool>(_local2);
                // Tables are cast to TableProxy and wrapped by Table.ToArgument. Primitive values
                // go through PrimitiveToArgument with their type given explicitly.
                _local1[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlTagMem)));
                _local1[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlHdr)));
                _local1[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlFunc)));
                _local1[4] = this.PrimitiveToArgument<short>(InDictId);
                _local1[5] = this.PrimitiveToArgument<short>(InResid);
                _local1[6] = this.PrimitiveToArgument<string>(InForm);
                _local1[7] = this.PrimitiveToArgument<short>(InAltDictId);
                _local1[8] = this.PrimitiveToArgument<bool>(InModified);
                // LSequence is the only writable parameter. Its slot, 9, is the index read back
                // after the script runs.
                _local1[9] = this.PrimitiveToArgument<int>(LSequence);
                this.WrappedScript.Invoke(_local1);
                // The value is copied out of the array only when the field is not anchored, so
                // anchored fields are left alone. For example, if an unanchored LSequence holds 3
                // and the script leaves 4 in slot 9, LSequence.Value becomes 4.
                if ((LSequence.IsAnchored == false))
                {
                    LSequence.Value = ((int)(_local1[9].Value));
                }
                // The result is copied back under the same anchoring rule, from slot 0, where the
                // script leaves its return value.
                if ((_local2.IsAnchored == false))
                {
                    _local2.Value = ((bool)(_local1[0].Value));
                }
                // Field<bool> is converted to bool on return, so the caller gets the value held in
                // the field after the copy-back.
                return _local2;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps each value in a FieldReadOnly or
            /// Field through explicit conversions, calls the field-based Invoke, and then writes
            /// the by-reference integer back.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, ref int LSequence)
            {
                MbsWindowControlTagMemTable _local1 = MbsWindowControlTagMem;
                MbsWindowControlHdrTable _local2 = MbsWindowControlHdr;
                MbsWindowControlFuncTable _local3 = MbsWindowControlFunc;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _local6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InAltDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _local8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified));
                // LSequence is wrapped in a writable Field<int> and passed by ref, so the inner
                // call can set its Value from slot 9.
                Microsoft.Dexterity.Bridge.Field<int> _local9 = ((Microsoft.Dexterity.Bridge.Field<int>)(LSequence));
                bool _local10 = this.Invoke(_local1, _local2, _local3, _local4, _local5, _local6, _local7, _local8, ref _local9);
                // Converts the field back to int for the caller. For example, if the caller passed
                // 7 and the inner call copied 8 into _local9, LSequence is 8 after this line.
                LSequence = ((int)(_local9));
                return _local10;
            }

            /// <summary>
            /// Event data for this function. It reads nine arguments at indexes 0 to 8, which
            /// correspond to Invoke's slots 1 to 9 because the return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Holds the bool return value. The result property exposes it and can replace it.
                /// </summary>
                private bool _OutRegistered;

                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlFuncTable _MbsWindowControlFunc;

                private short _InDictId;

                private short _InResid;

                private string _InForm;

                private short _InAltDictId;

                private bool _InModified;

                private int _LSequence;

                /// <summary>
                /// Caches the return value and the nine arguments. LSequence sits at Invoke slot 9
                /// but at args[8] here, and its setter uses the same index 8. ChangeType throws
                /// InvalidCastException when a value-type slot holds null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The three table proxies are rebuilt from the TableReferenceValue in each
                    // slot, through Clone on each table type's shared _Instance.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._LSequence = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                }

                /// <summary>
                /// Writes both the cached field and _returnValue.Value, so a handler's change
                /// reaches the value the script returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutRegistered;
                    }
                    set
                    {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table proxies are read-only properties. A handler works on the table through
                /// the returned proxy.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }

                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return this._MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// The dictionary, resource, form, alternate-dictionary and modified values are
                /// read-only snapshots taken in the constructor.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InDictId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InResid;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                public virtual short inParam7
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }

                public virtual bool inParam8
                {
                    get
                    {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// The only writable parameter. The setter updates the cached field and
                /// _arguments[8], the same index the constructor read, so the getter and the script
                /// stay in step.
                /// </summary>
                public virtual int inoutParam9
                {
                    get
                    {
                        return this._LSequence;
                    }
                    set
                    {
                        this._LSequence = value;
                        this._arguments[8].Value = value;
                    }
                }
            }

            /// <summary>
            /// The handler signature for this function's events. FireInvokeEvent casts registered
            /// delegates to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlFormPreAfterExFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Start_Form_Control_Scroll_Window_Chg_After_Ex function. It follows the
        /// same pattern as the form wrapper, with a window-name string and a short window-state
        /// value added after InForm.
        /// </summary>
        public class StartFormControlScrollWindowChgAfterExFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Set on the first read of _Instance and returned afterwards. The private constructor
            /// leaves no other way to create one.
            /// </summary>
            private static MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction instance;

            /// <summary>
            /// Created empty on the first UserProperties read, then reused for the life of the
            /// shared instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Only ever assigned "" within this class, so Documentation always yields an empty
            /// string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before. InvokeAfterOriginal uses
            /// AttachType.After, and both remove accessors pass only the delegate.
            /// </summary>
            public event MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private StartFormControlScrollWindowChgAfterExFunction()
            {
            }

            /// <summary>
            /// Looked up by form name and function name on every access. The function name here
            /// must match the dictionary entry exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Chg_After_Ex"];
                }
            }

            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction _Instance
            {
                // The first read creates the instance, and every later read returns the same
                // object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// A registered delegate of another type makes this cast throw InvalidCastException.
            /// Each handler call builds a new event-args object from the shared args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventHandler _local1 = ((MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventHandler)(handler));
                _local1(this, new MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with a twelve-slot array and copies LSequence and the bool result
            /// back when their fields are not anchored. All other parameters only pass values in.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowState, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<int> LSequence)
            {
                // Twelve slots: the return value at 0 and eleven parameters at 1 to 11. LSequence
                // moves to slot 11 compared with the form wrapper.
                Microsoft.Dexterity.Bridge.Argument[] _local1 = new Microsoft.Dexterity.Bridge.Argument[12];
                // The return slot starts as a Field holding false. The same field is converted to
                // bool and returned after the copy-back.
                Microsoft.Dexterity.Bridge.Field<bool> _local2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _local1[0] = this.PrimitiveToArgument<bool>(_local2);
                _local1[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlTagMem)));
                _local1[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlHdr)));
                _local1[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsWindowControlFunc)));
                _local1[4] = this.PrimitiveToArgument<short>(InDictId);
                _local1[5] = this.PrimitiveToArgument<short>(InResid);
                _local1[6] = this.PrimitiveToArgument<string>(InForm);
                // InWindow and InWindowState take slots 7 and 8, which pushes AltDictId, Modified
                // and LSequence to 9, 10 and 11. The event-args constructor reads these at 6 to
                // 10.
                _local1[7] = this.PrimitiveToArgument<string>(InWindow);
                _local1[8] = this.PrimitiveToArgument<short>(InWindowState);
                _local1[9] = this.PrimitiveToArgument<short>(InAltDictId);
                _local1[10] = this.PrimitiveToArgument<bool>(InModified);
                _local1[11] = this.PrimitiveToArgument<int>(LSequence);
                this.WrappedScript.Invoke(_local1);
                // LSequence is read back from slot 11, the index it was packed into. If the array
                // order changes, both indexes must move together.
                if ((LSequence.IsAnchored == false))
                {
                    LSequence.Value = ((int)(_local1[11].Value));
                }
                // The result is copied from slot 0 only if the return field is not anchored.
                if ((_local2.IsAnchored == false))
                {
                    _local2.Value = ((bool)(_local1[0].Value));
                }
                return _local2;
            }

            /// <summary>
            /// Plain-value overload. It converts each value to a field, calls the field-based
            /// Invoke, and then converts the by-reference field back to int.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence)
            {
                MbsWindowControlTagMemTable _local1 = MbsWindowControlTagMem;
                MbsWindowControlHdrTable _local2 = MbsWindowControlHdr;
                MbsWindowControlFuncTable _local3 = MbsWindowControlFunc;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _local6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _local7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InWindowState));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InAltDictId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _local10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified));
                // A writable field is used so the inner call can store the script's updated
                // sequence value in it.
                Microsoft.Dexterity.Bridge.Field<int> _local11 = ((Microsoft.Dexterity.Bridge.Field<int>)(LSequence));
                bool _local12 = this.Invoke(_local1, _local2, _local3, _local4, _local5, _local6, _local7, _local8, _local9, _local10, ref _local11);
                // For example, if the caller passed 2 and the inner call copied 5 into _local11,
                // LSequence is 5 after this line.
                LSequence = ((int)(_local11));
                return _local12;
            }

            /// <summary>
            /// Event data for this function. It reads eleven arguments from indexes 0 to 10, one
            /// below their Invoke slots, because the return value arrives in returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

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
                /// Caches the return value and eleven arguments. InWindow is read at args[6] and
                /// InWindowState at args[7]. A null value-type slot makes ChangeType throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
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
                /// The setter writes both the cache and _returnValue.Value, so a handler's new bool
                /// reaches the script's return value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutRegistered;
                    }
                    set
                    {
                        this._OutRegistered = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }

                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return this._MbsWindowControlFunc;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._InDictId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InResid;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                /// <summary>
                /// The window name and window state are read-only snapshots, like the other plain
                /// inputs.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._InWindow;
                    }
                }

                public virtual short inParam8
                {
                    get
                    {
                        return this._InWindowState;
                    }
                }

                public virtual short inParam9
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }

                public virtual bool inParam10
                {
                    get
                    {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// The setter writes _arguments[10], the same index the constructor read for
                /// LSequence, so a handler's change reaches the script's argument.
                /// </summary>
                public virtual int inoutParam11
                {
                    get
                    {
                        return this._LSequence;
                    }
                    set
                    {
                        this._LSequence = value;
                        this._arguments[10].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers for this function's events must match this signature, or FireInvokeEvent's
            /// cast fails.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlScrollWindowChgAfterExFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Generate_WhereClause_Control function. It takes four read-only values
        /// and returns a string, with no tables and no by-reference parameters.
        /// </summary>
        public class GenerateWhereClauseControlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// The shared wrapper, set on the first read of _Instance. The private constructor
            /// prevents any other instance.
            /// </summary>
            private static MbsControlProcessForm.GenerateWhereClauseControlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Only assigned "" in this class, so Documentation always returns an empty string.
            /// </summary>
            private string documentation;

            public event MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GenerateWhereClauseControlFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, from the MBS_Control_Process form in
                    // root.Dictionary.
                    return this.root.Dictionary.Forms["MBS_Control_Process"].Functions["Generate_WhereClause_Control"];
                }
            }

            [System.CLSCompliant(false)]
            public static MbsControlProcessForm.GenerateWhereClauseControlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsControlProcessForm.GenerateWhereClauseControlFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _local1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Each handler gets a new InvokeEventArgs. A registered delegate of another type makes
            /// the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventHandler _local1 = ((MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventHandler)(handler));
                _local1(this, new MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs one output slot and four inputs, runs the script, and returns the string found
            /// in slot 0 when the result field is not anchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified)
            {
                // Five slots: the return string at 0, then InDict, InForm, InAltDictId and
                // InModified at 1 to 4.
                Microsoft.Dexterity.Bridge.Argument[] _local1 = new Microsoft.Dexterity.Bridge.Argument[5];
                // The empty field is only an initial placeholder for the output slot. The caller should
                // expect "" back if the script leaves its result unset.
                Microsoft.Dexterity.Bridge.Field<string> _local2 = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                // The placeholder field wraps default(string), which is null, and is passed as
                // slot 0 before the script runs.
                _local1[0] = this.PrimitiveToArgument<string>(_local2);
                _local1[1] = this.PrimitiveToArgument<short>(InDict);
                _local1[2] = this.PrimitiveToArgument<string>(InForm);
                _local1[3] = this.PrimitiveToArgument<short>(InAltDictId);
                _local1[4] = this.PrimitiveToArgument<bool>(InModified);
                this.WrappedScript.Invoke(_local1);
                // Only the return value is copied back. Every input is read-only, so nothing else
                // is written after the call.
                if ((_local2.IsAnchored == false))
                {
                    _local2.Value = ((string)(_local1[0].Value));
                }
                // The Field<string> is converted to string on return. If the script stores null in
                // slot 0, the copy-back carries that null out.
                return _local2;
            }

            /// <summary>
            /// Event data for this function. It holds the returned text and the four inputs read
            /// from args indexes 0 to 3, one below their Invoke slots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                private string _OutText;

                private short _InDict;

                private string _InForm;

                private short _InAltDictId;

                private bool _InModified;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType turns a null return value into a null string rather than
                    // throwing, because string is a reference type.
                    this._OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The two short slots and the bool slot throw InvalidCastException on null,
                    // since ChangeType can't convert null to a value type.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                /// <summary>
                /// The only writable member. The setter writes the cache and _returnValue.Value, so
                /// a handler can replace the generated text the script returns.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutText;
                    }
                    set
                    {
                        this._OutText = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// All four inputs are read-only snapshots. This function has no inout parameters
                /// for a handler to change.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDict;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }

                public virtual bool inParam4
                {
                    get
                    {
                        return this._InModified;
                    }
                }
            }

            /// <summary>
            /// Handlers for this function's events must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.GenerateWhereClauseControlFunction.InvokeEventArgs e);
        }

        public partial class GenerateWhereClauseOldFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// The static field that holds this wrapper's shared instance, as in the other wrapper
            /// classes here.
            /// </summary>
            private static MbsControlProcessForm.GenerateWhereClauseOldFunction instance;

            /// <summary>
            /// Follows the lazily created UserProperties pattern used by the other wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before. Removal passes only the delegate, like
            /// the other events in this form.
            /// </summary>
            public event MbsControlProcessForm.GenerateWhereClauseOldFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
