/*
 * Wraps procedures of the MBS_Custom_Fields_Setup form so that .NET code can run them and hook
 * their calls. Each nested class is a lazily created singleton reached through _Instance, and its
 * WrappedScript looks up the named procedure in the dictionary. Invoke packs typed .NET values
 * into an Argument array in the procedure's parameter order and runs the script. Handlers attached
 * through the Before and After events are called through FireInvokeEvent, which rebuilds typed
 * values from that same array inside an InvokeEventArgs. The index each value is written to in
 * Invoke must match the index InvokeEventArgs reads it back from, or a handler sees the wrong
 * value or gets a cast error.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dict = Microsoft.Dexterity.Bridge.Dictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {
        
        #region Interior Procedure Classes
        public partial class PopulateFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// CLSCompliant(false) is needed because the public name starts with an underscore,
            /// which the CLS does not allow. The first read creates the single instance and stores
            /// it, and every later read returns that same object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PopulateFieldsProcedure _Instance {
                // The instance is created only on first use, so nothing touches the dictionary
                // until a caller reaches this property.
                get {
                    if ((instance == null)) {
                        PopulateFieldsProcedure tempVar = new PopulateFieldsProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first access and kept, so this property never returns
            /// null. Because the class is a singleton, every caller reads and writes the same
            /// key/value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempVar;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced by an empty string and stored, so callers never get
            /// null. Nothing here sets the text to anything else.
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
            /// The base class calls this once for each attached handler. The cast needs the handler
            /// to be this class's own InvokeEventHandler, and a delegate of any other type throws
            /// InvalidCastException. Each handler call gets a fresh InvokeEventArgs built from the
            /// same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler method = ((InvokeEventHandler)(handler));
                method(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 3 carry the four table buffers and slots 4 to 10 carry the seven scalar
            /// values, in the order the procedure declares them. The parameters are FieldReadOnly
            /// wrappers, so a plain literal can be passed only where an implicit conversion to
            /// FieldReadOnly exists.
            /// </summary>
            public void Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, MbsCustomTableLineTable MbsCustomTableLine, MbsCustomTableSegmentTable MbsCustomTableSegment, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InIndex) {
                // The length of 11 is the procedure's full parameter count. Every slot is filled
                // below, so no entry in the array stays null.
                Argument[] arguments = new Argument[11];
                // Tables go through Table.ToArgument and scalars go through PrimitiveToArgument.
                // InvokeEventArgs reads slots 0 to 3 back as TableReferenceValue, so a table put
                // in any other slot would fail that cast.
                arguments[0] = Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = Table.ToArgument(MbsCustomTableLine);
                arguments[3] = Table.ToArgument(MbsCustomTableSegment);
                // InDict is placed at slot 4, after the tables and before InTable. InvokeEventArgs
                // reads slot 4 as a short.
                arguments[4] = PrimitiveToArgument(InDict);
                arguments[5] = PrimitiveToArgument(InTable);
                arguments[6] = PrimitiveToArgument(InForm);
                arguments[7] = PrimitiveToArgument(InWindow);
                arguments[8] = PrimitiveToArgument(InFieldId);
                arguments[9] = PrimitiveToArgument(InTableId);
                arguments[10] = PrimitiveToArgument(InIndex);
                // WrappedScript is resolved again on this call. InvokeOptions.None runs the
                // procedure with no extra options.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            /// <summary>
            /// Carries the procedure's arguments to Before and After handlers as typed values. The
            /// fields are set once in the constructor and exposed only through read-only
            /// properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                
                private MbsCustomTableLineTable _MbsCustomTableLine;
                
                private MbsCustomTableSegmentTable _MbsCustomTableSegment;
                
                private short _InDict;
                
                private string _InTable;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InFieldId;
                
                private string _InTableId;
                
                private int _InIndex;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each table slot holds a TableReferenceValue. Clone on the table's singleton
                    // turns that value into a typed table object the handler can use. A slot
                    // holding anything else fails the cast with InvalidCastException.
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsCustomTableLine = MbsCustomTableLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._MbsCustomTableSegment = MbsCustomTableSegmentTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    // Convert.ChangeType turns the boxed slot value into the declared type. For
                    // example, a boxed int 2 becomes short 2, and a value outside the short range
                    // of -32768 to 32767 throws OverflowException. A null slot gives null for the
                    // string fields but throws InvalidCastException for short and int.
                    this._InDict = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InTable = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InForm = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InFieldId = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InTableId = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InIndex = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
                }
                /// <summary>
                /// The number in each property name is the 1-based position of the argument, so
                /// inoutParam1 reads slot 0. The tables are named inout and the scalars are named
                /// in.
                /// </summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1 {
                    get { return this._MbsCustomFieldLineTemp; }
                }
                public virtual MbsCustomFieldUserTempTable inoutParam2 {
                    get { return this._MbsCustomFieldUserTemp; }
                }
                public virtual MbsCustomTableLineTable inoutParam3 {
                    get { return this._MbsCustomTableLine; }
                }
                public virtual MbsCustomTableSegmentTable inoutParam4 {
                    get { return this._MbsCustomTableSegment; }
                }
                /// <summary>
                /// inParam5 is slot 4, which holds InDict. The other procedures in this file number
                /// their parameters in a different order.
                /// </summary>
                public virtual short inParam5 {
                    get { return this._InDict; }
                }
                public virtual string inParam6 {
                    get { return this._InTable; }
                }
                public virtual string inParam7 {
                    get { return this._InForm; }
                }
                public virtual string inParam8 {
                    get { return this._InWindow; }
                }
                public virtual string inParam9 {
                    get { return this._InFieldId; }
                }
                public virtual string inParam10 {
                    get { return this._InTableId; }
                }
                /// <summary>
                /// inParam11 is the last slot, index 10, which holds InIndex as an int.
                /// </summary>
                public virtual int inParam11 {
                    get { return this._InIndex; }
                }
            }
            /// <summary>
            /// Handlers receive the procedure object as sender together with the typed argument
            /// snapshot.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Populate_Fields_Sub, which takes three tables and twelve scalar parameters. The
        /// fourth table buffer passed to PopulateFieldsProcedure has no slot here.
        /// </summary>
        public class PopulateFieldsSubProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance created by _Instance. It stays null until the first read.
            /// </summary>
            private static PopulateFieldsSubProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs before the procedure's own
            /// body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // RemoveEventHandler takes no attach type, so both events detach a handler with
                // the same call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After, so it runs once the procedure's own
            /// body has finished.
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
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private PopulateFieldsSubProcedure() {
            }
            
            /// <summary>
            /// The form and procedure names are looked up on every read of this property. They must
            /// match the dictionary's resource names exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Populate_Fields_Sub"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one instance, in the same way as the other wrappers in this file.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PopulateFieldsSubProcedure _Instance {
                get {
                    if ((instance == null)) {
                        PopulateFieldsSubProcedure tempVar = new PopulateFieldsSubProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempVar;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own InvokeEventHandler type, which is distinct from the
            /// delegate type of the same name in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler method = ((InvokeEventHandler)(handler));
                method(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Here InForm and InWindow come before InTable, unlike PopulateFieldsProcedure where
            /// InTable comes first. A caller moving code between the two must reorder the arguments
            /// rather than copy them in place.
            /// </summary>
            public void Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, MbsCustomTableLineTable MbsCustomTableLine, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InArray, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InNewArray, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InKeySegment, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LShift) {
                // The array holds 15 slots: 0 to 2 for tables, 3 to 8 for the dictionary, form,
                // window, table and ID strings, and 9 to 14 for the numeric values.
                Argument[] arguments = new Argument[15];
                arguments[0] = Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = Table.ToArgument(MbsCustomTableLine);
                // InDict is at slot 3 because there are only three tables ahead of it.
                arguments[3] = PrimitiveToArgument(InDict);
                arguments[4] = PrimitiveToArgument(InForm);
                arguments[5] = PrimitiveToArgument(InWindow);
                arguments[6] = PrimitiveToArgument(InTable);
                arguments[7] = PrimitiveToArgument(InFieldId);
                arguments[8] = PrimitiveToArgument(InTableId);
                // InArray and InNewArray are passed as shorts at slots 9 and 10. InSequence and
                // InKeySegment follow as ints at slots 11 and 12.
                arguments[9] = PrimitiveToArgument(InArray);
                arguments[10] = PrimitiveToArgument(InNewArray);
                arguments[11] = PrimitiveToArgument(InSequence);
                arguments[12] = PrimitiveToArgument(InKeySegment);
                arguments[13] = PrimitiveToArgument(InMode);
                // LShift fills the last slot, index 14, and is read back as an int.
                arguments[14] = PrimitiveToArgument(LShift);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            /// <summary>
            /// Each handler call builds a new snapshot, so values read from one handler's arguments
            /// do not carry over to the next handler's.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                
                private MbsCustomTableLineTable _MbsCustomTableLine;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InTable;
                
                private string _InFieldId;
                
                private string _InTableId;
                
                private short _InArray;
                
                private short _InNewArray;
                
                private int _InSequence;
                
                private int _InKeySegment;
                
                private short _InMode;
                
                private int _LShift;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Uses the same TableReferenceValue-to-Clone conversion as the other wrappers.
                    // Only slots 0 to 2 hold tables here.
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsCustomTableLine = MbsCustomTableLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // Slot 3 is read as a short. It must stay in step with the
                    // PrimitiveToArgument(InDict) call in Invoke.
                    this._InDict = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InTable = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InFieldId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InTableId = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    // Slots 9 and 10 are narrowed to short. A value larger than 32767 at either
                    // slot throws OverflowException.
                    this._InArray = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                    this._InNewArray = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                    this._InSequence = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                    this._InKeySegment = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
                    // InMode is a short at slot 13, placed between the two int values at slots 12
                    // and 14.
                    this._InMode = ((short)(Convert.ChangeType(args[13].Value, typeof(short))));
                    this._LShift = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                }
                public virtual MbsCustomFieldLineTempTable inoutParam1 {
                    get { return this._MbsCustomFieldLineTemp; }
                }
                public virtual MbsCustomFieldUserTempTable inoutParam2 {
                    get { return this._MbsCustomFieldUserTemp; }
                }
                public virtual MbsCustomTableLineTable inoutParam3 {
                    get { return this._MbsCustomTableLine; }
                }
                /// <summary>
                /// InDict is inParam4 here but inParam5 in PopulateFieldsProcedure, so handler code
                /// cannot read both procedures by the same property name.
                /// </summary>
                public virtual short inParam4 {
                    get { return this._InDict; }
                }
                public virtual string inParam5 {
                    get { return this._InForm; }
                }
                public virtual string inParam6 {
                    get { return this._InWindow; }
                }
                /// <summary>
                /// inParam7 is InTable because of this procedure's parameter order. In
                /// PopulateFieldsProcedure the same name holds InForm.
                /// </summary>
                public virtual string inParam7 {
                    get { return this._InTable; }
                }
                public virtual string inParam8 {
                    get { return this._InFieldId; }
                }
                public virtual string inParam9 {
                    get { return this._InTableId; }
                }
                public virtual short inParam10 {
                    get { return this._InArray; }
                }
                public virtual short inParam11 {
                    get { return this._InNewArray; }
                }
                public virtual int inParam12 {
                    get { return this._InSequence; }
                }
                public virtual int inParam13 {
                    get { return this._InKeySegment; }
                }
                public virtual short inParam14 {
                    get { return this._InMode; }
                }
                /// <summary>
                /// inParam15 is LShift, the last of the 15 arguments.
                /// </summary>
                public virtual int inParam15 {
                    get { return this._LShift; }
                }
            }
            /// <summary>
            /// Handlers for this procedure must use this delegate type, or FireInvokeEvent's cast
            /// fails.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Redisplay_Fields, which takes a single string table ID and no tables.
        /// </summary>
        public class RedisplayFieldsProcedure : ProcedureBase {
            
            private static RedisplayFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RedisplayFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Redisplay_Fields"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RedisplayFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        RedisplayFieldsProcedure tempVar = new RedisplayFieldsProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempVar;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler method = ((InvokeEventHandler)(handler));
                method(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Only one slot is needed, so slot 0 holds InTableId.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableId) {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(InTableId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InTableId;
                
                /// <summary>
                /// Reads slot 0 back as a string. A null slot yields null rather than an exception.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._InTableId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1 {
                    get { return this._InTableId; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Remove_Fields, which takes two table buffers and a field ID.
        /// </summary>
        public class RemoveFieldsProcedure : ProcedureBase {
            
            private static RemoveFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Remove_Fields"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RemoveFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        RemoveFieldsProcedure tempVar = new RemoveFieldsProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempVar;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler method = ((InvokeEventHandler)(handler));
                method(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 and 1 are tables and slot 2 is the field ID string. This matches what
            /// InvokeEventArgs reads back.
            /// </summary>
            public void Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId) {
                Argument[] arguments = new Argument[3];
                arguments[0] = Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[1] = Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = PrimitiveToArgument(InFieldId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                
                private string _InFieldId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Both table slots are cloned through their table singletons. A non-table
                    // value in either slot throws InvalidCastException.
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InFieldId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                public virtual MbsCustomFieldLineTempTable inoutParam1 {
                    get { return this._MbsCustomFieldLineTemp; }
                }
                public virtual MbsCustomFieldUserTempTable inoutParam2 {
                    get { return this._MbsCustomFieldUserTemp; }
                }
                /// <summary>
                /// inParam3 is InFieldId, the only scalar argument of this procedure.
                /// </summary>
                public virtual string inParam3 {
                    get { return this._InFieldId; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Rename_Script, which takes four scalar arguments and no tables.
        /// </summary>
        public class RenameScriptProcedure : ProcedureBase {
            
            private static RenameScriptProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RenameScriptProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Rename_Script"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RenameScriptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        RenameScriptProcedure tempVar = new RenameScriptProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempVar = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempVar;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler method = ((InvokeEventHandler)(handler));
                method(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The field ID, the old and new strings, and a short position fill slots 0 to 3 in
            /// that order.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOld, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNew, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPos) {
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(InFieldId);
                arguments[1] = PrimitiveToArgument(InOld);
                arguments[2] = PrimitiveToArgument(InNew);
                arguments[3] = PrimitiveToArgument(InPos);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InFieldId;
                
                private string _InOld;
                
                private string _InNew;
                
                private short _InPos;
                
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._InFieldId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InOld = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InNew = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // InPos is narrowed to short, so a stored value outside -32768 to 32767 throws
                    // OverflowException.
                    this._InPos = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get { return this._InFieldId; }
                }
                public virtual string inParam2 {
                    get { return this._InOld; }
                }
                public virtual string inParam3 {
                    get { return this._InNew; }
                }
                public virtual short inParam4 {
                    get { return this._InPos; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class PopulateFieldsRemoveProcedure : ProcedureBase {
            
            /// <summary>
            /// Stays null until the first read of _Instance.
            /// </summary>
            private static PopulateFieldsRemoveProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The handler is attached with AttachType.Before, the same as in the other wrappers.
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
            /// The handler is attached with AttachType.After and detached with the same
            /// RemoveEventHandler call as the Before event.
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
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private PopulateFieldsRemoveProcedure() {
            }
            
            /// <summary>
            /// Resolves Populate_Fields_Remove on the same MBS_Custom_Fields_Setup form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Populate_Fields_Remove"];
                }
            }
            
            /// <summary>
            /// Returns the same cached instance on every read after the first.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PopulateFieldsRemoveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        PopulateFieldsRemoveProcedure tempVar = new PopulateFieldsRemoveProcedure();
                        instance = tempVar;
                    }
                    return instance;
                }
            }
        }
        #endregion
    }
}
