using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="MapDexDatatypeFunction" /> class.
        /// </summary>
        public partial class MapDexDatatypeFunction : FunctionBase {
            
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and function names must match the dictionary exactly for the lookup
                    // to find the script.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Map_Dex_Datatype"];
                }
            }
            
            /// <summary>
            /// The static instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static MapDexDatatypeFunction _Instance {
                // The instance is created on first access and reused after that.
                get {
                    if ((instance == null)) {
                        // Instantiate a new instance of this class.
                        instance = new MbsCustomTablesSetupForm.MapDexDatatypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a collection user-specified properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on first access, so callers never get null.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns user-supplied documentation for this function.
            /// </summary>
            public string Documentation {
                // A null documentation value is replaced by an empty string, so callers never get
                // null.
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires user-defined event(s) associated with this function.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler must be this class's InvokeEventHandler; any other delegate type
                // fails the cast.
                InvokeEventHandler processEvent = ((InvokeEventHandler)(handler));
                processEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Map_Dex_Datatype Dexterity function.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDatatype) {
                Argument[] arguments;
                arguments = new Argument[2];
                // OutString starts as null and is filled from slot 0 only when the field is not
                // anchored.
                Field<string> OutString = ((Field<string>)((string)(null)));
                // Slot 0 is the output and InDatatype is slot 1; this order must match the
                // Dexterity parameter list.
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
                arguments[1] = PrimitiveToArgument(InDatatype);
                WrappedScript.Invoke(arguments);
                // The value is copied back from the argument array only when OutString is
                // unanchored.
                if ((!((FieldReadOnly<string>)(OutString)).IsAnchored)) {
                    ((FieldReadWrite<string>)(OutString)).Value = ((string)(arguments[0].Value));
                }
                return OutString;
            }
            
            /// <summary>
            /// Provides function data for the InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutString;
                
                private short _InDatatype;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The output is read from returnValue, so InDatatype is args[0] here, one
                    // below its slot arguments[1] in Invoke.
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InDatatype = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    // Writing result also writes the return argument, so a handler can replace the
                    // mapped text the caller receives.
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InDatatype parameter of the Map_Dex_Datatype function.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDatatype;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="CheckSqlTableColumnForDataFunction" /> class.
        /// </summary>
        public class CheckSqlTableColumnForDataFunction : FunctionBase {
            
            static CheckSqlTableColumnForDataFunction instance;

            /// <summary>
            /// Add/Remove user handlers to fire before(pre) the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_Table_Column_For_Data function) is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached to run before the Dexterity script; removing a
                // handler uses the same call for both events.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add/Remove user handlers to fire after(the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_Table_Column_For_Data function) post the Dex call) is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are attached to run after the Dexterity script.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            CheckSqlTableColumnForDataFunction() {
            }
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                // The script is looked up by form and function name on each access, so these names
                // must match the dictionary exactly.
                get {
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Check_SQL_Table_Column_For_Data"];
                }
            }
            
            /// <summary>
            /// The static instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSqlTableColumnForDataFunction _Instance {
                // The instance is created on first access and the same one is returned afterwards.
                get {
                    if ((instance == null)) {
                        // Instantiate a new instance of this class.
                        instance = new MbsCustomTablesSetupForm.CheckSqlTableColumnForDataFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Returns a collection user-specified properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on first access and kept, so entries persist across
                // calls to the shared instance.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns user-supplied documentation for this function.
            /// </summary>
            public string Documentation {
                // Null documentation becomes an empty string on first read.
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires user-defined event(s) associated with this function.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler must be an InvokeEventHandler of this class; any other delegate type
                // fails the cast.
                InvokeEventHandler processEvent = ((InvokeEventHandler)(handler));
                processEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_SQL_Table_Column_For_Data Dexterity function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysical, FieldReadOnly<string> InColumn, FieldReadOnly<short> InConnectionType) {
                Argument[] arguments;
                arguments = new Argument[5];
                Field<bool> OutFound = ((Field<bool>)(false));
                // OutFound starts as false, so false is what comes back unless the value is copied
                // from slot 0 below.
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutFound)));
                // Slot 0 holds the output value and the inputs follow in the Dexterity parameter
                // order; moving an entry changes which parameter the script receives.
                arguments[1] = PrimitiveToArgument(InDbName);
                arguments[2] = PrimitiveToArgument(InPhysical);
                arguments[3] = PrimitiveToArgument(InColumn);
                arguments[4] = PrimitiveToArgument(InConnectionType);
                WrappedScript.Invoke(arguments);
                // Only an unanchored field takes the value from the argument array; an anchored
                // field is left as it is after the call.
                if ((!((FieldReadOnly<bool>)(OutFound)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutFound)).Value = ((bool)(arguments[0].Value));
                }
                return OutFound;
            }
            
            /// <summary>
            /// Provides function data for the InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutFound;
                
                private string _InDbName;
                
                private string _InPhysical;
                
                private string _InColumn;
                
                private short _InConnectionType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The output comes from returnValue rather than args, so each input index here
                    // is one lower than its slot in Invoke: InDbName is args[0] here but
                    // arguments[1] there.
                    _OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPhysical = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InColumn = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InConnectionType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    // Setting result in a handler also writes the return argument, which replaces
                    // the value the caller gets back.
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InDbName parameter of the Check_SQL_Table_Column_For_Data function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                /// Returns the InPhysical parameter of the Check_SQL_Table_Column_For_Data function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPhysical;
                    }
                }
                
                /// <summary>
                /// Returns the InColumn parameter of the Check_SQL_Table_Column_For_Data function.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InColumn;
                    }
                }
                
                /// <summary>
                /// Returns the InConnectionType parameter of the Check_SQL_Table_Column_For_Data function.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="CheckSqlTableColumnForDataAllFunction" /> class.
        /// </summary>
        public class CheckSqlTableColumnForDataAllFunction : FunctionBase {
            
            static CheckSqlTableColumnForDataAllFunction instance;

            /// <summary>
            /// Add/Remove user handlers to fire before(pre) the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_Table_Column_For_Data_All function) is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add/Remove user handlers to fire after(the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_Table_Column_For_Data_All function) post the Dex call) is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            CheckSqlTableColumnForDataAllFunction() {
            }
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Check_SQL_Table_Column_For_Data_All"];
                }
            }
            
            /// <summary>
            /// The static instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSqlTableColumnForDataAllFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Instantiate a new instance of this class.
                        instance = new MbsCustomTablesSetupForm.CheckSqlTableColumnForDataAllFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Returns a collection user-specified properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns user-supplied documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires user-defined event(s) associated with this function.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler processEvent = ((InvokeEventHandler)(handler));
                processEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_SQL_Table_Column_For_Data_All Dexterity function.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> InSystem, FieldReadOnly<string> InPhysical, FieldReadOnly<string> InColumn, ref Field<string> InoutDataLoss, FieldReadOnly<short> InConnectionType) {
                Argument[] arguments;
                arguments = new Argument[6];
                // OutFound starts as false, so that is the result unless the script's value is
                // copied back from slot 0.
                Field<bool> OutFound = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutFound)));
                arguments[1] = PrimitiveToArgument(InSystem);
                arguments[2] = PrimitiveToArgument(InPhysical);
                arguments[3] = PrimitiveToArgument(InColumn);
                // InoutDataLoss goes in as an input and is read back from slot 4 after the call,
                // so the script can both read and change it.
                arguments[4] = PrimitiveToArgument(((FieldReadOnly<string>)(InoutDataLoss)));
                arguments[5] = PrimitiveToArgument(InConnectionType);
                WrappedScript.Invoke(arguments);
                // The in/out value is written back before the found flag; each is copied only when
                // its field is unanchored.
                if ((!((FieldReadOnly<string>)(InoutDataLoss)).IsAnchored)) {
                    ((FieldReadWrite<string>)(InoutDataLoss)).Value = ((string)(arguments[4].Value));
                }
                if ((!((FieldReadOnly<bool>)(OutFound)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutFound)).Value = ((bool)(arguments[0].Value));
                }
                return OutFound;
            }
            
            /// <summary>
            /// Available only in .NET Framework(Dynamics.dll) for easier external program calls. 
            /// Invokes the Check_SQL_Table_Column_For_Data_All Dexterity function.
            /// </summary>
            public bool Invoke(bool InSystem, string InPhysical, string InColumn, ref string InoutDataLoss, short InConnectionType) {
                // Each plain value is wrapped as a field so the field-based overload does the
                // call; InoutDataLoss uses a writable Field so the script's change can come back.
                FieldReadOnly<bool> arg_InSystem = (FieldReadOnly<bool>)(InSystem);
                FieldReadOnly<string> arg_InPhysical = (FieldReadOnly<string>)(InPhysical);
                FieldReadOnly<string> arg_InColumn = (FieldReadOnly<string>)(InColumn);
                Field<string> arg_InoutDataLoss = (Field<string>)(InoutDataLoss);
                FieldReadOnly<short> arg_InConnectionType = (FieldReadOnly<short>)(InConnectionType);
                bool returnValue = Invoke(arg_InSystem, arg_InPhysical, arg_InColumn, ref arg_InoutDataLoss, arg_InConnectionType);
                // The changed in/out text is copied back to the caller's ref string, because the
                // wrapper field is a separate object.
                InoutDataLoss = (string)(arg_InoutDataLoss);
                return returnValue;
            }
            
            /// <summary>
            /// Provides function data for the InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutFound;
                
                private bool _InSystem;
                
                private string _InPhysical;
                
                private string _InColumn;
                
                private string _InoutDataLoss;
                
                private short _InConnectionType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // With the output taken from returnValue, InoutDataLoss is args[3] here while
                    // it is arguments[4] in Invoke.
                    _OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSystem = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _InPhysical = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InColumn = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InoutDataLoss = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InConnectionType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    set {
                        // Setting result also writes the return argument, so a handler can change
                        // the found value the caller gets.
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InSystem parameter of the Check_SQL_Table_Column_For_Data_All function.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InSystem;
                    }
                }
                
                /// <summary>
                /// Returns the InPhysical parameter of the Check_SQL_Table_Column_For_Data_All function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPhysical;
                    }
                }
                
                /// <summary>
                /// Returns the InColumn parameter of the Check_SQL_Table_Column_For_Data_All function.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InColumn;
                    }
                }
                
                /// <summary>
                /// Returns or sets the InoutDataLoss parameter of the Check_SQL_Table_Column_For_Data_All function.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutDataLoss;
                    }
                    // Setting this writes args[3], which is the same slot as arguments[4] in
                    // Invoke, so a handler can change the data-loss text the script or caller
                    // sees.
                    set {
                        this._InoutDataLoss = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InConnectionType parameter of the Check_SQL_Table_Column_For_Data_All function.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="ValidateSqlTableAllFunction" /> class.
        /// </summary>
        public class ValidateSqlTableAllFunction : FunctionBase {
            
            static ValidateSqlTableAllFunction instance;

            /// <summary>
            /// Add/Remove user handlers to fire before(pre) the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Validate_SQL_Table_All function) is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add/Remove user handlers to fire after(the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Validate_SQL_Table_All function) post the Dex call) is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            ValidateSqlTableAllFunction() {
            }
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Validate_SQL_Table_All"];
                }
            }
            
            /// <summary>
            /// The static instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateSqlTableAllFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Instantiate a new instance of this class.
                        instance = new MbsCustomTablesSetupForm.ValidateSqlTableAllFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Returns a collection user-specified properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns user-supplied documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires user-defined event(s) associated with this function.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler processEvent = ((InvokeEventHandler)(handler));
                processEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Validate_SQL_Table_All Dexterity function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCustomTable, FieldReadOnly<string> InPreviousPhysicalName, ref Field<string> InoutDataLoss, FieldReadOnly<short> InConnectionType) {
                Argument[] arguments;
                arguments = new Argument[5];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                arguments[1] = PrimitiveToArgument(InCustomTable);
                arguments[2] = PrimitiveToArgument(InPreviousPhysicalName);
                // Slot 3 carries InoutDataLoss in both directions; slot 0 is the success flag,
                // which starts as false.
                arguments[3] = PrimitiveToArgument(((FieldReadOnly<string>)(InoutDataLoss)));
                arguments[4] = PrimitiveToArgument(InConnectionType);
                WrappedScript.Invoke(arguments);
                // The data-loss text is copied back only when its field is unanchored, and
                // likewise the success flag below.
                if ((!((FieldReadOnly<string>)(InoutDataLoss)).IsAnchored)) {
                    ((FieldReadWrite<string>)(InoutDataLoss)).Value = ((string)(arguments[3].Value));
                }
                if ((!((FieldReadOnly<bool>)(OutSuccess)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(arguments[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Available only in .NET Framework(Dynamics.dll) for easier external program calls. 
            /// Invokes the Validate_SQL_Table_All Dexterity function.
            /// </summary>
            public bool Invoke(string InCustomTable, string InPreviousPhysicalName, ref string InoutDataLoss, short InConnectionType) {
                FieldReadOnly<string> arg_InCustomTable = (FieldReadOnly<string>)(InCustomTable);
                FieldReadOnly<string> arg_InPreviousPhysicalName = (FieldReadOnly<string>)(InPreviousPhysicalName);
                // A writable Field is used so the text the script returns can be read back after
                // the call.
                Field<string> arg_InoutDataLoss = (Field<string>)(InoutDataLoss);
                FieldReadOnly<short> arg_InConnectionType = (FieldReadOnly<short>)(InConnectionType);
                bool returnValue = Invoke(arg_InCustomTable, arg_InPreviousPhysicalName, ref arg_InoutDataLoss, arg_InConnectionType);
                // The ref string receives the in/out text after the call, since the wrapper field
                // is a separate object.
                InoutDataLoss = (string)(arg_InoutDataLoss);
                return returnValue;
            }
            
            /// <summary>
            /// Provides function data for the InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private string _InCustomTable;
                
                private string _InPreviousPhysicalName;
                
                private string _InoutDataLoss;
                
                private short _InConnectionType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // InoutDataLoss is args[2] here and arguments[3] in Invoke because the output
                    // arrives as returnValue.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InCustomTable = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPreviousPhysicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InoutDataLoss = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InConnectionType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    // Setting result also writes the return argument, so a handler can change the
                    // success value the caller gets.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InCustomTable parameter of the Validate_SQL_Table_All function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCustomTable;
                    }
                }
                
                /// <summary>
                /// Returns the InPreviousPhysicalName parameter of the Validate_SQL_Table_All function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPreviousPhysicalName;
                    }
                }
                
                /// <summary>
                /// Returns or sets the InoutDataLoss parameter of the Validate_SQL_Table_All function.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._InoutDataLoss;
                    }
                    // Writing this sets args[2], the in/out slot, so a handler can change the
                    // data-loss text that is passed on.
                    set {
                        this._InoutDataLoss = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InConnectionType parameter of the Validate_SQL_Table_All function.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="CheckSqlViewExistsFunction" /> class.
        /// </summary>
        public class CheckSqlViewExistsFunction : FunctionBase {
            
            static CheckSqlViewExistsFunction instance;

            /// <summary>
            /// Add/Remove user handlers to fire before(pre) the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_View_Exists function) is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add/Remove user handlers to fire after(the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Check_SQL_View_Exists function) post the Dex call) is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            CheckSqlViewExistsFunction() {
            }
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Check_SQL_View_Exists"];
                }
            }
            
            /// <summary>
            /// The static instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSqlViewExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Instantiate a new instance of this class.
                        instance = new MbsCustomTablesSetupForm.CheckSqlViewExistsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Returns a collection user-specified properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns user-supplied documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires user-defined event(s) associated with this function.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The event handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler processEvent = ((InvokeEventHandler)(handler));
                processEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_SQL_View_Exists Dexterity function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysical, FieldReadOnly<short> InConnectionType) {
                Argument[] arguments;
                arguments = new Argument[4];
                // OutExists starts as false, so false comes back unless the script's value is
                // copied from slot 0.
                Field<bool> OutExists = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(OutExists)));
                arguments[1] = PrimitiveToArgument(InDbName);
                arguments[2] = PrimitiveToArgument(InPhysical);
                arguments[3] = PrimitiveToArgument(InConnectionType);
                WrappedScript.Invoke(arguments);
                // The existence flag is copied back only when OutExists is unanchored.
                if ((!((FieldReadOnly<bool>)(OutExists)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(OutExists)).Value = ((bool)(arguments[0].Value));
                }
                return OutExists;
            }
            
            /// <summary>
            /// Provides function data for the InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExists;
                
                private string _InDbName;
                
                private string _InPhysical;
                
                private short _InConnectionType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Indexes here are one lower than in Invoke because the output comes as
                    // returnValue; InDbName is args[0] here and arguments[1] there.
                    _OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPhysical = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InConnectionType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutExists;
                    }
                    // Setting result also writes the return argument, so a handler can change the
                    // existence value the caller gets.
                    set {
                        this._OutExists = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the InDbName parameter of the Check_SQL_View_Exists function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDbName;
                    }
                }
                
                /// <summary>
                /// Returns the InPhysical parameter of the Check_SQL_View_Exists function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InPhysical;
                    }
                }
                
                /// <summary>
                /// Returns the InConnectionType parameter of the Check_SQL_View_Exists function.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Returns a singleton (shared) instance of the <see cref="GetMaximumFieldIndexFunction" /> class.
        /// </summary>
        public partial class GetMaximumFieldIndexFunction : FunctionBase {
            
            static GetMaximumFieldIndexFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Add/Remove user handlers to fire before(pre) the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Get_Maximum_FieldIndex function) is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add/Remove user handlers to fire after(the Dex Script(DexScript here is the original MBS_Custom_Tables_Setup.Get_Maximum_FieldIndex function) post the Dex call) is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from inside this class.
            /// </summary>
            GetMaximumFieldIndexFunction() {
            }
            /// <summary>
            /// Returns the underlying dynamics script representation of this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and function names must match the dictionary exactly for the lookup
                    // to find the script.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Get_Maximum_FieldIndex"];
                }
            }
        }
    }
}
