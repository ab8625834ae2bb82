namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Dictionary form 'MBS_Note_Fix'.
    /// </summary>
    public partial class MbsNoteFixForm : Microsoft.Dexterity.Bridge.FormProxy {
        /// <summary>
        /// Function 'Mass_Delete_Orphan'.
        /// </summary>
        public partial class MassDeleteOrphanFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// RET (Int32). The \'bound\' value that provides the return value of the function.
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
                /// IN_CompanyID (Int16). The function input parameter 'IN_CompanyID'.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// IN_IntercompanyID (String). The function input parameter 'IN_IntercompanyID'.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// MBS_Note_Fix_Temp (Note_Fix_Temp). The function input/output parameter 'MBS_Note_Fix_Temp'.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam3 {
                    get {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                /// <summary>
                /// IN_Date (Date). The function input parameter 'IN_Date'.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return this._InDate;
                    }
                }
                
                /// <summary>
                /// IN_Logging (Boolean). The function input parameter 'IN_Logging'.
                /// </summary>
                public virtual bool inParam5 {
                    get {
                        return this._InLogging;
                    }
                }
                
                /// <summary>
                /// IN_CountOnly (Boolean). The function input parameter 'IN_CountOnly'.
                /// </summary>
                public virtual bool inParam6 {
                    get {
                        return this._InCountOnly;
                    }
                }
            }
            
            /// <summary>
            /// Function invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MassDeleteOrphanFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function 'Mass_Delete_Used'.
        /// </summary>
        public class MassDeleteUsedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static MassDeleteUsedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original method is called.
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
            /// Occurs after the original method is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MassDeleteUsedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Mass_Delete_Used"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MassDeleteUsedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MassDeleteUsedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores custom information about functions and methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for the function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="InCompanyId">
            /// Pass 'IN_CompanyID'. Int16. A 'by value' Int16 that will provide the function input parameter 'IN_CompanyID'.
            /// </param>
            /// <param name="InIntercompanyId">
            /// Pass 'IN_IntercompanyID'. String. A 'by value' String that will provide the function input parameter 'IN_IntercompanyID'.
            /// </param>
            /// <param name="MbsNoteFixTemp">
            /// Pass 'MBS_Note_Fix_Temp'. Note_Fix_Temp. A 'by reference' Note_Fix_Temp that binds to the function's output parameter 'MBS_Note_Fix_Temp'.
            /// </param>
            /// <param name="InDate">
            /// Pass 'IN_Date'. Date. A 'by value' Date that will provide the function input parameter 'IN_Date'.
            /// </param>
            /// <param name="InLogging">
            /// Pass 'IN_Logging'. Boolean. A 'by value' Boolean that will provide the function input parameter 'IN_Logging'.
            /// </param>
            /// <param name="InCountOnly">
            /// Pass 'IN_CountOnly'. Boolean. A 'by value' Boolean that will provide the function input parameter 'IN_CountOnly'.
            /// </param>
            public int Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InIntercompanyId, MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<System.DateTime> InDate, FieldReadOnly<bool> InLogging, FieldReadOnly<bool> InCountOnly) {
                Argument[] invokeArgs = new Argument[7];
                Field<int> OutRecords = ((int)(0));
                invokeArgs[0] = this.PrimitiveToArgument<int>(OutRecords);
                invokeArgs[1] = this.PrimitiveToArgument<short>(InCompanyId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(InIntercompanyId);
                invokeArgs[3] = Table.ToArgument(MbsNoteFixTemp);
                invokeArgs[4] = this.PrimitiveToArgument<System.DateTime>(InDate);
                invokeArgs[5] = this.PrimitiveToArgument<bool>(InLogging);
                invokeArgs[6] = this.PrimitiveToArgument<bool>(InCountOnly);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutRecords.IsAnchored == false)) {
                    OutRecords.Value = ((int)(invokeArgs[0].Value));
                }
                return OutRecords;
            }
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private int _OutRecords;
                private short _InCompanyId;
                private string _InIntercompanyId;
                private MbsNoteFixTempTable _MbsNoteFixTemp;
                private System.DateTime _InDate;
                private bool _InLogging;
                private bool _InCountOnly;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRecords = ((int)(Convert.ChangeType(this._returnValue.Value, typeof(int))));
                    this._InCompanyId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string))));
                    this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[2].Value)));
                    this._InDate = ((System.DateTime)(Convert.ChangeType(this._arguments[3].Value, typeof(System.DateTime))));
                    this._InLogging = ((bool)(Convert.ChangeType(this._arguments[4].Value, typeof(bool))));
                    this._InCountOnly = ((bool)(Convert.ChangeType(this._arguments[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// RET (Int32). The \'bound\' value that provides the return value of the function.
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
                /// IN_CompanyID (Int16). The function input parameter 'IN_CompanyID'.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// IN_IntercompanyID (String). The function input parameter 'IN_IntercompanyID'.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// MBS_Note_Fix_Temp (Note_Fix_Temp). The function input/output parameter 'MBS_Note_Fix_Temp'.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam3 {
                    get {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                /// <summary>
                /// IN_Date (Date). The function input parameter 'IN_Date'.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return this._InDate;
                    }
                }
                
                /// <summary>
                /// IN_Logging (Boolean). The function input parameter 'IN_Logging'.
                /// </summary>
                public virtual bool inParam5 {
                    get {
                        return this._InLogging;
                    }
                }
                
                /// <summary>
                /// IN_CountOnly (Boolean). The function input parameter 'IN_CountOnly'.
                /// </summary>
                public virtual bool inParam6 {
                    get {
                        return this._InCountOnly;
                    }
                }
            }
            
            /// <summary>
            /// Function invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MassDeleteUsedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function 'Process_Note_Fix_Tables_Exclude'.
        /// </summary>
        public class ProcessNoteFixTablesExcludeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ProcessNoteFixTablesExcludeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original method is called.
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
            /// Occurs after the original method is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ProcessNoteFixTablesExcludeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Process_Note_Fix_Tables_Exclude"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessNoteFixTablesExcludeFunction _Instance {
                get {
                    if ((instance == null )) {
                        instance = new ProcessNoteFixTablesExcludeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores custom information about functions and methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for the function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="InCompanyId">
            /// Pass 'IN_CompanyID'. Int16. A 'by value' Int16 that will provide the function input parameter 'IN_CompanyID'.
            /// </param>
            /// <param name="InIntercompanyId">
            /// Pass 'IN_IntercompanyID'. String. A 'by value' String that will provide the function input parameter 'IN_IntercompanyID'.
            /// </param>
            /// <param name="InSystemDb">
            /// Pass 'IN_SystemDb'. String. A 'by value' String that will provide the function input parameter 'IN_SystemDb'.
            /// </param>
            /// <param name="MbsNoteFixTablesTemp">
            /// Pass 'MBS_Note_Fix_Tables_Temp_'. MBS_Note_Fix_Tables_Temp_. A 'by reference' MBS_Note_Fix_Tables_Temp_ that binds to the function's output parameter 'MBS_Note_Fix_Tables_Temp'.
            /// </param>
            /// <param name="MbsNoteFixTablesTemp_">
            /// Pass 'MBS_Note_Fix_Tables_Temp'. MBS_Note_Fix_Tables_Temp. A 'by reference' MBS_Note_Fix_Tables_Temp that binds to the function's output parameter 'MBS_Note_Fix_Tables_Temp_'.
            /// </param>
            /// <param name="InLogging">
            /// Pass 'IN_Logging'. Boolean. A 'by value' Boolean that will provide the function input parameter 'IN_Logging'.
            /// </param>
            /// <param name="OutAbort">
            /// Pass 'OUT_Abort'. Boolean. A 'by reference' Boolean that binds to the function's output parameter 'OUT_Abort'.
            /// </param>
            public int Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InSystemDb, MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp_, FieldReadOnly<bool> InLogging, ref Field<bool> OutAbort) {
                Argument[] invokeArgs = new Argument[8];
                Field<int> OutRecords = ((int)(0));
                invokeArgs[0] = this.PrimitiveToArgument<int>(OutRecords);
                invokeArgs[1] = this.PrimitiveToArgument<short>(InCompanyId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(InIntercompanyId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(InSystemDb);
                invokeArgs[4] = Table.ToArgument(MbsNoteFixTablesTemp);
                invokeArgs[5] = Table.ToArgument(MbsNoteFixTablesTemp_);
                invokeArgs[6] = this.PrimitiveToArgument<bool>(InLogging);
                invokeArgs[7] = this.PrimitiveToArgument<bool>(OutAbort);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutAbort.IsAnchored == false)) {
                    OutAbort.Value = ((bool)(invokeArgs[7].Value));
                }
                if ((OutRecords.IsAnchored == false)) {
                    OutRecords.Value = ((int)(invokeArgs[0].Value));
                }
                return OutRecords;
            }
            
            /// <param name="InCompanyId">
            /// Pass 'IN_CompanyID'. Int16. A 'by value' Int16 that will provide the function input parameter 'IN_CompanyID'.
            /// </param>
            /// <param name="InIntercompanyId">
            /// Pass 'IN_IntercompanyID'. String. A 'by value' String that will provide the function input parameter 'IN_IntercompanyID'.
            /// </param>
            /// <param name="InSystemDb">
            /// Pass 'IN_SystemDb'. String. A 'by value' String that will provide the function input parameter 'IN_SystemDb'.
            /// </param>
            /// <param name="MbsNoteFixTablesTemp">
            /// Pass 'MBS_Note_Fix_Tables_Temp_'. MBS_Note_Fix_Tables_Temp_. A 'by value' MBS_Note_Fix_Tables_Temp_ that will provide the function input/output parameter 'MBS_Note_Fix_Tables_Temp'.
            /// </param>
            /// <param name="MbsNoteFixTablesTemp_">
            /// Pass 'MBS_Note_Fix_Tables_Temp'. MBS_Note_Fix_Tables_Temp. A 'by value' MBS_Note_Fix_Tables_Temp that will provide the function input/output parameter 'MBS_Note_Fix_Tables_Temp_'.
            /// </param>
            /// <param name="InLogging">
            /// Pass 'IN_Logging'. Boolean. A 'by value' Boolean that will provide the function input parameter 'IN_Logging'.
            /// </param>
            /// <param name="OutAbort">
            /// Pass 'OUT_Abort'. Boolean. A 'by output' Boolean that will receive the function output parameter 'OUT_Abort'.
            /// </param>
            public int Invoke(short InCompanyId, string InIntercompanyId, string InSystemDb, MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp_, bool InLogging, out bool OutAbort) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_InCompanyId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InCompanyId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_InIntercompanyId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InIntercompanyId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_InSystemDb = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSystemDb));
                MbsNoteFixTablesTempTable_ local_MbsNoteFixTablesTemp = MbsNoteFixTablesTemp;
                MbsNoteFixTablesTempTable local_MbsNoteFixTablesTemp_ = MbsNoteFixTablesTemp_;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> local_InLogging = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InLogging));
                Microsoft.Dexterity.Bridge.Field<bool> local_OutAbort = ((bool)(false));
                int result = this.Invoke(local_InCompanyId, local_InIntercompanyId, local_InSystemDb, local_MbsNoteFixTablesTemp, local_MbsNoteFixTablesTemp_, local_InLogging, ref local_OutAbort);
                OutAbort = ((bool)(local_OutAbort));
                return result;
            }
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private int _OutRecords;
                private short _InCompanyId;
                private string _InIntercompanyId;
                private string _InSystemDb;
                private MbsNoteFixTablesTempTable_ _MbsNoteFixTablesTemp;
                private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp_;
                private bool _InLogging;
                private bool _OutAbort;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRecords = ((int)(Convert.ChangeType(this._returnValue.Value, typeof(int))));
                    this._InCompanyId = ((short)(Convert.ChangeType(this._arguments[0].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string))));
                    this._InSystemDb = ((string)(Convert.ChangeType(this._arguments[2].Value, typeof(string))));
                    this._MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable_._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[3].Value)));
                    this._MbsNoteFixTablesTemp_ = MbsNoteFixTablesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[4].Value)));
                    this._InLogging = ((bool)(Convert.ChangeType(this._arguments[5].Value, typeof(bool))));
                    this._OutAbort = ((bool)(Convert.ChangeType(this._arguments[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// RET (Int32). The \'bound\' value that provides the return value of the function.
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
                /// IN_CompanyID (Int16). The function input parameter 'IN_CompanyID'.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// IN_IntercompanyID (String). The function input parameter 'IN_IntercompanyID'.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// IN_SystemDb (String). The function input parameter 'IN_SystemDb'.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InSystemDb;
                    }
                }
                
                /// <summary>
                /// MBS_Note_Fix_Tables_Temp_ (MBS_Note_Fix_Tables_Temp_). The function input/output parameter 'MBS_Note_Fix_Tables_Temp'.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable_ inoutParam4 {
                    get {
                        return this._MbsNoteFixTablesTemp;
                    }
                }
                
                /// <summary>
                /// MBS_Note_Fix_Tables_Temp (MBS_Note_Fix_Tables_Temp). The function input/output parameter 'MBS_Note_Fix_Tables_Temp_'.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable inoutParam5 {
                    get {
                        return this._MbsNoteFixTablesTemp_;
                    }
                }
                
                /// <summary>
                /// IN_Logging (Boolean). The function input parameter 'IN_Logging'.
                /// </summary>
                public virtual bool inParam6 {
                    get {
                        return this._InLogging;
                    }
                }
                
                /// <summary>
                /// OUT_Abort (Boolean). The function output parameter 'OUT_Abort'.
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
            
            /// <summary>
            /// Function invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessNoteFixTablesExcludeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function 'Check_Field_Group_Query_Valid'.
        /// </summary>
        public class CheckFieldGroupQueryValidFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckFieldGroupQueryValidFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original method is called.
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
            /// Occurs after the original method is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckFieldGroupQueryValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Check_Field_Group_Query_Valid"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckFieldGroupQueryValidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFieldGroupQueryValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores custom information about functions and methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for the function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="InIntercompanyId">
            /// Pass 'IN_IntercompanyID'. String. A 'by value' String that will provide the function input parameter 'IN_IntercompanyID'.
            /// </param>
            /// <param name="InTable">
            /// Pass 'IN_Table'. String. A 'by value' String that will provide the function input parameter 'IN_Table'.
            /// </param>
            /// <param name="InField">
            /// Pass 'IN_Field'. String. A 'by value' String that will provide the function input parameter 'IN_Field'.
            /// </param>
            /// <param name="InQuery">
            /// Pass 'IN_Query'. String. A 'by value' String that will provide the function input parameter 'IN_Query'.
            /// </param>
            public bool Invoke(FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InTable, FieldReadOnly<string> InField, FieldReadOnly<string> InQuery) {
                Argument[] invokeArgs = new Argument[5];
                Field<bool> OutSuccess = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                invokeArgs[1] = this.PrimitiveToArgument<string>(InIntercompanyId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(InTable);
                invokeArgs[3] = this.PrimitiveToArgument<string>(InField);
                invokeArgs[4] = this.PrimitiveToArgument<string>(InQuery);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSuccess;
                private string _InIntercompanyId;
                private string _InTable;
                private string _InField;
                private string _InQuery;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(Convert.ChangeType(this._returnValue.Value, typeof(bool))));
                    this._InIntercompanyId = ((string)(Convert.ChangeType(this._arguments[0].Value, typeof(string))));
                    this._InTable = ((string)(Convert.ChangeType(this._arguments[1].Value, typeof(string))));
                    this._InField = ((string)(Convert.ChangeType(this._arguments[2].Value, typeof(string))));
                    this._InQuery = ((string)(Convert.ChangeType(this._arguments[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// RET (Boolean). The \'bound\' value that provides the return value of the function.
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
                
                /// <summary>
                /// IN_IntercompanyID (String). The function input parameter 'IN_IntercompanyID'.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// IN_Table (String). The function input parameter 'IN_Table'.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InTable;
                    }
                }
                
                /// <summary>
                /// IN_Field (String). The function input parameter 'IN_Field'.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// IN_Query (String). The function input parameter 'IN_Query'.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InQuery;
                    }
                }
            }
            
            /// <summary>
            /// Function invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckFieldGroupQueryValidFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function 'Get_SQL_Compression_Mode'.
        /// </summary>
        public class GetSqlCompressionModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetSqlCompressionModeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original method is called.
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
            /// Occurs after the original method is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlCompressionModeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Get_SQL_Compression_Mode"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSqlCompressionModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSqlCompressionModeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores custom information about functions and methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for the function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] invokeArgs = new Argument[1];
                Field<bool> OutCompression = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(OutCompression);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutCompression.IsAnchored == false)) {
                    OutCompression.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutCompression;
            }
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutCompression;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutCompression = ((bool)(Convert.ChangeType(this._returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// RET (Boolean). The \'bound\' value that provides the return value of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompression;
                    }
                    set {
                        this._OutCompression = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Function invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSqlCompressionModeFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function 'Update_Selected_State'.
        /// </summary>
        public partial class UpdateSelectedStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static UpdateSelectedStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original method is called.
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
            /// Occurs after the original method is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateSelectedStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return
                        root.Dictionary.Forms["MBS_Note_Fix"].Functions
                            ["Update_Selected_State"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateSelectedStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateSelectedStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores custom information about functions and methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for the function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="MbsNoteFixTemp">
            /// Pass 'MBS_Note_Fix_Temp'. Note_Fix_Temp. A 'by value' Note_Fix_Temp that will provide the function input/output parameter 'MBS_Note_Fix_Temp'.
            /// </param>
            /// <param name="InCompany">
            /// Pass 'IN_Company'. Int16. A 'by value' Int16 that will provide the function input parameter 'IN_Company'.
            /// </param>
            /// <param name="InMode">
            /// Pass 'IN_Mode'. Int16. A 'by value' Int16 that will provide the function input parameter 'IN_Mode'.
            /// </param>
            /// <param name="InSelected">
            /// Pass 'IN_Selected'. Boolean. A 'by value' Boolean that will provide the function input parameter 'IN_Selected'.
            /// </param>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> InCompany, FieldReadOnly<short> InMode, FieldReadOnly<bool> InSelected) {
                Argument[] invokeArgs = new Argument[5];
                Field<bool> OutUpdated = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(OutUpdated);
                invokeArgs[1] = Table.ToArgument(MbsNoteFixTemp);
                invokeArgs[2] = this.PrimitiveToArgument<short>(InCompany);
                invokeArgs[3] = this.PrimitiveToArgument<short>(InMode);
                invokeArgs[4] = this.PrimitiveToArgument<bool>(InSelected);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutUpdated.IsAnchored == false)) {
                    OutUpdated.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutUpdated;
            }
            
            /// <summary>
            /// Event arguments for the function invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutUpdated;
                private MbsNoteFixTempTable _MbsNoteFixTemp;
                private short _InCompany;
                private short _InMode;
                private bool _InSelected;
            }
        }
    }
}
