namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;


    /// <summary>
    /// MBS_Custom_Tables_Setup dictionary form.
    /// </summary>
    public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable {
        /// <summary>
        /// DeleteSqlTable script function.
        /// </summary>
        public partial class DeleteSqlTableFunction : FunctionBase {
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="InDbName">InDbName</param>
            /// <param name="InPhysical">InPhysical</param>
            /// <param name="InConnectionType">InConnectionType</param>
            /// <returns>OutDeleted</returns>
            public bool Invoke(
                        FieldReadOnly<string> InDbName, 
                        FieldReadOnly<string> InPhysical, 
                        FieldReadOnly<short> InConnectionType) {
                Argument[] args;
                Field<bool> OutDeleted;

                args = new Argument[4];
                OutDeleted = false;
                args[0] = this.PrimitiveToArgument(OutDeleted);
                args[1] = this.PrimitiveToArgument(InDbName);
                args[2] = this.PrimitiveToArgument(InPhysical);
                args[3] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args);
                if ((!OutDeleted.IsAnchored)) {
                    OutDeleted.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutDeleted));
            }
            
            /// <summary>
            /// Event handler delegate for function invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to the primary script function's typed arguments and typed return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutDeleted;
                
                private string _InDbName;
                
                private string _InPhysical;
                
                private short _InConnectionType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPhysical = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Indicates whether the SQL table was deleted
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutDeleted;
                    }
                    set {
                        this._OutDeleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Database name of SQL table to delete
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                /// Physical name of SQL table to delete
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPhysical;
                    }
                }
                
                /// <summary>
                /// Win32 or MBS SQL ConnectionType
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
        }
        
        /// <summary>
        /// GenerateTableScript script function.
        /// </summary>
        public class GenerateTableScriptFunction : FunctionBase {
            
            private static GenerateTableScriptFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add an event handler that is fired before the original function.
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
            /// Add an event handler that is fired after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GenerateTableScriptFunction() {
            }
            
            /// <summary>
            /// Get the wrapped script.
            /// </summary>
            /// <returns>A script</returns>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Generate_Table_Script"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GenerateTableScriptFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateTableScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="OutScript">OutScript</param>
            /// <param name="InCustomTable">InCustomTable</param>
            /// <param name="InPreviousPhysicalName">InPreviousPhysicalName</param>
            /// <returns>OutSuccess</returns>
            public bool Invoke(
                            ref Field<string> OutScript, 
                            FieldReadOnly<string> InCustomTable, 
                            FieldReadOnly<string> InPreviousPhysicalName) {
                Argument[] args;
                Field<bool> OutSuccess;

                args = new Argument[4];
                OutSuccess = false;
                args[0] = this.PrimitiveToArgument(OutSuccess);
                args[1] = this.PrimitiveToArgument(OutScript);
                args[2] = this.PrimitiveToArgument(InCustomTable);
                args[3] = this.PrimitiveToArgument(InPreviousPhysicalName);
                this.WrappedScript.Invoke(args);
                if ((!OutScript.IsAnchored)) {
                    OutScript.Value = ((string)(args[1].Value));
                }
                if ((!OutSuccess.IsAnchored)) {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="OutScript">OutScript</param>
            /// <param name="InCustomTable">InCustomTable</param>
            /// <param name="InPreviousPhysicalName">InPreviousPhysicalName</param>
            /// <returns>OutSuccess</returns>
            public bool Invoke(
                            ref string OutScript, 
                            string InCustomTable, 
                            string InPreviousPhysicalName) {

                Field<string> InoutOutScript;
                FieldReadOnly<string> InInCustomTable;
                FieldReadOnly<string> InInPreviousPhysicalName;
                bool result;

                InoutOutScript = (Field<string>)(OutScript);
                InInCustomTable = (FieldReadOnly<string>)(InCustomTable);
                InInPreviousPhysicalName = (FieldReadOnly<string>)(InPreviousPhysicalName);
                result = this.Invoke(ref InoutOutScript, InInCustomTable, InInPreviousPhysicalName);
                OutScript = ((string)(InoutOutScript));
                return result;
            }

            /// <summary>
            /// Event handler delegate for function invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to the primary script function's typed arguments and typed return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private string _OutScript;
                
                private string _InCustomTable;
                
                private string _InPreviousPhysicalName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._OutScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCustomTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPreviousPhysicalName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Indicates whether the call was successful.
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
                /// SQL table script text
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._OutScript;
                    }
                    set {
                        this._OutScript = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Custom table number
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCustomTable;
                    }
                }
                
                /// <summary>
                /// Original physical name
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InPreviousPhysicalName;
                    }
                }
            }
        }
        
        /// <summary>
        /// GetSqlTableRecords script function.
        /// </summary>
        public class GetSqlTableRecordsFunction : FunctionBase {
            
            private static GetSqlTableRecordsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add an event handler that is fired before the original function.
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
            /// Add an event handler that is fired after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSqlTableRecordsFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_SQL_Table_Records"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSqlTableRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSqlTableRecordsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="InDbName">InDbName</param>
            /// <param name="InPhysical">InPhysical</param>
            /// <param name="InConnectionType">InConnectionType</param>
            /// <returns>OutRecords</returns>
            public int Invoke(
                        FieldReadOnly<string> InDbName, 
                        FieldReadOnly<string> InPhysical, 
                        FieldReadOnly<short> InConnectionType) {
                Argument[] args;
                Field<int> OutRecords;

                args = new Argument[4];
                OutRecords = 0;
                args[0] = this.PrimitiveToArgument(OutRecords);
                args[1] = this.PrimitiveToArgument(InDbName);
                args[2] = this.PrimitiveToArgument(InPhysical);
                args[3] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args);
                if ((!OutRecords.IsAnchored)) {
                    OutRecords.Value = ((int)(args[0].Value));
                }
                return ((int)(OutRecords));
            }
            
            /// <summary>
            /// Event handler delegate for function invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to the primary script function's typed arguments and typed return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _OutRecords;
                
                private string _InDbName;
                
                private string _InPhysical;
                
                private short _InConnectionType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPhysical = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Records in table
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
                
                public virtual string inParam1 {
                    get {
                        return this._InDbName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InPhysical;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
        }

        /// <summary>
        /// MapSqlDatatypeDefault script function.
        /// </summary>
        public class MapSqlDatatypeDefaultFunction : FunctionBase {
            
            private static MapSqlDatatypeDefaultFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add an event handler that is fired before the original function.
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
            /// Add an event handler that is fired after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MapSqlDatatypeDefaultFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Map_SQL_Datatype_Default"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MapSqlDatatypeDefaultFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MapSqlDatatypeDefaultFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="InDatatype">InDatatype</param>
            /// <returns>OutSqlType</returns>
            public string Invoke(FieldReadOnly<short> InDatatype) {
                Argument[] args;
                Field<string> OutSqlType;

                args = new Argument[2];
                OutSqlType = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutSqlType);
                args[1] = this.PrimitiveToArgument(InDatatype);
                this.WrappedScript.Invoke(args);
                if ((!OutSqlType.IsAnchored)) {
                    OutSqlType.Value = ((string)(args[0].Value));
                }
                return ((string)(OutSqlType));
            }
            
            /// <summary>
            /// Event handler delegate for function invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to the primary script function's typed arguments and typed return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutSqlType;
                
                private short _InDatatype;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSqlType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// SQL datatype
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutSqlType;
                    }
                    set {
                        this._OutSqlType = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._InDatatype;
                    }
                }
            }
        }

        /// <summary>
        /// RevertSqlTableData script function.
        /// </summary>
        public class RevertSqlTableDataFunction : FunctionBase {
            
            private static RevertSqlTableDataFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add an event handler that is fired before the original function.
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
            /// Add an event handler that is fired after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RevertSqlTableDataFunction() {
            }
            
            /// <summary>
            /// Get the wrapped script.
            /// </summary>
            /// <returns>A script</returns>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Revert_SQL_Table_Data"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RevertSqlTableDataFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RevertSqlTableDataFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="InDbName">InDbName</param>
            /// <param name="InPhysicalName">InPhysicalName</param>
            /// <param name="InConnectionType">InConnectionType</param>
            /// <returns>OutError</returns>
            public short Invoke(
                        FieldReadOnly<string> InDbName, 
                        FieldReadOnly<string> InPhysicalName, 
                        FieldReadOnly<short> InConnectionType) {
                Argument[] args;
                Field<short> OutError;

                args = new Argument[4];
                OutError = ((short)(0));
                args[0] = this.PrimitiveToArgument(OutError);
                args[1] = this.PrimitiveToArgument(InDbName);
                args[2] = this.PrimitiveToArgument(InPhysicalName);
                args[3] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args);
                if ((!OutError.IsAnchored)) {
                    OutError.Value = ((short)(args[0].Value));
                }
                return ((short)(OutError));
            }
            
            /// <summary>
            /// Event handler delegate for function invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to the primary script function's typed arguments and typed return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutError;
                
                private string _InDbName;
                
                private string _InPhysicalName;
                
                private short _InConnectionType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Zero if successful; Non-zero if not
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Database name of SQL table to revert to Dex version
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                /// Physical name of SQL table to revert to Dex version
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPhysicalName;
                    }
                }
                
                /// <summary>
                /// Win32 or MBS SQL ConnectionType
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
        }

        /// <summary>
        /// ValidateSqlTable script function.
        /// </summary>
        public partial class ValidateSqlTableFunction : FunctionBase {
            
            private static ValidateSqlTableFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Add an event handler that is fired before the original function.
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
            /// Add an event handler that is fired after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateSqlTableFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Validate_SQL_Table"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateSqlTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateSqlTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Return a collection of user properties associated with this function.
            /// User properties are name-value pairs, like 'isEpmFunction=true'.
            /// </summary>
            /// <returns>A dictionary of string values, keyed by property name</returns>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp;

                        tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation text associated with this function.
            /// </summary>
            /// <returns>A string containing the documentation text</returns>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fired each time the script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script invocation</param>
            /// <param name="returnValue">The return value of the script invocation</param>
            /// <param name="handler">The event handler delegate being invoked</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler;
                
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Execute the wrapped script.
            /// </summary>
            /// <param name="InDbName">InDbName</param>
            /// <param name="InCustomTable">InCustomTable</param>
            /// <param name="InPreviousPhysicalName">InPreviousPhysicalName</param>
            /// <param name="InoutDataLoss">InoutDataLoss</param>
            /// <param name="InConnectionType">InConnectionType</param>
            /// <param name="InVerbose">InVerbose</param>
            /// <returns>OutMatch</returns>
            public bool Invoke(
                            FieldReadOnly<string> InDbName, 
                            FieldReadOnly<string> InCustomTable, 
                            FieldReadOnly<string> InPreviousPhysicalName, 
                            ref Field<string> InoutDataLoss, 
                            FieldReadOnly<short> InConnectionType, 
                            [Optional()] FieldReadOnly<bool> InVerbose) {
                Argument[] args;
                Field<bool> OutMatch;

                args = new Argument[7];
                OutMatch = false;
                args[0] = this.PrimitiveToArgument(OutMatch);
                args[1] = this.PrimitiveToArgument(InDbName);
                args[2] = this.PrimitiveToArgument(InCustomTable);
                args[3] = this.PrimitiveToArgument(InPreviousPhysicalName);
                args[4] = this.PrimitiveToArgument(InoutDataLoss);
                args[5] = this.PrimitiveToArgument(InConnectionType);
                args[6] = this.PrimitiveToArgument(InVerbose);
                this.WrappedScript.Invoke(args);
                if ((!InoutDataLoss.IsAnchored)) {
                    InoutDataLoss.Value = ((string)(args[4].Value));
                }
                if ((!OutMatch.IsAnchored)) {
                    OutMatch.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutMatch));
            }
        }
    }
}
