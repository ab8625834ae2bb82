namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy, System.IDisposable {
        public partial class MbsDatabaseValidationResetUsersWindow : WindowProxy {
            /// <summary>
            /// reset all users
            /// </summary>
            [OriginalNameAttribute("(L) Reset All")]
            public PushButton LocalResetAll {
                get {
                    // The field is looked up by name on every read and never cached. The form,
                    // window and field names must match the host dictionary exactly, or the lookup
                    // fails at run time.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"].Fields["(L) Reset All"]));
                }
            }
        }
        
        /// <summary>
        /// This procedure is used to read Dynamics GP Dictionary tables (necessary ones for database validation) to validation tables
        /// </summary>
        public class ReadDictionaryTablesProcedure : ProcedureBase {
            private static ReadDictionaryTablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event ReadDictionaryTablesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the host procedure body, so they see the
                    // argument values the caller passed in.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same handler is detached however it
                    // was attached.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event ReadDictionaryTablesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the host procedure body, so they see the
                    // in-out tables as the procedure left them.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ReadDictionaryTablesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure is resolved by name on each access to the host dictionary.
                    // Renaming either string breaks every Invoke call and every event hook on this
                    // wrapper.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Dictionary_Tables"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static ReadDictionaryTablesProcedure _Instance {
                get {
                    // The instance is created on first access, and the same object is returned
                    // after that. Handlers attached through it therefore stay attached for as long
                    // as the static field holds it.
                    if ((instance == null)) {
                        instance = new ReadDictionaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read and kept, so entries persist for
                        // the life of the singleton.
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // A null value is turned into an empty string on first read, so callers
                        // never receive null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast assumes every registered handler is this class's InvokeEventHandler.
                // The typed events are the only way shown to add one.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new argument object is built for each handler call, so one handler's copy is
                // not shared with the next.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            /// <param name="MbsDatabaseUserCompanyTemp">
            /// inoutParam1 - MBS Database User Company Temp
            /// </param>
            public void Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationTempTable MbsDatabaseValidationTemp) {
                // The array length and slot order must match the host procedure's parameter list.
                // Slot 0 is the user company temp table and slot 1 the validation temp table.
                Argument[] __args = new Argument[2];
                __args[0] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                __args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                // Default options are passed, so the call runs the host procedure with no extra
                // invoke settings.
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Argument indexes are fixed by the host parameter order. The table is rebuilt
                    // from the passed table reference, so the value must be a TableReferenceValue
                    // or the cast throws.
                    this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// MBS Database User Company Temp
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
                    // inoutParam1 maps to argument 0, which is the user company temp table.
                    get {
                        return this._MbsDatabaseUserCompanyTemp;
                    }
                }

                /// <summary>
                /// inoutParam2 maps to argument 1, which is the validation temp table.
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam2 {
                    get {
                        return this._MbsDatabaseValidationTemp;
                    }
                }

            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure is used to check Dynamics GP Dictionary tables against physical tables
        /// </summary>
        public class CheckDictionaryTablesProcedure : ProcedureBase {
            private static CheckDictionaryTablesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event CheckDictionaryTablesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event CheckDictionaryTablesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckDictionaryTablesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Check_Dictionary_Tables"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static CheckDictionaryTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckDictionaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            /// <param name="MbsDatabaseUserCompanyTemp">
            /// inoutParam1 - MBS Database User Company Temp
            /// </param>
            /// <param name="MbsDatabaseValidationTemp">
            /// inoutParam2 - MBS Database Validation Temp
            /// </param>
            public void Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<bool> InIncludeDexRowId) {
                // There are three slots in host parameter order: the two tables, then the flag for
                // including the row id.
                Argument[] __args = new Argument[3];
                __args[0] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                __args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                // The boolean is passed as a primitive argument, not as a table reference.
                __args[2] = this.PrimitiveToArgument(InIncludeDexRowId);
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private bool _InIncludeDexRowId;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType throws if the value cannot be converted to bool. A null
                    // value throws, because bool is a value type.
                    this._InIncludeDexRowId = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// MBS Database User Company Temp
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
                    get {
                        return this._MbsDatabaseUserCompanyTemp;
                    }
                }

                public virtual MbsDatabaseValidationTempTable inoutParam2 {
                    get {
                        return this._MbsDatabaseValidationTemp;
                    }
                }

                /// <summary>
                /// inParam3 maps to argument 2, which is the row-id flag.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InIncludeDexRowId;
                    }
                }
            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure is used to check Dynamics GP Dictionary fields (necessary ones for database validation) against physical tables
        /// </summary>
        public class CheckDictionaryFieldsProcedure : ProcedureBase {
            private static CheckDictionaryFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event CheckDictionaryFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event CheckDictionaryFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckDictionaryFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Check_Dictionary_Fields"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static CheckDictionaryFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckDictionaryFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            /// <param name="MbsDatabaseUserCompanyTemp">
            /// inoutParam1 - MBS Database User Company Temp
            /// </param>
            /// <param name="MbsDatabaseValidationTemp">
            /// inoutParam2 - MBS Database Validation Temp
            /// </param>
            /// <param name="MbsDatabaseValidationFieldTemp">
            /// inoutParam3 - MBS Database Validation Field Temp
            /// </param>
            public void Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp) {
                // The three tables go in host parameter order: user company, validation, then
                // validation field.
                Argument[] __args = new Argument[3];
                __args[0] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                __args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                __args[2] = Table.ToArgument(MbsDatabaseValidationFieldTemp);
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The third table is rebuilt from argument 2. Swapping slots in Invoke would
                    // hand each clone the wrong table.
                    this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                /// <summary>
                /// MBS Database User Company Temp
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
                    get {
                        return this._MbsDatabaseUserCompanyTemp;
                    }
                }

                public virtual MbsDatabaseValidationTempTable inoutParam2 {
                    get {
                        return this._MbsDatabaseValidationTemp;
                    }
                }

                /// <summary>
                /// inoutParam3 maps to argument 2, which is the validation field temp table.
                /// </summary>
                public virtual MbsDatabaseValidationFieldTempTable inoutParam3 {
                    get {
                        return this._MbsDatabaseValidationFieldTemp;
                    }
                }
            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure is used to progress database validation
        /// </summary>
        public class ProgressDatabaseProcedure : ProcedureBase {
            private static ProgressDatabaseProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event ProgressDatabaseProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event ProgressDatabaseProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ProgressDatabaseProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Progress_Database"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static ProgressDatabaseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressDatabaseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InDbName, FieldReadOnly<string> InCompanyName) {
                // There are four slots in host order: count, max, database name, company name. The
                // values are passed through unchanged, and no ratio or percentage is computed
                // here.
                Argument[] __args = new Argument[4];
                __args[0] = this.PrimitiveToArgument(InCount);
                __args[1] = this.PrimitiveToArgument(InMax);
                __args[2] = this.PrimitiveToArgument(InDbName);
                __args[3] = this.PrimitiveToArgument(InCompanyName);
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                private int _InMax;
                
                private string _InDbName;
                
                private string _InCompanyName;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both counts are converted with Convert.ChangeType. A null value throws, and
                    // a value outside the int range throws an OverflowException.
                    this._InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // For string targets, a null value converts to null, so inParam3 and inParam4
                    // can be null.
                    this._InDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCompanyName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 follow argument positions 0 to 3: count, max, database
                /// name, company name.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InDbName;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._InCompanyName;
                    }
                }
            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure is used to progress table validation
        /// </summary>
        public class ProgressTableProcedure : ProcedureBase {
            private static ProgressTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event ProgressTableProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event ProgressTableProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ProgressTableProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Progress_Table"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static ProgressTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InPhysicalName, FieldReadOnly<string> InTechnicalName, FieldReadOnly<string> InDisplayName) {
                // There are five slots in host order: count, max, then the physical, technical and
                // display names.
                Argument[] __args = new Argument[5];
                __args[0] = this.PrimitiveToArgument(InCount);
                __args[1] = this.PrimitiveToArgument(InMax);
                __args[2] = this.PrimitiveToArgument(InPhysicalName);
                __args[3] = this.PrimitiveToArgument(InTechnicalName);
                __args[4] = this.PrimitiveToArgument(InDisplayName);
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                private int _InMax;
                
                private string _InPhysicalName;
                
                private string _InTechnicalName;
                
                private string _InDisplayName;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // The three name strings are read by position, so their order must match
                    // Invoke. A null value stays null.
                    this._InPhysicalName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InTechnicalName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InDisplayName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam5 follow argument positions 0 to 4: count, max, physical
                /// name, technical name, display name.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InPhysicalName;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._InTechnicalName;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._InDisplayName;
                    }
                }
            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure is used to read Dynamics GP Dictionary fields (necessary ones for database validation) to validation field table
        /// </summary>
        public class ReadDictionaryFieldsProcedure : ProcedureBase {
            private static ReadDictionaryFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Fires before the original procedure is run.
            /// </summary>
            public event ReadDictionaryFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires after the original procedure has run.
            /// </summary>
            public event ReadDictionaryFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ReadDictionaryFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Dictionary_Fields"];
                }
            }
            
            /// <summary>
            /// Get the singleton procedure instance.
            /// </summary>
            /// <returns>
            /// The singleton procedure instance.
            /// </returns>
            [CLSCompliant(false)]
            public static ReadDictionaryFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadDictionaryFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This property provides access to a tag and subtag dictionary for this procedure.
            /// You may use these entries to store additional information about this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property provides access to the dictionary documentation stored in this procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this procedure from Dynamics GP
            /// </summary>
            /// <param name="MbsDatabaseValidationTemp">
            /// inoutParam1 - MBS Database Validation Temp
            /// </param>
            /// <param name="MbsDatabaseValidationFieldTemp">
            /// inoutParam2 - MBS Database Validation Field Temp
            /// </param>
            public void Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InCompanyId) {
                // Two tables come first, then the database name and the company id, in host
                // parameter order. This procedure takes no user company table.
                Argument[] __args = new Argument[4];
                __args[0] = Table.ToArgument(MbsDatabaseValidationTemp);
                __args[1] = Table.ToArgument(MbsDatabaseValidationFieldTemp);
                __args[2] = this.PrimitiveToArgument(InDbName);
                // The company id is a short. Its type must match the host parameter, or the
                // argument conversion on the host side will not line up.
                __args[3] = this.PrimitiveToArgument(InCompanyId);
                this.WrappedScript.Invoke(__args, default(InvokeOptions));
            }
            
            /// <summary>
            /// This handler provides access to the values of inoutParam1 both before
            /// and after the main body of the wrapped procedure has been executed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                
                private string _InDbName;
                
                private short _InCompanyId;
                
                /// <summary>
                /// Creates new argument object containing single parameter values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Convert.ChangeType throws an OverflowException if the value falls outside
                    // the short range (-32768 to 32767).
                    this._InCompanyId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// MBS Database Validation Temp
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        return this._MbsDatabaseValidationTemp;
                    }
                }

                public virtual MbsDatabaseValidationFieldTempTable inoutParam2 {
                    get {
                        return this._MbsDatabaseValidationFieldTemp;
                    }
                }

                /// <summary>
                /// inParam3 maps to argument 2, which is the database name, and inParam4 maps to
                /// argument 3, which is the company id.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InDbName;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// This delegate defines a handler for invoke events on the wrapped procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
