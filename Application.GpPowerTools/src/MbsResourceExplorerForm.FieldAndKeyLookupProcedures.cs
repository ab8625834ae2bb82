/*
 * Wraps procedures stored on the MBS_Resource_Explorer form of the running dictionary so that
 * managed code can call them and hook them. Each wrapper class finds its script by name through
 * WrappedScript and packs its parameters into an Argument array in the script's parameter order.
 * It then invokes the script and, in the ref overloads, copies output values from that array back
 * into the caller's Field objects. Event add and remove calls are passed to the ProcedureBase
 * helpers. FireInvokeEvent turns the same Argument array into a typed InvokeEventArgs for each
 * handler, and most wrappers are lazy singletons reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable {
        
        public partial class ReadSelectionAndCloseMenuExplorerNoQuoteProcedure : ProcedureBase {
            
            /// <summary>
            /// Returns the documentation text, which is set to an empty string on first read so
            /// callers never get null. Once set, the same value is returned on every later read.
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
            /// Called once per attached handler: the untyped delegate is cast to this class's
            /// InvokeEventHandler, and the handler receives event args built from the live argument
            /// array. A handler registered with any other delegate type would fail at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Ref overload: the current Value of each Field is sent to the script as the initial
            /// value of its parameter, and afterwards results are copied back from the argument
            /// array.
            /// </summary>
            public void Invoke(ref Field<short> OutDictionary, ref Field<string> OutForm, ref Field<string> OutWindow, ref Field<string> OutField) {
                // Array slots follow the script's parameter order: 0 dictionary, 1 form, 2 window,
                // 3 field. The indices used for write-back below, and in InvokeEventArgs, must
                // match these slots.
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(OutDictionary);
                args[1] = this.PrimitiveToArgument(OutForm);
                args[2] = this.PrimitiveToArgument(OutWindow);
                args[3] = this.PrimitiveToArgument(OutField);
                // The script may change args[i].Value in place, and event handlers that use the
                // outParam setters also write into these same slots.
                this.WrappedScript.Invoke(args);
                // A Field is written back only when it is not anchored; an anchored Field keeps
                // its own Value whatever the script put in args[3]. The same check guards each of
                // the four parameters.
                if (!OutField.IsAnchored) {
                    OutField.Value = ((string)(args[3].Value));
                }
                if (!OutWindow.IsAnchored) {
                    OutWindow.Value = ((string)(args[2].Value));
                }
                if (!OutForm.IsAnchored) {
                    OutForm.Value = ((string)(args[1].Value));
                }
                if (!OutDictionary.IsAnchored) {
                    // This is an unboxing cast, so args[0].Value must hold a boxed short; any
                    // other boxed numeric type would throw InvalidCastException here.
                    OutDictionary.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Out overload for callers holding plain values. Four temporary Field wrappers are
            /// built, passed through the ref overload, and then converted back to plain values.
            /// </summary>
            public void Invoke(out short OutDictionary, out string OutForm, out string OutWindow, out string OutField) {
                Field<short> locOutDictionary = ((Field<short>)(0));
                Field<string> locOutForm = ((Field<string>)(string.Empty));
                Field<string> locOutWindow = ((Field<string>)(string.Empty));
                Field<string> locOutField = ((Field<string>)(string.Empty));
                // The temporaries are passed by ref so that any Field the ref overload assigns is
                // the one read back below.
                this.Invoke(ref locOutDictionary, ref locOutForm, ref locOutWindow, ref locOutField);
                OutDictionary = ((short)(locOutDictionary));
                OutForm = ((string)(locOutForm));
                OutWindow = ((string)(locOutWindow));
                OutField = ((string)(locOutField));
            }
            
            /// <summary>
            /// Typed view of the four output arguments, given to before and after handlers. The
            /// getters return cached copies, and the setters write through to the shared argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _OutDictionary;
                
                private string _OutForm;
                
                private string _OutWindow;
                
                private string _OutField;
                
                /// <summary>
                /// Convert.ChangeType turns each raw argument into the declared type. A null
                /// dictionary value would throw InvalidCastException, while a null string value
                /// passes through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._OutDictionary = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and then slot 0 of the argument array, so the
                /// change is seen both by this getter and by whoever reads the array after the
                /// handler returns.
                /// </summary>
                public virtual short outParam1 {
                    get {
                        return this._OutDictionary;
                    }
                    set {
                        this._OutDictionary = value;
                        // Index 0 must stay aligned with args[0] in Invoke; writing the wrong slot
                        // would send the value to a different parameter.
                        this._arguments[0].Value = ((object)(value));
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._arguments[1].Value = ((object)(value));
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._OutWindow;
                    }
                    set {
                        this._OutWindow = value;
                        this._arguments[2].Value = ((object)(value));
                    }
                }
                
                public virtual string outParam4 {
                    get {
                        return this._OutField;
                    }
                    set {
                        this._OutField = value;
                        this._arguments[3].Value = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events; FireInvokeEvent casts registered
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Read_Dictionary_Reports, which takes a temp table plus a calling-form string
        /// and returns nothing through the argument array.
        /// </summary>
        public class ReadDictionaryReportsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper. It is created on the first _Instance read and reused for
            /// every later call, because the constructor is private.
            /// </summary>
            private static ReadDictionaryReportsProcedure instance;
            
            /// <summary>
            /// Free-form string map for the caller, created empty on first access. Nothing in this
            /// class reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ReadDictionaryReportsProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every read, not cached. A
            /// renamed form or procedure fails at the moment of invoking or attaching, not when the
            /// wrapper is built.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Dictionary_Reports"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor: the null check creates the instance once, and every later
            /// read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadDictionaryReportsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadDictionaryReportsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read so that instances nobody customises never allocate a map. The
            /// same map object is returned afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation text, set to an empty string on first read so it is never
            /// null.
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
            /// Handlers added here are attached with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After; that value is the only difference between
            /// the two events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, not the attach type, so the same call
                    // serves both events.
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
            
            /// <summary>
            /// Wraps each registered handler call, giving it event args decoded from the current
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the temp table as a table argument and slot 1 the calling-form
            /// string. Nothing is copied back afterwards, so any result must come through the table
            /// object passed in.
            /// </summary>
            public void Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<string> InCallingForm) {
                Argument[] args = new Argument[2];
                // Table.ToArgument is used instead of PrimitiveToArgument because the script
                // expects a table reference here, not a scalar value.
                args[0] = Table.ToArgument(MbsResourceExplorerTemp);
                args[1] = this.PrimitiveToArgument(InCallingForm);
                // No write-back follows, which differs from the ref overloads of the
                // read-selection wrappers.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Handler view of the table and the calling-form string; both properties are get-only,
            /// so handlers cannot replace either argument in the array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private string _InCallingForm;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table reference in args[0] is turned into an
                    // MbsResourceExplorerTempTable by cloning through the shared table singleton.
                    // The cast throws if slot 0 holds anything other than a TableReferenceValue.
                    this._MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCallingForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get-only: a handler can use the table object it is given, but cannot point the
                /// argument at a different table.
                /// </summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                /// Calling-form string from slot 1, converted once in the constructor.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCallingForm;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for INITIALIZE_Field_Lookup, which takes three read-only inputs: dictionary,
        /// table and field. It has no output parameters, so it offers only a single Invoke
        /// overload.
        /// </summary>
        public class InitializeFieldLookupProcedure : ProcedureBase {
            
            private static InitializeFieldLookupProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeFieldLookupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup is by name on each access, in the same way as the other wrappers
                    // in this file.
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Field_Lookup"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeFieldLookupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeFieldLookupProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inputs are FieldReadOnly, so the script's changes to these arguments are never
            /// copied back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InTable, FieldReadOnly<string> InField) {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(InDict);
                args[1] = this.PrimitiveToArgument(InTable);
                args[2] = this.PrimitiveToArgument(InField);
                // The call returns nothing; any effect is whatever the script itself does.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Input-only handler view: every property is get-only, so handlers can read the three
            /// values but cannot rewrite the arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDict;
                
                private string _InTable;
                
                private string _InField;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must convert to short; a non-numeric or out-of-range value makes
                    // Convert.ChangeType throw before any handler runs.
                    this._InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InTable = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InField = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InTable;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Read_Selection_and_Close_Field_Lookup, which returns a dictionary number,
        /// table name and field name through three output parameters.
        /// </summary>
        public class ReadSelectionAndCloseFieldLookupProcedure : ProcedureBase {
            
            private static ReadSelectionAndCloseFieldLookupProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ReadSelectionAndCloseFieldLookupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access; the name must match the procedure stored on
                    // the form.
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Field_Lookup"];
                }
            }
            
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseFieldLookupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadSelectionAndCloseFieldLookupProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots are 0 dictionary, 1 table, 2 field. After the call each non-anchored Field
            /// receives the script's value from its slot, and anchored ones keep their own Value.
            /// </summary>
            public void Invoke(ref Field<short> OutDict, ref Field<string> OutTable, ref Field<string> OutField) {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(OutDict);
                args[1] = this.PrimitiveToArgument(OutTable);
                args[2] = this.PrimitiveToArgument(OutField);
                this.WrappedScript.Invoke(args);
                // Write-back runs from the last slot to the first. Each Field is checked on its
                // own, so anchoring one does not stop the others from being updated.
                if (!OutField.IsAnchored) {
                    OutField.Value = ((string)(args[2].Value));
                }
                if (!OutTable.IsAnchored) {
                    OutTable.Value = ((string)(args[1].Value));
                }
                if (!OutDict.IsAnchored) {
                    OutDict.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Out overload: seeds 0 and empty strings, runs the ref overload, then unwraps. If the
            /// script leaves a slot unchanged, the caller gets the seed, for example an empty table
            /// name.
            /// </summary>
            public void Invoke(out short OutDict, out string OutTable, out string OutField) {
                Field<short> locOutDict = ((Field<short>)(0));
                Field<string> locOutTable = ((Field<string>)(string.Empty));
                Field<string> locOutField = ((Field<string>)(string.Empty));
                this.Invoke(ref locOutDict, ref locOutTable, ref locOutField);
                OutDict = ((short)(locOutDict));
                OutTable = ((string)(locOutTable));
                OutField = ((string)(locOutField));
            }
            
            /// <summary>
            /// Handler view of the three outputs. The setters push new values into the argument
            /// array, so a before or after handler can change what the ref overload later copies
            /// back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _OutDict;
                
                private string _OutTable;
                
                private string _OutField;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converted once here; a handler that changes an argument through the setters
                    // also refreshes these cached copies, which keeps the getters in line with the
                    // array.
                    this._OutDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutTable = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutField = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short outParam1 {
                    get {
                        return this._OutDict;
                    }
                    set {
                        this._OutDict = value;
                        this._arguments[0].Value = ((object)(value));
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._OutTable;
                    }
                    set {
                        this._OutTable = value;
                        this._arguments[1].Value = ((object)(value));
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._OutField;
                    }
                    set {
                        this._OutField = value;
                        this._arguments[2].Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Read_Dictionary_Forms. Its shape is the same as
        /// ReadDictionaryReportsProcedure, a temp table plus a calling-form string, and only the
        /// target script differs.
        /// </summary>
        public class ReadDictionaryFormsProcedure : ProcedureBase {
            
            private static ReadDictionaryFormsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ReadDictionaryFormsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Form and procedure names must match the dictionary exactly, because the
                    // indexers look them up by name.
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Dictionary_Forms"];
                }
            }
            
            [CLSCompliant(false)]
            public static ReadDictionaryFormsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadDictionaryFormsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes in as a table reference and the calling form as a read-only scalar;
            /// nothing is read back from the array after the script runs.
            /// </summary>
            public void Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<string> InCallingForm) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(MbsResourceExplorerTemp);
                args[1] = this.PrimitiveToArgument(InCallingForm);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Same decoding as the reports wrapper: the table is cloned from the reference in slot
            /// 0, and the string is converted from slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private string _InCallingForm;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCallingForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InCallingForm;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for INITIALIZE_Key_Lookup. It takes four read-only inputs, with a key number at
        /// slot 2 between the table and field names.
        /// </summary>
        public class InitializeKeyLookupProcedure : ProcedureBase {
            
            private static InitializeKeyLookupProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeKeyLookupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up on every access, so the script must exist under this name whenever
                    // the wrapper is used.
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Key_Lookup"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeKeyLookupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeKeyLookupProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order is dictionary, table, key, field. Swapping InKey and InField would
            /// send a string where the script expects a short.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InTable, FieldReadOnly<short> InKey, FieldReadOnly<string> InField) {
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(InDict);
                args[1] = this.PrimitiveToArgument(InTable);
                // InKey takes slot 2, so the field name moves to slot 3, unlike the three-argument
                // field lookup.
                args[2] = this.PrimitiveToArgument(InKey);
                args[3] = this.PrimitiveToArgument(InField);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Read-only handler view of the four inputs, with the same slot indices as Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InDict;
                
                private string _InTable;
                
                private short _InKey;
                
                private string _InField;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InTable = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 is decoded as short to match InKey. A value outside the short range,
                    // such as 40000 stored as an int, would make Convert.ChangeType throw
                    // OverflowException.
                    this._InKey = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InTable;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InKey;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ReadSelectionAndCloseKeyLookupProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance, created lazily by _Instance because the constructor is
            /// private.
            /// </summary>
            private static ReadSelectionAndCloseKeyLookupProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ReadSelectionAndCloseKeyLookupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read, just like the field-lookup
                    // counterpart.
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Key_Lookup"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read creates the wrapper, and every later read returns the
            /// same one.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseKeyLookupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadSelectionAndCloseKeyLookupProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();
                        this.userProperties = tmpDictionary;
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
            /// Before-attached handlers for Read_Selection_and_Close_Key_Lookup go through the
            /// shared AddEventHandler with AttachType.Before.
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
            /// After-attached handlers use AttachType.After; removal does not depend on which of
            /// the two events was used to add a handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removes the handler by delegate alone, the same as the before event's remove
                    // accessor.
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
