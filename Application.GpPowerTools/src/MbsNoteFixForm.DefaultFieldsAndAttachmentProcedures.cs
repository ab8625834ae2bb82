/*
 * Wraps procedures of the MBS_Note_Fix form in a Dexterity dictionary as .NET objects, so callers
 * can run them and attach handlers to them. Each procedure class is a lazily created singleton
 * whose WrappedScript looks the procedure up by form and procedure name. Invoke packs typed values
 * into a Bridge Argument array in the script's parameter order, runs the script, and copies inout
 * values back into unanchored fields. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered as Before or After attachments. FireInvokeEvent wraps the raw
 * arguments in each class's own InvokeEventArgs, whose inout setters also write into the stored
 * argument.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    [OriginalName("MBS_Note_Fix")]
    public partial class MbsNoteFixForm : FormProxy, System.IDisposable {
        
        public partial class InitializeWindowRibbonProcedure : ProcedureBase {
            
            public partial class InvokeEventArgs : ProcedureEventArgs  {
                
                /// <summary>
                /// Unpacks the five arguments by position with Convert.ChangeType, so a value boxed
                /// as another numeric type still becomes a short. An out-of-range value, such as
                /// 40000, makes the conversion throw OverflowException rather than wrap. Slots 0 to
                /// 4 must follow the procedure's parameter order.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 return values captured in the constructor, so a handler
                /// reading them later sees them as they were when these event args were built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// This is the only inout parameter here. The setter updates both the cached field
                /// and argument slot 4, so the getter and the argument array agree afterwards.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature takes this nested InvokeEventArgs, not the same-named classes
            /// of the sibling procedure wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Open_Wait_Window procedure, which takes a single boolean.
        /// </summary>
        public class OpenWaitWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal again passes only
            /// the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// A private constructor, so code outside the class gets the object only through
            /// _Instance.
            /// </summary>
            OpenWaitWindowProcedure() {
            }
            
            /// <summary>
            /// This static field holds the single instance, set on the first read of _Instance and
            /// kept from then on.
            /// </summary>
            private static OpenWaitWindowProcedure instance;
            
            /// <summary>
            /// The script is resolved by form and procedure name on every access rather than
            /// cached. Both names must match the dictionary exactly, and nothing here checks them
            /// in advance.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Open_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Returns a mutable dictionary created empty on first read. Callers add and read
            /// entries through the returned reference, and nothing in this class fills it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The backing field is only ever assigned inside this getter, so callers get an empty
            /// string rather than null.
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
            /// Casts the stored delegate to this class's handler type and builds fresh event args
            /// for that call, so argument conversion happens once per handler invoked. A delegate
            /// of another type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the flag as the only argument with InvokeOptions.None. Nothing is copied back
            /// because the parameter is input-only. A plain bool can be passed through the implicit
            /// conversion to FieldReadOnly&lt;bool&gt;, which the plain-value overloads further
            /// down also rely on.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<bool> InBackground) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(InBackground);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a numeric slot value into a bool, so 0 becomes
                    // false and 1 becomes true.
                    _InBackground = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inParam1 {
                    get {
                        return _InBackground;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Progress_Wait_Window procedure, which takes a count, a maximum and a
        /// percent-mode flag.
        /// </summary>
        public class ProgressWaitWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Registered as a Before attachment, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ProgressWaitWindowProcedure() {
            }
            
            /// <summary>
            /// This static field holds the single instance, created on the first read of _Instance.
            /// </summary>
            private static ProgressWaitWindowProcedure instance;
            
            /// <summary>
            /// Looks up Progress_Wait_Window by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Progress_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProgressWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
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
            /// Builds a fresh InvokeEventArgs for each handler called. A handler of a different
            /// delegate type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0, 1 and 2 must line up with the indices the InvokeEventArgs constructor reads
            /// back. For example, Invoke(25, 100, true) gives handlers inParam1 25, inParam2 100
            /// and inParam3 true. Swapping two assignments here would hand handlers the wrong
            /// values.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<int> InCount, Bridge.FieldReadOnly<int> InMax, Bridge.FieldReadOnly<bool> InPercentMode) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(InCount);
                args[1] = PrimitiveToArgument(InMax);
                args[2] = PrimitiveToArgument(InPercentMode);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                private int _InCount;
                
                private int _InMax;
                
                private bool _InPercentMode;
                
                /// <summary>
                /// All three slots are converted with Convert.ChangeType. A null in any slot
                /// throws, because each target is a value type.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                    _InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InPercentMode = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 have no setters, so handlers can read the count, maximum
                /// and mode but cannot change them.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InMax;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _InPercentMode;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Create_Default_Fields, which receives the temp table plus a sequence number and a
        /// changed flag, both inout.
        /// </summary>
        public class CreateDefaultFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Registered as a Before attachment.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            CreateDefaultFieldsProcedure() {
            }
            
            private static CreateDefaultFieldsProcedure instance;
            
            /// <summary>
            /// Looks up Create_Default_Fields on the MBS_Note_Fix form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Create_Default_Fields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateDefaultFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateDefaultFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes in through Bridge.Table.ToArgument. The two primitive fields go in as
            /// argument values and are read back from their slots after the script returns.
            /// </summary>
            public void Invoke(MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, ref Bridge.Field<int> InoutSequence, ref Bridge.Field<bool> InoutChanged) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Bridge.Table.ToArgument(MbsNoteFixFieldsTemp);
                args[1] = PrimitiveToArgument(InoutSequence);
                args[2] = PrimitiveToArgument(InoutChanged);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field receives the value the script left in slot 2. The cast
                // is a direct unbox, so the slot must hold a boxed bool, whereas the event args
                // use Convert.ChangeType.
                if ((InoutChanged.IsAnchored == false)) {
                    InoutChanged.Value = ((bool)(args[2].Value));
                }
                // The sequence follows the same rule from slot 1, and its slot must hold a boxed
                // int.
                if ((InoutSequence.IsAnchored == false)) {
                    InoutSequence.Value = ((int)(args[1].Value));
                }
            }
            
            /// <summary>
            /// This overload serves callers holding plain values. It wraps them in Bridge fields
            /// through implicit conversions, runs the field overload, then converts the fields back
            /// into the ref variables. Example: pass sequence 4, the script leaves 9 in slot 1, the
            /// field is unanchored, and the caller's int reads 9 afterwards.
            /// </summary>
            public void Invoke(MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, ref int InoutSequence, ref bool InoutChanged) {
                MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp_local = MbsNoteFixFieldsTemp;
                Bridge.Field<int> loc0 = InoutSequence;
                Bridge.Field<bool> loc1 = InoutChanged;
                Invoke(MbsNoteFixFieldsTemp_local, ref loc0, ref loc1);
                // Both ref variables are written back even when unchanged, so after the call they
                // always equal the field values.
                InoutSequence = loc0;
                InoutChanged = loc1;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                private MbsNoteFixFieldsTempTable _MbsNoteFixFieldsTemp;
                
                private int _InoutSequence;
                
                private bool _InoutChanged;
                
                /// <summary>
                /// Reads the table reference and both inout values from slots 0 to 2 in the same
                /// order that Invoke fills them.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                    // The table slot holds a TableReferenceValue. It is turned into a
                    // MbsNoteFixFieldsTempTable by calling Clone on that table class's singleton,
                    // passing the reference.
                    _MbsNoteFixFieldsTemp = MbsNoteFixFieldsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InoutSequence = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InoutChanged = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// There is no setter, so a handler can use the table it is given but cannot
                /// substitute another table for slot 0.
                /// </summary>
                public virtual MbsNoteFixFieldsTempTable inoutParam1 {
                    get {
                        return _MbsNoteFixFieldsTemp;
                    }
                }
                
                /// <summary>
                /// The setter writes slot 1 as well as the cached field, so the new sequence is
                /// stored in the argument and not only in this object.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _InoutSequence;
                    }
                    set {
                        _InoutSequence = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Likewise for the changed flag, which is written to slot 2 as well as the cached
                /// field.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _InoutChanged;
                    }
                    set {
                        _InoutChanged = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Create_Default_Fields_Sub, which takes the temp table, an inout sequence and eight
        /// read-only descriptors.
        /// </summary>
        public class CreateDefaultFieldsSubProcedure : ProcedureBase {
            
            /// <summary>
            /// Registered as a Before attachment.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            CreateDefaultFieldsSubProcedure() {
            }
            
            private static CreateDefaultFieldsSubProcedure instance;
            
            /// <summary>
            /// Looks up Create_Default_Fields_Sub by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["Create_Default_Fields_Sub"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateDefaultFieldsSubProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateDefaultFieldsSubProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter order here fixes slot positions 0 to 9. Slots 2 to 9 are input-only,
            /// so the sequence is the only value read back.
            /// </summary>
            public void Invoke(MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, ref Bridge.Field<int> InoutSequence, Bridge.FieldReadOnly<short> InDictId, Bridge.FieldReadOnly<string> InResname, Bridge.FieldReadOnly<short> InArrayIndex, Bridge.FieldReadOnly<short> InTableDict, Bridge.FieldReadOnly<string> InTable, Bridge.FieldReadOnly<string> InField, Bridge.FieldReadOnly<string> InFieldKey1, Bridge.FieldReadOnly<string> InFieldKey2) {
                // The array length must cover the highest slot index filled below, which is 9. A
                // shorter array throws IndexOutOfRangeException.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                args[0] = Bridge.Table.ToArgument(MbsNoteFixFieldsTemp);
                args[1] = PrimitiveToArgument(InoutSequence);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResname);
                args[4] = PrimitiveToArgument(InArrayIndex);
                args[5] = PrimitiveToArgument(InTableDict);
                args[6] = PrimitiveToArgument(InTable);
                args[7] = PrimitiveToArgument(InField);
                args[8] = PrimitiveToArgument(InFieldKey1);
                args[9] = PrimitiveToArgument(InFieldKey2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As in CreateDefaultFields, only an unanchored sequence field takes the script's
                // result, which must be a boxed int.
                if ((InoutSequence.IsAnchored == false)) {
                    InoutSequence.Value = ((int)(args[1].Value));
                }
            }
            
            /// <summary>
            /// This overload serves plain values. Shorts and strings convert implicitly to
            /// FieldReadOnly, and only InoutSequence is copied back to the caller.
            /// </summary>
            public void Invoke(MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, ref int InoutSequence, short InDictId, string InResname, short InArrayIndex, short InTableDict, string InTable, string InField, string InFieldKey1, string InFieldKey2) {
                MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp_local = MbsNoteFixFieldsTemp;
                Bridge.Field<int> loc0 = InoutSequence;
                Bridge.FieldReadOnly<short> loc1 = InDictId;
                Bridge.FieldReadOnly<string> loc2 = InResname;
                Bridge.FieldReadOnly<short> loc3 = InArrayIndex;
                Bridge.FieldReadOnly<short> loc4 = InTableDict;
                Bridge.FieldReadOnly<string> loc5 = InTable;
                Bridge.FieldReadOnly<string> loc6 = InField;
                Bridge.FieldReadOnly<string> loc7 = InFieldKey1;
                Bridge.FieldReadOnly<string> loc8 = InFieldKey2;
                Invoke(MbsNoteFixFieldsTemp_local, ref loc0, loc1, loc2, loc3, loc4, loc5, loc6, loc7, loc8);
                InoutSequence = loc0;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                private MbsNoteFixFieldsTempTable _MbsNoteFixFieldsTemp;
                
                private int _InoutSequence;
                
                private short _InDictId;
                
                private string _InResname;
                
                private short _InArrayIndex;
                
                private short _InTableDict;
                
                private string _InTable;
                
                private string _InField;
                
                private string _InFieldKey1;
                
                private string _InFieldKey2;
                
                /// <summary>
                /// Converts all ten slots in Invoke's order. A null in a string slot stays null,
                /// while a null in a short or int slot makes Convert.ChangeType throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                    _MbsNoteFixFieldsTemp = MbsNoteFixFieldsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InoutSequence = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResname = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InArrayIndex = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InTableDict = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _InTable = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InFieldKey1 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InFieldKey2 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                }
                
                /// <summary>
                /// Has a getter only, so the table in slot 0 cannot be replaced by a handler.
                /// </summary>
                public virtual MbsNoteFixFieldsTempTable inoutParam1 {
                    get {
                        return _MbsNoteFixFieldsTemp;
                    }
                }
                
                /// <summary>
                /// The setter writes slot 1 as well as the field, keeping the stored argument in
                /// step with the cached value.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _InoutSequence;
                    }
                    set {
                        _InoutSequence = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// inParam3 to inParam10 follow the Invoke order: dictionary id, resource name,
                /// array index, table dictionary, table, field and the two key strings. None of
                /// them has a setter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InResname;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InArrayIndex;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return _InTableDict;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InTable;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InField;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _InFieldKey1;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return _InFieldKey2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's OLE_Close_Attachment procedure, which has no parameters.
        /// </summary>
        public class OleCloseAttachmentProcedure : ProcedureBase {
            
            /// <summary>
            /// Registered as a Before attachment.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            OleCloseAttachmentProcedure() {
            }
            
            private static OleCloseAttachmentProcedure instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["OLE_Close_Attachment"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OleCloseAttachmentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OleCloseAttachmentProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array, so there is nothing to convert or copy back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// These event args expose no properties. A handler learns only that the procedure is
            /// being run, through the sender and event timing.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's OLE_Remove_Attachment procedure, which also has no parameters.
        /// </summary>
        public class OleRemoveAttachmentProcedure : ProcedureBase {
            
            /// <summary>
            /// Registered as a Before attachment.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            OleRemoveAttachmentProcedure() {
            }
            
            private static OleRemoveAttachmentProcedure instance;
            
            /// <summary>
            /// Looks up OLE_Remove_Attachment by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Procedures["OLE_Remove_Attachment"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OleRemoveAttachmentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OleRemoveAttachmentProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array with InvokeOptions.None, and nothing is read back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no parameter properties, only what the ProcedureEventArgs base provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs  {
                
                internal InvokeEventArgs(Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
