namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity class MBS_Database_Validation
    /// </summary>
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public partial class CheckRecordsExistStateFunction : FunctionBase {
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events for Check_Records_Exist_State
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local storage for the function result
                /// </summary>
                private bool _OutExists;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private string _InDbName;
                
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                private short _OutNodeState;
                
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Cached copy of the script's return value as it stood when the event fired;
                    // the result setter keeps it in step with what goes back to the script.
                    _OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table is read from args[0] here, while Invoke puts it at index 1,
                    // because Invoke's index 0 holds the return value and these event arguments
                    // get the return value separately. Every index below is one lower than in
                    // Invoke and must follow the script's parameter order.
                    _MbsDatabaseValidationTemp = ((MbsDatabaseValidationTempTable)MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    _InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InErrors = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InErrorState = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    // Only this value can be written back (through outParam8); the earlier values
                    // are copies, so changing them here has no effect on the running script.
                    _OutNodeState = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script return value
                /// </summary>
                public virtual bool result {
                    // Returns the copy taken when the event arguments were built, or the last
                    // value set through this property.
                    get {
                        return _OutExists;
                    }
                    // Writing through _returnValue is what changes the result the script returns;
                    // setting only the local field would change what this property reads and
                    // nothing else.
                    set {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    // A table proxy bound to the table reference the script passed, so its buffer
                    // is the script's buffer rather than that of the shared _Instance.
                    get {
                        return _MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDbName;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InErrors;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InExempt;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return _InErrorState;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short outParam8 {
                    get {
                        return _OutNodeState;
                    }
                    // Index 7 here matches index 8 in Invoke's argument array, because this array
                    // has no return-value slot at the front.
                    set {
                        _OutNodeState = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate definition for invoking the associated Dexterity function's InvokeBefore
            /// and InvokeAfter events
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            public delegate void InvokeEventHandler(
                        object sender,
                        InvokeEventArgs e);

            /// <summary>
            /// Gets the user properties collection
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns null
                    // and every later read gets the same instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _Newuserproperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _Newuserproperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Dexterity application documentation
            /// </summary>
            public string Documentation {
                get {
                    // Defaults to an empty string so callers never have to test for null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoke the InvokeBefore and InvokeAfter events, if handled
            /// </summary>
            /// <param name="args">Function argument array</param>
            /// <param name="returnValue">Function return value</param>
            /// <param name="handler">Attached event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast succeeds only if the handler was attached through this class's own
                // events, which accept only InvokeEventHandler.
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                // New event arguments are built for each handler call, so each handler reads
                // values converted from the current argument array.
                InvokeEventArgs _Eventargs = new InvokeEventArgs(args, returnValue);
                _Handler(this, _Eventargs);
            }
            
            /// <summary>
            /// Invokes the Dexterity function
            /// </summary>
            /// <param name="MbsDatabaseValidationTemp">Script argument</param>
            /// <param name="InDbName">Script argument</param>
            /// <param name="InErrors">Script argument</param>
            /// <param name="InExempt">Script argument</param>
            /// <param name="InViewMode">Script argument</param>
            /// <param name="InSqlObject">Script argument</param>
            /// <param name="InErrorState">Script argument</param>
            /// <param name="OutNodeState">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public bool Invoke(
                        MbsDatabaseValidationTempTable MbsDatabaseValidationTemp,
                        FieldReadOnly<string> InDbName,
                        FieldReadOnly<short> InErrors,
                        FieldReadOnly<short> InExempt,
                        FieldReadOnly<short> InViewMode,
                        FieldReadOnly<short> InSqlObject,
                        FieldReadOnly<short> InErrorState,
                        ref Field<short> OutNodeState) {
                // Nine slots: the return value first, then the eight script parameters in
                // declaration order. Any change to the order or count has to match the Dexterity
                // function's declaration.
                Argument[] _arguments = new Argument[9];
                // Starts as false, so the result is false if the script never sets it.
                Field<bool> @__retval = false;
                _arguments[0] = base.PrimitiveToArgument(@__retval);
                _arguments[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                _arguments[2] = base.PrimitiveToArgument(InDbName);
                _arguments[3] = base.PrimitiveToArgument(InErrors);
                _arguments[4] = base.PrimitiveToArgument(InExempt);
                _arguments[5] = base.PrimitiveToArgument(InViewMode);
                _arguments[6] = base.PrimitiveToArgument(InSqlObject);
                _arguments[7] = base.PrimitiveToArgument(InErrorState);
                // OutNodeState is passed in as well as read back, so the script receives its
                // current value.
                _arguments[8] = base.PrimitiveToArgument(OutNodeState);
                this.WrappedScript.Invoke(_arguments);
                // A field that is anchored is not copied back from the argument array here; only a
                // free-standing Field receives the script's output this way.
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(_arguments[8].Value));
                }
                // Same rule for the return value: it is read back from slot 0 only when the field
                // is not anchored.
                if ((@__retval.IsAnchored == false)) {
                    @__retval.Value = ((bool)(_arguments[0].Value));
                }
                return @__retval;
            }
            
            /// <summary>
            /// Invokes the Dexterity function
            /// </summary>
            /// <param name="MbsDatabaseValidationTemp">Script argument</param>
            /// <param name="InDbName">Script argument</param>
            /// <param name="InErrors">Script argument</param>
            /// <param name="InExempt">Script argument</param>
            /// <param name="InViewMode">Script argument</param>
            /// <param name="InSqlObject">Script argument</param>
            /// <param name="InErrorState">Script argument</param>
            /// <param name="OutNodeState">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public bool Invoke(
                        MbsDatabaseValidationTempTable MbsDatabaseValidationTemp,
                        string InDbName,
                        short InErrors,
                        short InExempt,
                        short InViewMode,
                        short InSqlObject,
                        short InErrorState,
                        out short OutNodeState) {
                // Converts the plain values into field wrappers so the call can go through the
                // field-based overload, which holds the argument handling.
                MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp = MbsDatabaseValidationTemp;
                FieldReadOnly<string> _InDbName = InDbName;
                FieldReadOnly<short> _InErrors = InErrors;
                FieldReadOnly<short> _InExempt = InExempt;
                FieldReadOnly<short> _InViewMode = InViewMode;
                FieldReadOnly<short> _InSqlObject = InSqlObject;
                FieldReadOnly<short> _InErrorState = InErrorState;
                // Starts at 0; with a free-standing field the script's value is copied back, so
                // this 0 is returned only if the script leaves the value unchanged.
                Field<short> _OutNodeState = ((short)(0));
                bool Invoke = this.Invoke(_MbsDatabaseValidationTemp, _InDbName, _InErrors, _InExempt, _InViewMode, _InSqlObject, _InErrorState, ref _OutNodeState);
                // Unwraps the field so callers of this overload get a plain short.
                OutNodeState = _OutNodeState;
                return Invoke;
            }
        }
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public class CheckTableForEncryptedFieldFunction : FunctionBase {
            
            /// <summary>
            /// Singleton instance
            /// </summary>
            private static CheckTableForEncryptedFieldFunction instance;
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events for Check_Table_For_Encrypted_Field
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local storage for the function result
                /// </summary>
                private bool _OutEncrypted;
                
                private string _InDbName;
                
                private string _InPhysicalName;
                
                private short _InDict;
                
                private string _InTable;
                
                private string _InField;
                
                private string _InPhysical;
                
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Cached copy of the script's return value; the result setter writes any
                    // change back to the script.
                    _OutEncrypted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indices start at 0 here, while Invoke puts the first parameter at index 1
                    // after the return value. Keep both in step with the declaration order.
                    _InDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPhysicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InDict = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InTable = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InField = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // All six parameters are input only; these are copies, and no property can
                    // send a change back to the script.
                    _InPhysical = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Script return value
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutEncrypted;
                    }
                    // Setting this in a handler changes the value the script returns; writing only
                    // the local field would not.
                    set {
                        _OutEncrypted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDbName;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InPhysicalName;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InDict;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InTable;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InField;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _InPhysical;
                    }
                }
            }
            
            /// <summary>
            /// Delegate definition for invoking the associated Dexterity function's InvokeBefore
            /// and InvokeAfter events
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            public delegate void InvokeEventHandler(
                        object sender,
                        InvokeEventArgs e);

             
            /// <summary>
            /// User properties collection
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation string
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Constructor
            /// </summary>
            private CheckTableForEncryptedFieldFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script object
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and function are looked up by name on every access, so these
                    // strings must match the names in the Dexterity dictionary exactly.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Table_For_Encrypted_Field"];
                }
            }

            /// <summary>
            /// Gets the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static CheckTableForEncryptedFieldFunction _Instance {
                get {
                    // Created lazily on first access; every later access returns this same object,
                    // which holds the attached event handlers.
                    if ((CheckTableForEncryptedFieldFunction.instance == null)) {
                        CheckTableForEncryptedFieldFunction.instance = new CheckTableForEncryptedFieldFunction();
                    }
                    return CheckTableForEncryptedFieldFunction.instance;
                }
            }

            /// <summary>
            /// Gets the user properties collection
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so this property never returns null and every read
                    // returns the same dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _Newuserproperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _Newuserproperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Dexterity application documentation
            /// </summary>
            public string Documentation {
                get {
                    // Defaults to an empty string so callers never see null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoke the InvokeBefore and InvokeAfter events, if handled
            /// </summary>
            /// <param name="args">Function argument array</param>
            /// <param name="returnValue">Function return value</param>
            /// <param name="handler">Attached event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast holds because handlers reach this class only through its own events,
                // which take InvokeEventHandler.
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                InvokeEventArgs _Eventargs = new InvokeEventArgs(args, returnValue);
                _Handler(this, _Eventargs);
            }
            
            /// <summary>
            /// Invokes the Dexterity function
            /// </summary>
            /// <param name="InDbName">Script argument</param>
            /// <param name="InPhysicalName">Script argument</param>
            /// <param name="InDict">Script argument</param>
            /// <param name="InTable">Script argument</param>
            /// <param name="InField">Script argument</param>
            /// <param name="InPhysical">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public bool Invoke(
                        FieldReadOnly<string> InDbName,
                        FieldReadOnly<string> InPhysicalName,
                        FieldReadOnly<short> InDict,
                        FieldReadOnly<string> InTable,
                        FieldReadOnly<string> InField,
                        FieldReadOnly<string> InPhysical) {
                // Seven slots: the return value at index 0, then the six parameters in the
                // script's declaration order.
                Argument[] _arguments = new Argument[7];
                // Starts as false, so the result is false if the script leaves it unset.
                Field<bool> @__retval = false;
                _arguments[0] = base.PrimitiveToArgument(@__retval);
                _arguments[1] = base.PrimitiveToArgument(InDbName);
                _arguments[2] = base.PrimitiveToArgument(InPhysicalName);
                _arguments[3] = base.PrimitiveToArgument(InDict);
                _arguments[4] = base.PrimitiveToArgument(InTable);
                _arguments[5] = base.PrimitiveToArgument(InField);
                _arguments[6] = base.PrimitiveToArgument(InPhysical);
                this.WrappedScript.Invoke(_arguments);
                // An anchored field is not read back from the argument array here; only a
                // free-standing field takes the value from slot 0.
                if ((@__retval.IsAnchored == false)) {
                    @__retval.Value = ((bool)(_arguments[0].Value));
                }
                return @__retval;
            }
            
            /// <summary>
            /// Event fired BEFORE Check_Table_For_Encrypted_Field is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs BEFORE function is executed<br />
            /// Function declaration: 
            /// Check_Table_For_Encrypted_Field {
            ///     InDbName InPhysicalName InDict InTable InField InPhysical }
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the Dexterity function and see its incoming
                    // arguments.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no Before or After type; it is given only the delegate.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER Check_Table_For_Encrypted_Field is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs AFTER function is executed<br />
            /// Function declaration: 
            /// Check_Table_For_Encrypted_Field {
            ///     InDbName InPhysicalName InDict InTable InField InPhysical }
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the Dexterity function and can read or replace
                    // its result through the result property.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public class AccountFrameworkErrorFunction : FunctionBase {
            
            /// <summary>
            /// Singleton instance
            /// </summary>
            private static AccountFrameworkErrorFunction instance;
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events for Account_Framework_Error
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local storage for the function result
                /// </summary>
                private bool _OutAccountFrameworkError;
                
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Cached copy of the return value; the result setter writes any change back to
                    // the script.
                    _OutAccountFrameworkError = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The only parameter is the table, at args[0], while Invoke puts it at index
                    // 1. The proxy is bound to the script's table reference rather than to the
                    // shared _Instance buffer.
                    _MbsDatabaseUserCompanyTemp = ((MbsDatabaseUserCompanyTempTable)MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                }
                
                /// <summary>
                /// Script return value
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutAccountFrameworkError;
                    }
                    set {
                        // The assignment to _returnValue is what changes the value the script
                        // returns.
                        _OutAccountFrameworkError = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseUserCompanyTemp;
                    }
                }
            }
            
            /// <summary>
            /// Delegate definition for invoking the associated Dexterity function's InvokeBefore
            /// and InvokeAfter events
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            public delegate void InvokeEventHandler(
                        object sender,
                        InvokeEventArgs e);

             
            /// <summary>
            /// User properties collection
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation string
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Constructor
            /// </summary>
            private AccountFrameworkErrorFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script object
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access; the string must match the function name on
                    // the MBS_Database_Validation form.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Account_Framework_Error"];
                }
            }

            /// <summary>
            /// Gets the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static AccountFrameworkErrorFunction _Instance {
                get {
                    // Created lazily; this one object holds all attached event handlers.
                    if ((AccountFrameworkErrorFunction.instance == null)) {
                        AccountFrameworkErrorFunction.instance = new AccountFrameworkErrorFunction();
                    }
                    return AccountFrameworkErrorFunction.instance;
                }
            }

            /// <summary>
            /// Gets the user properties collection
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _Newuserproperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _Newuserproperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Dexterity application documentation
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
            /// Invoke the InvokeBefore and InvokeAfter events, if handled
            /// </summary>
            /// <param name="args">Function argument array</param>
            /// <param name="returnValue">Function return value</param>
            /// <param name="handler">Attached event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                InvokeEventArgs _Eventargs = new InvokeEventArgs(args, returnValue);
                _Handler(this, _Eventargs);
            }
            
            /// <summary>
            /// Account framework error
            /// </summary>
            /// <param name="MbsDatabaseUserCompanyTemp">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public bool Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp) {
                // Two slots: the return value, then the table.
                Argument[] _arguments = new Argument[2];
                Field<bool> @__retval = false;
                _arguments[0] = base.PrimitiveToArgument(@__retval);
                // The table goes in as a table reference rather than a primitive value, so the
                // script works on the caller's table buffer.
                _arguments[1] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                this.WrappedScript.Invoke(_arguments);
                // The return value is copied back only for a free-standing field; an anchored one
                // is not read back here.
                if ((@__retval.IsAnchored == false)) {
                    @__retval.Value = ((bool)(_arguments[0].Value));
                }
                return @__retval;
            }
            
            /// <summary>
            /// Event fired BEFORE Account_Framework_Error is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs BEFORE function is executed<br />
            /// Function declaration: 
            /// Account_Framework_Error {
            ///      }
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the function and see the table as passed.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER Account_Framework_Error is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs AFTER function is executed<br />
            /// Function declaration: 
            /// Account_Framework_Error {
            ///      }
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the function and can change its result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public class GetTableSeriesNameFunction : FunctionBase {
            
            /// <summary>
            /// Singleton instance
            /// </summary>
            private static GetTableSeriesNameFunction instance;
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events for Get_Table_Series_Name
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local storage for the function result
                /// </summary>
                private string _OutString;
                
                private short _InSeries;
                
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A string return value; Convert.ChangeType returns null for a null value, so
                    // the result can be null.
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The series number is input only; this is a copy and cannot change the
                    // script's argument.
                    _InSeries = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script return value
                /// </summary>
                public virtual string result {
                    get {
                        return _OutString;
                    }
                    set {
                        // The assignment to _returnValue is what changes the name the script
                        // returns.
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Delegate definition for invoking the associated Dexterity function's InvokeBefore
            /// and InvokeAfter events
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            public delegate void InvokeEventHandler(
                        object sender,
                        InvokeEventArgs e);

             
            /// <summary>
            /// User properties collection
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation string
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Constructor
            /// </summary>
            private GetTableSeriesNameFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script object
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access; it must match the Dexterity function name
                    // exactly.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Get_Table_Series_Name"];
                }
            }

            /// <summary>
            /// Gets the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetTableSeriesNameFunction _Instance {
                get {
                    // Created lazily; every access after the first returns the same object.
                    if ((GetTableSeriesNameFunction.instance == null)) {
                        GetTableSeriesNameFunction.instance = new GetTableSeriesNameFunction();
                    }
                    return GetTableSeriesNameFunction.instance;
                }
            }

            /// <summary>
            /// Gets the user properties collection
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _Newuserproperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _Newuserproperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Dexterity application documentation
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
            /// Invoke the InvokeBefore and InvokeAfter events, if handled
            /// </summary>
            /// <param name="args">Function argument array</param>
            /// <param name="returnValue">Function return value</param>
            /// <param name="handler">Attached event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                InvokeEventArgs _Eventargs = new InvokeEventArgs(args, returnValue);
                _Handler(this, _Eventargs);
            }
            
            /// <summary>
            /// Gets the series name of a table
            /// </summary>
            /// <param name="InSeries">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public string Invoke(FieldReadOnly<short> InSeries) {
                Argument[] _arguments = new Argument[2];
                // Starts as null, so a null name comes back if the script never sets its result.
                Field<string> @__retval = ((string)(null));
                _arguments[0] = base.PrimitiveToArgument(@__retval);
                _arguments[1] = base.PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(_arguments);
                // Only a free-standing field is filled from slot 0; an anchored field is not read
                // back here.
                if ((@__retval.IsAnchored == false)) {
                    @__retval.Value = ((string)(_arguments[0].Value));
                }
                return @__retval;
            }
            
            /// <summary>
            /// Event fired BEFORE Get_Table_Series_Name is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs BEFORE function is executed<br />
            /// Function declaration: 
            /// Get_Table_Series_Name {
            ///     InSeries}
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER Get_Table_Series_Name is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs AFTER function is executed<br />
            /// Function declaration: 
            /// Get_Table_Series_Name {
            ///     InSeries}
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public class CheckRecordsExistSelectedFunction : FunctionBase {
            
            /// <summary>
            /// Singleton instance
            /// </summary>
            private static CheckRecordsExistSelectedFunction instance;
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events for Check_Records_Exist_Selected
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local storage for the function result
                /// </summary>
                private bool _OutSelected;
                
                private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                
                private string _InDbName;
                
                private short _InErrors;
                
                private short _InExempt;
                
                private short _InViewMode;
                
                private short _InSqlObject;
                
                private short _InErrorState;
                
                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return value</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Cached copy of the return value; the result setter writes any change back to
                    // the script.
                    _OutSelected = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table comes from args[0] here but sits at index 1 in Invoke, because the
                    // return value is kept separately. Indices below are likewise one lower than
                    // in Invoke.
                    _MbsDatabaseValidationTemp = ((MbsDatabaseValidationTempTable)MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    _InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InErrors = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InExempt = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InViewMode = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InSqlObject = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    // This function has no output parameter, unlike the state variant, so all
                    // these values are read-only copies.
                    _InErrorState = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// Script return value
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSelected;
                    }
                    set {
                        // The assignment to _returnValue is what changes the result the script
                        // returns.
                        _OutSelected = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1 {
                    get {
                        // The proxy is bound to the script's table reference, so it shares the
                        // script's buffer rather than that of _Instance.
                        return _MbsDatabaseValidationTemp;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDbName;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InErrors;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InExempt;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _InViewMode;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return _InSqlObject;
                    }
                }
                
                /// <summary>
                /// Script parameter
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return _InErrorState;
                    }
                }
            }
            
            /// <summary>
            /// Delegate definition for invoking the associated Dexterity function's InvokeBefore
            /// and InvokeAfter events
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            public delegate void InvokeEventHandler(
                        object sender,
                        InvokeEventArgs e);

             
            /// <summary>
            /// User properties collection
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation string
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Constructor
            /// </summary>
            private CheckRecordsExistSelectedFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script object
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name must match the Dexterity function exactly; it is looked up on every
                    // access.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_Records_Exist_Selected"];
                }
            }

            /// <summary>
            /// Gets the singleton instance
            /// </summary>
            [CLSCompliant(false)]
            public static CheckRecordsExistSelectedFunction _Instance {
                get {
                    // Created lazily; the single instance holds the attached handlers.
                    if ((CheckRecordsExistSelectedFunction.instance == null)) {
                        CheckRecordsExistSelectedFunction.instance = new CheckRecordsExistSelectedFunction();
                    }
                    return CheckRecordsExistSelectedFunction.instance;
                }
            }

            /// <summary>
            /// Gets the user properties collection
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _Newuserproperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _Newuserproperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Dexterity application documentation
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
            /// Invoke the InvokeBefore and InvokeAfter events, if handled
            /// </summary>
            /// <param name="args">Function argument array</param>
            /// <param name="returnValue">Function return value</param>
            /// <param name="handler">Attached event</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                InvokeEventArgs _Eventargs = new InvokeEventArgs(args, returnValue);
                _Handler(this, _Eventargs);
            }
            
            /// <summary>
            /// Invokes the Dexterity function
            /// </summary>
            /// <param name="MbsDatabaseValidationTemp">Script argument</param>
            /// <param name="InDbName">Script argument</param>
            /// <param name="InErrors">Script argument</param>
            /// <param name="InExempt">Script argument</param>
            /// <param name="InViewMode">Script argument</param>
            /// <param name="InSqlObject">Script argument</param>
            /// <param name="InErrorState">Script argument</param>
            /// <returns>
            /// Function return value
            /// </returns>
            public bool Invoke(
                        MbsDatabaseValidationTempTable MbsDatabaseValidationTemp,
                        FieldReadOnly<string> InDbName,
                        FieldReadOnly<short> InErrors,
                        FieldReadOnly<short> InExempt,
                        FieldReadOnly<short> InViewMode,
                        FieldReadOnly<short> InSqlObject,
                        FieldReadOnly<short> InErrorState) {
                // Eight slots: the return value, the table, then six inputs in declaration order.
                Argument[] _arguments = new Argument[8];
                // Starts as false, so the result is false if the script does not set it.
                Field<bool> @__retval = false;
                _arguments[0] = base.PrimitiveToArgument(@__retval);
                _arguments[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                _arguments[2] = base.PrimitiveToArgument(InDbName);
                _arguments[3] = base.PrimitiveToArgument(InErrors);
                _arguments[4] = base.PrimitiveToArgument(InExempt);
                _arguments[5] = base.PrimitiveToArgument(InViewMode);
                _arguments[6] = base.PrimitiveToArgument(InSqlObject);
                _arguments[7] = base.PrimitiveToArgument(InErrorState);
                this.WrappedScript.Invoke(_arguments);
                // The return value is copied back only when the field is not anchored.
                if ((@__retval.IsAnchored == false)) {
                    @__retval.Value = ((bool)(_arguments[0].Value));
                }
                return @__retval;
            }
            
            /// <summary>
            /// Event fired BEFORE Check_Records_Exist_Selected is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs BEFORE function is executed<br />
            /// Function declaration: 
            /// Check_Records_Exist_Selected {
            ///     Check_Button InDbName InErrors InExempt InViewMode InSqlObject InErrorState}
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the function executes.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER Check_Records_Exist_Selected is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs AFTER function is executed<br />
            /// Function declaration: 
            /// Check_Records_Exist_Selected {
            ///     Check_Button InDbName InErrors InExempt InViewMode InSqlObject InErrorState}
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the function executes and can override its
                    // result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Delegate for invoking the associated Dexterity function
        /// </summary>
        public partial class CheckRecordsExistSelectedNoDbFunction : FunctionBase {
            
            /// <summary>
            /// Singleton instance
            /// </summary>
            private static CheckRecordsExistSelectedNoDbFunction instance;
            
            /// <summary>
            /// User properties collection
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation string
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Event fired BEFORE Check_Records_Exist_Selected_No_Db is executed
            /// </summary>
            /// <param name="sender">Source of the event</param>
            /// <param name="e">Event arguments</param>
            /// <remarks>
            /// Occurs BEFORE function is executed<br />
            /// Function declaration: 
            /// Check_Records_Exist_Selected_No_Db {
            ///     Check_Button_1 MbsDatabaseValidationTemp InErrors InExempt InViewMode InSqlObject InErrorState}
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before Check_Records_Exist_Selected_No_Db executes.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no Before or After type; it is given only the delegate.
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
