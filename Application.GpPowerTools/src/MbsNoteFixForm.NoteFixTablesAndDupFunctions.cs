/*
 * Exposes three functions of the MBS_Note_Fix form in the Dexterity dictionary as .NET wrappers.
 * Each nested class looks up its script by form and function name and passes calls on to it. A
 * caller gets a wrapper through its lazily created _Instance and calls Invoke with typed values.
 * The Field overload packs those values into an Argument array whose slot 0 holds the return
 * value, runs the script, and copies output slots back into unanchored Fields. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class for that
 * timing, and FireInvokeEvent gives each one an InvokeEventArgs that snapshots the arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Auto generated wrapper for form MBS_Note_Fix
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Note_Fix")]
    public partial class MbsNoteFixForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Auto generated wrapper delegate for function Process_Note_Fix_Tables
        ///</summary>    
        public class ProcessNoteFixTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper for Process_Note_Fix_Tables. It is created on the first read
            /// of _Instance and reused for each later read, so state kept on it, such as
            /// UserProperties, is seen by every caller.
            /// </summary>
            private static ProcessNoteFixTablesFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties; it stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; within this class only the getter's lazy default
            /// assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Signature that handlers of this wrapper's events must match. Handlers reach the base
            /// class as plain delegates and are cast back to this type in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the timing that places
            /// them ahead of the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no AttachType, so the same path serves both events and the base
                // class finds the handler by the delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After so they follow the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks the script up again on every read, through the root dictionary held by the
            /// base class: form MBS_Note_Fix, then Process_Note_Fix_Tables in that form's
            /// Functions. Both strings have to match the dictionary names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Tables"];
                }
            }
            
            /// <summary>
            ///Auto generated function wrapper for function Process_Note_Fix_Tables
            ///</summary>
            [System.CLSCompliant(false)]
            public static ProcessNoteFixTablesFunction _Instance {
                // On the first read the wrapper is built through the private constructor; later
                // reads return that same object.
                get {
                    if ((instance == null)) {
                        instance = new ProcessNoteFixTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string map attached to the wrapper. It is created empty on first read and
            /// kept for the wrapper's lifetime; nothing in this class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives back an empty string instead of null when nothing has been set, and caches it
            /// in the backing field on first read.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ProcessNoteFixTablesFunction() {
            }
            
            /// <summary>
            /// The base class calls this with the raw arguments and one stored handler. The handler
            /// is cast back to InvokeEventHandler and gets a new InvokeEventArgs, so each call
            /// builds its own snapshot of the values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field form of the call. The script takes eight arguments: the int return value
            /// first, then the seven parameters in declaration order. The two temp tables are
            /// passed as table arguments rather than primitives. After the script runs, only
            /// OutAbort and the return value are read back; no input Field is refreshed.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSystemDb, MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging, ref Microsoft.Dexterity.Bridge.Field<bool> OutAbort) {
                // The size is 8: one return slot plus seven parameters. Adding a parameter to the
                // script means growing this array and shifting the indices that follow.
                Microsoft.Dexterity.Bridge.Argument[] wrapperArguments = new Microsoft.Dexterity.Bridge.Argument[8];
                // Seeded with 0 so the return slot carries a typed int value before the script
                // runs.
                Microsoft.Dexterity.Bridge.Field<int> result = 0;
                // Slot 0 is reserved for the return value, so parameters start at slot 1, in the
                // same order as the method signature.
                wrapperArguments[0] = this.PrimitiveToArgument(result);
                wrapperArguments[1] = this.PrimitiveToArgument(InCompanyId);
                wrapperArguments[2] = this.PrimitiveToArgument(InIntercompanyId);
                wrapperArguments[3] = this.PrimitiveToArgument(InSystemDb);
                // Tables are converted with Table.ToArgument rather than PrimitiveToArgument,
                // which is used for every scalar here.
                wrapperArguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixFieldsTemp);
                wrapperArguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTablesTemp);
                wrapperArguments[6] = this.PrimitiveToArgument(InLogging);
                // OutAbort is placed last, in slot 7, and is the only parameter read back after
                // the call.
                wrapperArguments[7] = this.PrimitiveToArgument(OutAbort);
                // Hands the filled array to the script; each wrapper in this file passes 0 as the
                // second argument. Out values are read from wrapperArguments afterwards, because
                // that array is what the script received.
                this.WrappedScript.Invoke(wrapperArguments, 0);
                // An anchored Field is left as it is; only an unanchored one takes the value found
                // in slot 7 after the call.
                if ((OutAbort.IsAnchored == false)) {
                    OutAbort.Value = ((bool)(wrapperArguments[7].Value));
                }
                // The return value follows the same rule. When result is unanchored, its Value is
                // taken from slot 0 and unboxed to int; a slot holding a boxed value of another
                // type would throw InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(wrapperArguments[0].Value));
                }
                // Field<int> converts implicitly to int here, so the caller gets the plain number.
                return result;
            }
            
            /// <summary>
            ///Convenience function to avoid use of Field elements for wrapper function Process_Note_Fix_Tables
            ///</summary>
            public int Invoke(short InCompanyId, string InIntercompanyId, string InSystemDb, MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, bool InLogging, out bool OutAbort) {
                // declare field values in, inout, and out arrays
                // Check the type of null here.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyIdField = InCompanyId;
                // Each plain value becomes a read-only Field through implicit conversion, so the
                // Field overload above can do the whole job.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyIdField = InIntercompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSystemDbField = InSystemDb;
                // Table wrappers need no conversion and go through as the same objects.
                MbsNoteFixFieldsTempTable MbsNoteFixFieldsTempField = MbsNoteFixFieldsTemp;
                MbsNoteFixTablesTempTable MbsNoteFixTablesTempField = MbsNoteFixTablesTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLoggingField = InLogging;
                // Starts at false because an out parameter carries no incoming value; the Field
                // overload then fills it from slot 7.
                Microsoft.Dexterity.Bridge.Field<bool> OutAbortField = false;
                // pass through to actual Invoke where out args are assigned to Fields 
                int result = this.Invoke(InCompanyIdField, InIntercompanyIdField, InSystemDbField, MbsNoteFixFieldsTempField, MbsNoteFixTablesTempField, InLoggingField, ref OutAbortField);
                // assign out fields to out args
                OutAbort = OutAbortField;
                // The int returned here is the script's return value, unchanged by this overload.
                return result;
            }
            
            /// <summary>
            /// Snapshot of one call, handed to event handlers. The constructor copies each argument
            /// into a typed field, and the getters return those copies. Only result and outParam7
            /// have setters; they also write through to the underlying Argument, so a handler can
            /// change what the call returns or reports.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's int return value, exposed as result.
                /// </summary>
                private int _OutRecords;
                
                private short _InCompanyId;
                
                private string _InIntercompanyId;
                
                private string _InSystemDb;
                
                private MbsNoteFixFieldsTempTable _MbsNoteFixFieldsTemp;
                
                private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
                
                private bool _InLogging;
                
                private bool _OutAbort;
                
                /// <summary>
                /// args carries the parameters without the return slot, which arrives separately as
                /// returnValue, so each index is one lower than in Invoke. For example, InCompanyId
                /// is wrapperArguments[1] there and args[0] here, and OutAbort is
                /// wrapperArguments[7] there and args[6] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed value into the declared type. A null
                    // value for a value-type field makes it throw, while a null string stays null.
                    this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSystemDb = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A table argument holds a TableReferenceValue, which the table wrapper's
                    // shared _Instance clones into a MbsNoteFixFieldsTempTable that handlers can
                    // use.
                    this._MbsNoteFixFieldsTemp = MbsNoteFixFieldsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    this._MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                    this._InLogging = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    // OutAbort is captured at construction; a later change to args[6] does not
                    // show up in _OutAbort unless it goes through the outParam7 setter.
                    this._OutAbort = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and _returnValue together; writing only the
                /// field would change what later getters report but not the underlying Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutRecords;
                    }
                    set {
                        this._OutRecords = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Property names count parameter positions from 1, after the return value, so
                /// inParam1 is InCompanyId and outParam7 is OutAbort.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InSystemDb;
                    }
                }
                
                /// <summary>
                /// The inout tables have no setter; a handler works through the cloned table object
                /// and cannot replace it.
                /// </summary>
                public virtual MbsNoteFixFieldsTempTable inoutParam4 {
                    get {
                        return this._MbsNoteFixFieldsTemp;
                    }
                }
                
                public virtual MbsNoteFixTablesTempTable inoutParam5 {
                    get {
                        return this._MbsNoteFixTablesTemp;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return this._InLogging;
                    }
                }
                
                /// <summary>
                /// The setter writes the cached copy and _arguments[6], the same position the
                /// constructor read it from.
                /// </summary>
                public virtual bool outParam7 {
                    get {
                        return this._OutAbort;
                    }
                    set {
                        this._OutAbort = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Auto generated wrapper delegate for function Process_Note_Fix_Populate_Sub
        ///</summary>    
        public class ProcessNoteFixPopulateSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for the Process_Note_Fix_Populate_Sub wrapper; it is separate from
            /// the instances of the other two wrappers.
            /// </summary>
            private static ProcessNoteFixPopulateSubFunction instance;
            
            /// <summary>
            /// Lazily created map behind UserProperties; it is per wrapper, so it is not shared
            /// with the other two functions.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler signature for this wrapper. It takes this class's own InvokeEventArgs, which
            /// exposes fourteen values rather than the eight of the Process_Note_Fix_Tables args.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registered with AttachType.Before, so these handlers are placed ahead of the wrapped
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After, so these handlers follow the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Finds Process_Note_Fix_Populate_Sub on form MBS_Note_Fix by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Populate_Sub"];
                }
            }
            
            /// <summary>
            ///Auto generated function wrapper for function Process_Note_Fix_Populate_Sub
            ///</summary>
            [System.CLSCompliant(false)]
            public static ProcessNoteFixPopulateSubFunction _Instance {
                // Built once on first read through the private constructor, then reused.
                get {
                    if ((instance == null)) {
                        instance = new ProcessNoteFixPopulateSubFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value becomes an empty string, cached on first read.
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
            /// Private, so the wrapper can only be reached through _Instance.
            /// </summary>
            private ProcessNoteFixPopulateSubFunction() {
            }
            
            /// <summary>
            /// Casts the stored handler back to this class's delegate type and gives it a freshly
            /// built snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Fifteen-slot call: the int return value, SqlConnection as an int, twelve more scalar
            /// inputs, and OutAbort last. Unlike Process_Note_Fix_Tables, every argument here is a
            /// primitive and none is a table. Only OutAbort and the return value are read back.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlConnection, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSystemDb, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDb, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSystemTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldGroupQuery, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedKey1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedKey2, ref Microsoft.Dexterity.Bridge.Field<bool> OutAbort) {
                // The size is 15: one return slot plus fourteen parameters. A slot index equals
                // the parameter's position, so InMode, the eighth parameter, sits in slot 8.
                Microsoft.Dexterity.Bridge.Argument[] wrapperArguments = new Microsoft.Dexterity.Bridge.Argument[15];
                Microsoft.Dexterity.Bridge.Field<int> result = 0;
                // The return slot comes first, seeded with the 0 from the line above.
                wrapperArguments[0] = this.PrimitiveToArgument(result);
                wrapperArguments[1] = this.PrimitiveToArgument(SqlConnection);
                wrapperArguments[2] = this.PrimitiveToArgument(InCompanyId);
                wrapperArguments[3] = this.PrimitiveToArgument(InSystemDb);
                wrapperArguments[4] = this.PrimitiveToArgument(InDb);
                wrapperArguments[5] = this.PrimitiveToArgument(InSystemTable);
                wrapperArguments[6] = this.PrimitiveToArgument(InTable);
                wrapperArguments[7] = this.PrimitiveToArgument(InField);
                wrapperArguments[8] = this.PrimitiveToArgument(InMode);
                wrapperArguments[9] = this.PrimitiveToArgument(InFieldGroupQuery);
                wrapperArguments[10] = this.PrimitiveToArgument(InLinkedTable);
                wrapperArguments[11] = this.PrimitiveToArgument(InLinkedField);
                wrapperArguments[12] = this.PrimitiveToArgument(InLinkedKey1);
                wrapperArguments[13] = this.PrimitiveToArgument(InLinkedKey2);
                // OutAbort is slot 14; it is the only parameter refreshed after the call.
                wrapperArguments[14] = this.PrimitiveToArgument(OutAbort);
                // Runs the script with the same second argument, 0, as the other wrappers.
                this.WrappedScript.Invoke(wrapperArguments, 0);
                // Copies slot 14 back only if OutAbort is unanchored.
                if ((OutAbort.IsAnchored == false)) {
                    OutAbort.Value = ((bool)(wrapperArguments[14].Value));
                }
                // Slot 0 is unboxed to int only when result is unanchored; otherwise the Field
                // keeps the value it already had.
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(wrapperArguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            ///Convenience function to avoid use of Field elements for wrapper function Process_Note_Fix_Populate_Sub
            ///</summary>
            public int Invoke(int SqlConnection, short InCompanyId, string InSystemDb, string InDb, bool InSystemTable, string InTable, string InField, short InMode, string InFieldGroupQuery, string InLinkedTable, string InLinkedField, string InLinkedKey1, string InLinkedKey2, out bool OutAbort) {
                // declare field values in, inout, and out arrays
                // Check the type of null here.
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlConnectionField = SqlConnection;
                // All thirteen inputs become read-only Fields by implicit conversion; none of them
                // is read back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyIdField = InCompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSystemDbField = InSystemDb;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbField = InDb;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSystemTableField = InSystemTable;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableField = InTable;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldField = InField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InModeField = InMode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldGroupQueryField = InFieldGroupQuery;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedTableField = InLinkedTable;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedFieldField = InLinkedField;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedKey1Field = InLinkedKey1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InLinkedKey2Field = InLinkedKey2;
                // Starts at false because the out parameter carries no incoming value; slot 14
                // fills it after the call.
                Microsoft.Dexterity.Bridge.Field<bool> OutAbortField = false;
                // pass through to actual Invoke where out args are assigned to Fields 
                int result = this.Invoke(SqlConnectionField, InCompanyIdField, InSystemDbField, InDbField, InSystemTableField, InTableField, InFieldField, InModeField, InFieldGroupQueryField, InLinkedTableField, InLinkedFieldField, InLinkedKey1Field, InLinkedKey2Field, ref OutAbortField);
                // assign out fields to out args
                OutAbort = OutAbortField;
                // Returns the script's int result as the Field overload produced it.
                return result;
            }
            
            /// <summary>
            /// Argument snapshot for handlers of Process_Note_Fix_Populate_Sub. Only result and
            /// outParam14 are writable, and both write through to the underlying Argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, exposed through result.
                /// </summary>
                private int _OutRecords;
                
                private int _SqlConnection;
                
                private short _InCompanyId;
                
                private string _InSystemDb;
                
                private string _InDb;
                
                private bool _InSystemTable;
                
                private string _InTable;
                
                private string _InField;
                
                private short _InMode;
                
                private string _InFieldGroupQuery;
                
                private string _InLinkedTable;
                
                private string _InLinkedField;
                
                private string _InLinkedKey1;
                
                private string _InLinkedKey2;
                
                private bool _OutAbort;
                
                /// <summary>
                /// Indices run from args[0] for SqlConnection (slot 1 in Invoke) to args[13] for
                /// OutAbort (slot 14), because the return value arrives separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, not from args.
                    this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSystemDb = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InDb = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSystemTable = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._InTable = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // InMode is converted to short; Convert.ChangeType throws OverflowException if
                    // the stored number falls outside the short range.
                    this._InMode = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InFieldGroupQuery = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InLinkedTable = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InLinkedField = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InLinkedKey1 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InLinkedKey2 = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    // Captured once here; later changes to args[13] are not seen unless made
                    // through outParam14.
                    this._OutAbort = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result updates both the cache and _returnValue.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutRecords;
                    }
                    set {
                        this._OutRecords = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The getters that follow are numbered by parameter position: inParam1 is
                /// SqlConnection and inParam13 is InLinkedKey2. They return copies taken at
                /// construction.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._SqlConnection;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InSystemDb;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InDb;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._InSystemTable;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InTable;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return this._InMode;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InFieldGroupQuery;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InLinkedTable;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return this._InLinkedField;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return this._InLinkedKey1;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return this._InLinkedKey2;
                    }
                }
                
                /// <summary>
                /// Setting this writes _OutAbort and _arguments[13], the index the constructor read
                /// OutAbort from.
                /// </summary>
                public virtual bool outParam14 {
                    get {
                        return this._OutAbort;
                    }
                    set {
                        this._OutAbort = value;
                        this._arguments[13].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Auto generated wrapper delegate for function Fix_Mode_Dup
        ///</summary>    
        public partial class FixModeDupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance for the Fix_Mode_Dup wrapper, created on first use of _Instance.
            /// </summary>
            private static FixModeDupFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, ahead of the wrapped
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, following the wrapped
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Finds Fix_Mode_Dup on form MBS_Note_Fix by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Dup"];
                }
            }
            
            /// <summary>
            ///Auto generated function wrapper for function Fix_Mode_Dup
            ///</summary>
            [System.CLSCompliant(false)]
            public static FixModeDupFunction _Instance {
                // Lazily creates the one instance and returns it on each later read.
                get {
                    if ((instance == null)) {
                        instance = new FixModeDupFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private FixModeDupFunction() {
            }
            
            /// <summary>
            /// Each dispatch builds a new snapshot from the raw arguments and passes it to the cast
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a bool rather than an int. Nine slots: the bool return, MbsNoteFixTemp,
            /// company id and mode as shorts, the intercompany id, the two ref counters,
            /// MbsNoteFixTablesTemp, and InLogging. The counters are the only parameters read back,
            /// and their incoming values are also passed in.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, ref Microsoft.Dexterity.Bridge.Field<int> LCounttables, ref Microsoft.Dexterity.Bridge.Field<int> LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging) {
                // The size is 9: one return slot plus eight parameters.
                Microsoft.Dexterity.Bridge.Argument[] wrapperArguments = new Microsoft.Dexterity.Bridge.Argument[9];
                // Seeded with false so the return slot carries a typed bool before the call.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                wrapperArguments[0] = this.PrimitiveToArgument(result);
                // The first parameter is a table, so it goes through Table.ToArgument at slot 1.
                wrapperArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTemp);
                wrapperArguments[2] = this.PrimitiveToArgument(LCompanyId);
                wrapperArguments[3] = this.PrimitiveToArgument(LMode);
                wrapperArguments[4] = this.PrimitiveToArgument(InIntercompanyId);
                // LCounttables and LTotaltables are ref Fields, so the same Fields can take the
                // values left in slots 5 and 6 after the call.
                wrapperArguments[5] = this.PrimitiveToArgument(LCounttables);
                wrapperArguments[6] = this.PrimitiveToArgument(LTotaltables);
                wrapperArguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNoteFixTablesTemp);
                wrapperArguments[8] = this.PrimitiveToArgument(InLogging);
                // Runs Fix_Mode_Dup with the filled array.
                this.WrappedScript.Invoke(wrapperArguments, 0);
                // Read-back order is total, then count, then result. Each step is independent and
                // skips an anchored Field.
                if ((LTotaltables.IsAnchored == false)) {
                    LTotaltables.Value = ((int)(wrapperArguments[6].Value));
                }
                if ((LCounttables.IsAnchored == false)) {
                    LCounttables.Value = ((int)(wrapperArguments[5].Value));
                }
                // Slot 0 is unboxed to bool; a slot holding a boxed value of another type would
                // throw InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(wrapperArguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            ///Convenience function to avoid use of Field elements for wrapper function Fix_Mode_Dup
            ///</summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, ref int LCounttables, ref int LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, bool InLogging) {
                // declare field values in, inout, and out arrays
                // Check the type of null here.
                MbsNoteFixTempTable MbsNoteFixTempField = MbsNoteFixTemp;
                // Plain inputs become read-only Fields by implicit conversion; the tables pass
                // through unchanged.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompanyIdField = LCompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> LModeField = LMode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyIdField = InIntercompanyId;
                // Unlike an out parameter, these Fields start from the caller's current counts, so
                // the script receives them. For example, a caller passing 3 and 10 places 3 in
                // slot 5 and 10 in slot 6.
                Microsoft.Dexterity.Bridge.Field<int> LCounttablesField = LCounttables;
                Microsoft.Dexterity.Bridge.Field<int> LTotaltablesField = LTotaltables;
                MbsNoteFixTablesTempTable MbsNoteFixTablesTempField = MbsNoteFixTablesTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLoggingField = InLogging;
                // pass through to actual Invoke where out args are assigned to Fields 
                bool result = this.Invoke(MbsNoteFixTempField, LCompanyIdField, LModeField, InIntercompanyIdField, ref LCounttablesField, ref LTotaltablesField, MbsNoteFixTablesTempField, InLoggingField);
                // assign out fields to out args (passed in as ref)
                LCounttables = LCounttablesField;
                // Both counters are written back to the caller's ref variables. If a Field stayed
                // anchored, it keeps its starting value, so the caller gets back what it passed.
                LTotaltables = LTotaltablesField;
                // The bool result comes straight from the Field overload.
                return result;
            }
            
            /// <summary>
            /// Argument snapshot for Fix_Mode_Dup handlers. result and the two counters have
            /// setters that also write through to the underlying Argument; the tables and the plain
            /// inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached bool return value, exposed as result.
                /// </summary>
                private bool _OutSuccess;
                
                private MbsNoteFixTempTable _MbsNoteFixTemp;
                
                private short _LCompanyId;
                
                private short _LMode;
                
                private string _InIntercompanyId;
                
                private int _LCounttables;
                
                private int _LTotaltables;
                
                private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
                
                private bool _InLogging;
                
                /// <summary>
                /// args omits the return slot, so the counters are args[4] and args[5] here but
                /// slots 5 and 6 in Invoke, and MbsNoteFixTemp is args[0].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool return value comes from returnValue.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] holds a TableReferenceValue that the table wrapper's _Instance
                    // clones into a usable MbsNoteFixTempTable.
                    this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._LCounttables = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._LTotaltables = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                    this._InLogging = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter changes both the cached bool and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsNoteFixTempTable inoutParam1 {
                    get {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._LCompanyId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._LMode;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// The setter writes _LCounttables and _arguments[4] together. For example, a
                /// handler setting 5 changes both the cached copy and the Argument at index 4.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return this._LCounttables;
                    }
                    set {
                        this._LCounttables = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes _LTotaltables and _arguments[5] together, the index the
                /// constructor read from.
                /// </summary>
                public virtual int inoutParam6 {
                    get {
                        return this._LTotaltables;
                    }
                    set {
                        this._LTotaltables = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// No setter: the cloned table is the handler's only access to
                /// MbsNoteFixTablesTemp.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable inoutParam7 {
                    get {
                        return this._MbsNoteFixTablesTemp;
                    }
                }
                
                /// <summary>
                /// InLogging is the last parameter, taken from args[7] and read-only.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InLogging;
                    }
                }
            }
        }
    }
}
