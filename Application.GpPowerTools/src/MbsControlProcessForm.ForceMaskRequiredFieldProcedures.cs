/*
 * Wraps five procedure scripts on the MBS_Control_Process form: Refresh_Scroll_Window_Delayed,
 * Force_Change_Field, Mask_Field, Required_Field and Set_Field. Each wrapper is a lazily created
 * singleton reached through _Instance, and its WrappedScript looks the script up by name in the
 * form's Procedures collection. Invoke packs typed C# arguments into an Argument array in the
 * script's parameter order and runs the script. Handlers attached through the Before and After
 * events get an InvokeEventArgs, which FireInvokeEvent builds by unpacking the same array by
 * index. A table is cloned from its reference, and each scalar is converted with
 * Convert.ChangeType.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsControlProcessForm : FormProxy, System.IDisposable {
        
        public partial class FocusFirstWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Event arguments for the focus-first-window procedure, built from a seven-slot
            /// Argument array. Slot 0 holds the header table, slot 1 the function table, slots 2 to
            /// 5 hold the dictionary id, resource id, form and window, and slot 6 holds a bool.
            /// This class has the same slot layout as the refresh procedure's arguments except for
            /// slot 6, which there is a string field name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Set once in the constructor from a clone of the table reference passed in slot
                /// 0. Handlers work through this clone, not through the shared _Instance.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private bool _InRefreshScrollingWindow;
                
                /// <summary>
                /// Every conversion below reads a fixed index, so the array must follow the
                /// script's parameter order. A shorter array throws IndexOutOfRangeException, and a
                /// slot of the wrong kind throws when it is cast or converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0's Value must be a TableReferenceValue or the cast throws
                    // InvalidCastException. Clone on the table's singleton then yields a table
                    // object bound to that reference.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType narrows whatever numeric value the slot holds. A boxed
                    // Int32 of 5 becomes Int16 5, while 40000 exceeds Int16.MaxValue and throws
                    // OverflowException. A null value also throws, because Int16 is a value type.
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // For a string target, Convert.ChangeType returns null when the slot's value
                    // is null, so this field can be null even though the script parameter is a
                    // string.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // Convert.ChangeType turns a boxed bool into itself and numbers into true when
                    // non-zero. A string must parse as "True" or "False", ignoring case, or a
                    // FormatException is thrown.
                    _InRefreshScrollingWindow = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getters only return the fields captured in the constructor. Nothing here
                /// recomputes them, so every handler call reads the same values.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Returns the bool taken from slot 6. The refresh procedure's inOptionalParam7 is
                /// a string read from the same slot position.
                /// </summary>
                public virtual bool inParam7 {
                    get {
                        return this._InRefreshScrollingWindow;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events. The sender is the procedure wrapper
            /// that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Refresh_Scroll_Window_Delayed script. It takes the two window-control
        /// tables, a dictionary id, a resource id, form and window names, and an optional field
        /// name.
        /// </summary>
        public class RefreshScrollWindowDelayedProcedure : ProcedureBase {
            
            #region Fields
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read of _Instance creates
            /// the one wrapper object.
            /// </summary>
            private static RefreshScrollWindowDelayedProcedure instance = null;
            /// <summary>
            /// Created on the first read of UserProperties. After that, every caller of the
            /// singleton shares the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with an empty
            /// string. After that read it is never null.
            /// </summary>
            private string documentation = null;
            #endregion
            
            #region Events
            /// <summary>
            /// Registers the handler through the base AddEventHandler with AttachType.Before. The
            /// remove accessor is the same for both events, so a handler is detached the same way
            /// whichever event it was added to.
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
            /// Differs from InvokeBeforeOriginal only by passing AttachType.After when the handler
            /// is added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructor
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper. It
            /// initialises nothing, and all the fields fill lazily.
            /// </summary>
            private RefreshScrollWindowDelayedProcedure() {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// The getter looks the script up on every read, so nothing is cached. The Procedures
            /// collection is cast to BaseNamedCollection&lt;Script&gt; and indexed by the exact
            /// name Refresh_Scroll_Window_Delayed. A failed cast throws InvalidCastException.
            /// </summary>
            override protected Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Control_Process"].Procedures))["Refresh_Scroll_Window_Delayed"];
                }
            }
            
            /// <summary>
            /// Lazy creation: the first read builds the wrapper and stores it in instance, and
            /// every later read returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RefreshScrollWindowDelayedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RefreshScrollWindowDelayedProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the shared dictionary, creating an empty one on first access. Entries added
            /// by one caller are visible to every other user of the singleton.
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
            /// Returns the cached text, substituting an empty string the first time so callers
            /// never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Called with the raw argument array and one attached handler. It unpacks the
            /// arguments into a new InvokeEventArgs and calls the handler synchronously. The cast
            /// throws InvalidCastException if the delegate is not this class's InvokeEventHandler,
            /// so handlers must be added through the two events above.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, e);
            }
            
            /// <summary>
            /// Runs the script directly with the given values. The parameter order here fixes the
            /// slot indexes that InvokeEventArgs reads, so reordering either side without the other
            /// would feed handlers the wrong values.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InField) {
                // Seven slots, one per script parameter: tables in slots 0 and 1, then the
                // scalars.
                Argument[] args = new Argument[7];
                // Tables go in through Table.ToArgument and scalar fields through
                // PrimitiveToArgument. InvokeEventArgs reverses this, cloning the tables and
                // converting the scalars.
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                args[5] = PrimitiveToArgument(InWindow);
                // InField carries the Optional attribute, so C# callers may leave it out and the
                // default value of FieldReadOnly<string> is passed in its place.
                args[6] = PrimitiveToArgument(InField);
                // Passes the default InvokeOptions value, with no options chosen by this wrapper.
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            #endregion
            
            /// <summary>
            /// Unpacks the seven slots that Invoke fills, in the same order. Slot 6 is read as the
            /// field name string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Clones from slot 1's table reference. The cast throws if Invoke's slot order
                    // changes so that a scalar lands here.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // The optional field name. If the slot's value is null, Convert.ChangeType
                    // returns null, so handlers should expect null as well as text.
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Exposes the optional field name from slot 6. It may be null when the slot's
                /// value was null.
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._InField;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by FireInvokeEvent's cast. A handler of any other delegate
            /// type fails that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Force_Change_Field script. It is the only procedure here that also
        /// passes a tag memory table, giving nine slots instead of eight.
        /// </summary>
        public class ForceChangeFieldProcedure : ProcedureBase {
            
            #region Fields
            /// <summary>
            /// Singleton backing field. It is filled by the first read of _Instance and never
            /// reset.
            /// </summary>
            private static ForceChangeFieldProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            #endregion
            
            #region Events
            /// <summary>
            /// Adds with AttachType.Before. Removal goes through the same RemoveEventHandler as the
            /// After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructor
            private ForceChangeFieldProcedure() {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Resolves the script named Force_Change_Field on each access, cast the same way as in
            /// the other wrappers.
            /// </summary>
            override protected Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Control_Process"].Procedures))["Force_Change_Field"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ForceChangeFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ForceChangeFieldProcedure();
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
            #endregion
            
            #region Methods
            /// <summary>
            /// Builds the nine-field InvokeEventArgs from the raw array and calls the handler once,
            /// passing this wrapper as sender.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, e);
            }
            
            /// <summary>
            /// Nine parameters map one-to-one onto nine slots. Three tables come first, then the
            /// dictionary id, resource id, form, window, field and modified flag.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // The array length must match the script's nine parameters, because
                // InvokeEventArgs reads up to index 8.
                Argument[] args = new Argument[9];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                // The tag memory table takes slot 2, which moves every scalar one slot later than
                // in Mask_Field and Required_Field.
                args[2] = Table.ToArgument(MbsWindowControlTagMem);
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InResid);
                args[5] = PrimitiveToArgument(InForm);
                args[6] = PrimitiveToArgument(InWindow);
                args[7] = PrimitiveToArgument(InField);
                // The modified flag goes last, at index 8. InvokeEventArgs converts it back to
                // bool.
                args[8] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            #endregion
            
            /// <summary>
            /// Mirrors Invoke's nine slots. Because of the extra table, the getter numbering runs
            /// one higher than in the mask and required wrappers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The third table is cloned from slot 2 in the same way as the first two.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // The dictionary id comes from slot 3 here, not slot 2. For example, inParam4
                    // returns Convert.ChangeType(args[3].Value) as an Int16.
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // Slot 8 is converted to bool. A non-zero number gives true, and a string
                    // other than "True" or "False" throws FormatException.
                    _InModified = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// Returns the cloned tag memory table, which only this procedure's arguments
                /// carry.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam3 {
                    get {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.Int16 inParam5 {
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
                
                public virtual string inParam8 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// The modified flag from the last slot, index 8.
                /// </summary>
                public virtual bool inParam9 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature expected by this wrapper's FireInvokeEvent cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Mask_Field script. Its eight-slot argument layout is the same as
        /// Required_Field's: two tables, then dictionary id, resource id, form, window, field and
        /// modified flag.
        /// </summary>
        public class MaskFieldProcedure : ProcedureBase {
            
            #region Fields
            private static MaskFieldProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            #endregion
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructor
            private MaskFieldProcedure() {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Looks up Mask_Field by name on the form's procedures each time it is read.
            /// </summary>
            override protected Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Control_Process"].Procedures))["Mask_Field"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on first read and returns it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MaskFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MaskFieldProcedure();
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
            #endregion
            
            #region Methods
            /// <summary>
            /// Unpacks the eight slots into InvokeEventArgs and calls the one handler passed in.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, e);
            }
            
            /// <summary>
            /// Packs the two tables into slots 0 and 1 and the six scalars into slots 2 to 7, then
            /// runs the script.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // Eight slots, indexes 0 to 7. InvokeEventArgs reads up to index 7.
                Argument[] args = new Argument[8];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                args[5] = PrimitiveToArgument(InWindow);
                args[6] = PrimitiveToArgument(InField);
                args[7] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            #endregion
            
            /// <summary>
            /// Reverses Invoke's packing. The tables are cloned from slots 0 and 1, and the scalars
            /// are converted from slots 2 to 7.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same clone step as in the other wrappers. A slot that does not hold a
                    // TableReferenceValue throws on the cast.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The modified flag comes from index 7, the last slot in this layout.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Mask_Field's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Required_Field script. Its parameter list and slot layout are the same
        /// as Mask_Field's; only the script name differs.
        /// </summary>
        public class RequiredFieldProcedure : ProcedureBase {
            
            #region Fields
            private static RequiredFieldProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            #endregion
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructor
            private RequiredFieldProcedure() {
            }
            #endregion
            
            #region Properties
            override protected Script WrappedScript {
                get {
                    // Resolves Required_Field by name on each access.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Control_Process"].Procedures))["Required_Field"];
                }
            }
            
            /// <summary>
            /// Returns the single wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RequiredFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequiredFieldProcedure();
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
            #endregion
            
            #region Methods
            /// <summary>
            /// Builds the arguments from the raw array and calls the handler synchronously.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, e);
            }
            
            /// <summary>
            /// Eight slots in the same order as Mask_Field.Invoke. A caller switching between the
            /// two passes the same values.
            /// </summary>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                Argument[] args = new Argument[8];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                args[5] = PrimitiveToArgument(InWindow);
                args[6] = PrimitiveToArgument(InField);
                args[7] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            #endregion
            
            /// <summary>
            /// Argument unpacking identical to Mask_Field's: tables from slots 0 and 1, scalars
            /// from slots 2 to 7.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Clones the header table from the reference in slot 0.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InResid = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The last slot, index 7, converted to the modified flag.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Required_Field's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetFieldProcedure : ProcedureBase {
            
            #region Fields
            /// <summary>
            /// Singleton backing field for the Set_Field wrapper. It stays null until _Instance is
            /// first read.
            /// </summary>
            private static SetFieldProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            #endregion
            
            #region Events
            /// <summary>
            /// Adds with AttachType.Before. The remove accessor is the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructor
            private SetFieldProcedure() {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Looks up the script named Set_Field on each read, cast the same way as in the other
            /// wrappers.
            /// </summary>
            override protected Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["MBS_Control_Process"].Procedures))["Set_Field"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read creates the wrapper, and later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the shared dictionary on first access and returns the same instance
            /// afterwards.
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
            /// Replaces null with an empty string on first read, so the result is never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Unpacks the raw arguments into this class's InvokeEventArgs and calls the handler.
            /// The delegate cast throws InvalidCastException if the handler is not this class's
            /// InvokeEventHandler.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventArgs e = new InvokeEventArgs(args);
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, e);
            }
            #endregion
        }
    }
}
