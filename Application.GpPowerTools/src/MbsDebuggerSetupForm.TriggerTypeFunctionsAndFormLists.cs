/*
 * Exposes the functions and tables of the MBS_Debugger_Setup form to .NET callers. Each function
 * class packs an output field and its inputs into a Bridge Argument array, runs the dictionary
 * script found through WrappedScript, and copies the output back into the field unless that field
 * is anchored. In the classes that declare them, InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers with an attach type. FireInvokeEvent then passes each handler typed
 * InvokeEventArgs built from the raw arguments and return value. FormFunctions hands out the
 * static _Instance of each function class, while FormTables builds each table object on first read
 * and keeps it for that FormTables object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Form MBS_Debugger_Setup
    /// </summary>
    public partial class MbsDebuggerSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Class providing access to the script ExpandChildren
        /// </summary>
        public partial class ExpandChildrenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Runs the ExpandChildren script with the two tables and the trigger text and returns
            /// the short left in the output slot. OutError starts at 0 and goes in as slot 0. After
            /// the call it is refreshed from args[0] only when unanchored, so an unanchored result
            /// of 0 can mean the script wrote 0 or left the starting value.
            /// </summary>
            public short Invoke(MbsUserSetupTempTable MbsUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger) {
                // Four slots. The output is at 0, MbsUserSetupTemp at 1, SyUserCompanyAccessRel at
                // 2 and InTrigger at 3, so the script receives them in that order.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The explicit conversion turns the literal 0 into a Field<short>. The output slot
                // therefore carries a defined starting value instead of an empty field.
                global::Microsoft.Dexterity.Bridge.Field<short> OutError = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument<short>(OutError);
                // Tables go in through Table.ToArgument, while the short and string slots use
                // PrimitiveToArgument. Each kind of value needs its own wrapping into an Argument.
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbsUserSetupTemp);
                args[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = this.PrimitiveToArgument<string>(InTrigger);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is returned as it stands after the call; only an unanchored
                // one takes the value from args[0]. The cast is an unboxing cast, so args[0].Value
                // must hold a boxed short and no conversion is tried. Example: if the script
                // writes 3 to the output, an unanchored OutError becomes 3 and Invoke returns 3.
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((short)(args[0].Value));
                }
                // The Field<short> is turned into a plain short through the field type's
                // conversion to its value, so callers get a number, not the field.
                return OutError;
            }
            /// <summary>
            /// Event arguments for script "ExpandChildren"
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached copies of the result and the three parameters. They are filled once in
                /// the constructor, and only the result can change afterwards, through the result
                /// setter.
                /// </summary>
                private short _OutError;
                private MbsUserSetupTempTable _MbsUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InTrigger;
                /// <summary>
                /// The result comes from returnValue, and the parameters are read from args[0] to
                /// args[2]: MbsUserSetupTemp, then SyUserCompanyAccessRel, then InTrigger. This is
                /// one index lower than Invoke places them, because Invoke puts its output at 0.
                /// Changing the parameter order in Invoke means changing these indexes to match.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so a result boxed as
                    // another integer type still becomes a short, for example an int 2 becomes 2.
                    // A null value throws, because short is a value type, and a value outside the
                    // short range throws OverflowException.
                    _OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Each table parameter is rebuilt from the TableReferenceValue in its argument
                    // by calling Clone on the table class's shared _Instance. Handlers therefore
                    // receive a typed table object for that reference rather than the raw
                    // argument.
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // For a string target, ChangeType returns null for a null value, so inParam3
                    // can be null even though the other fields cannot.
                    _InTrigger = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// Result of script "ExpandChildren"
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    // Setting result updates the cached field and also writes the value into the
                    // returned Argument. Getters and the Argument therefore agree on the value a
                    // handler assigns.
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// InOut Parameter MbsUserSetupTemp of script "ExpandChildren"
                /// </summary>
                public virtual MbsUserSetupTempTable inoutParam1 {
                    // The table parameters have getters only. A handler works with the table
                    // object it is given and cannot swap in a different one.
                    get {
                        return _MbsUserSetupTemp;
                    }
                }
                /// <summary>
                /// InOut Parameter SyUserCompanyAccessRel of script "ExpandChildren"
                /// </summary>
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return _SyUserCompanyAccessRel;
                    }
                }
                /// <summary>
                /// In Parameter InTrigger of script "ExpandChildren"
                /// </summary>
                public virtual string inParam3 {
                    // InTrigger is fixed when the event arguments are built; there is no setter.
                    get {
                        return _InTrigger;
                    }
                }
            }
            /// <summary>
            /// Delegate for handling events for the script ExpandChildren
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class providing access to the script TriggerWIN_PRE
        /// </summary>
        public class TriggerWinPreFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read and then holds the
            /// one object that every later read returns.
            /// </summary>
            private static TriggerWinPreFunction instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries to it.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read; that read replaces null with an empty string
            /// and keeps it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// A private constructor leaves _Instance as the only way to obtain an object of this
            /// class.
            /// </summary>
            private TriggerWinPreFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it. Both strings have to match the names in the dictionary for the lookup to reach
            /// TriggerWIN_PRE.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["TriggerWIN_PRE"];
                }
            }
            
            /// <summary>
            /// Singleton instance of the TriggerWinPrefunction class
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static TriggerWinPreFunction _Instance {
                // The first read builds the object and every later read returns that same object.
                // Events attached through it stay with the one shared wrapper.
                get {
                    if ((instance == null)) {
                        instance = new TriggerWinPreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for the script TriggerWIN_PRE
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same dictionary on every read, so entries one caller adds are seen
                // by every later reader of this singleton.
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation for the script TriggerWIN_PRE
            /// </summary>
            public string Documentation {
                // Never returns null: an unset value becomes an empty string, which is stored and
                // returned from then on.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event raised immediately before the original handler is called for the script TriggerWIN_PRE
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler through AddEventHandler with AttachType.Before; the base
                // class keeps the registration.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, without an attach type, so this accessor and
                // the one on InvokeAfterOriginal make the same call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the original handler is called for the script TriggerWIN_PRE
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Differs from InvokeBeforeOriginal only in passing AttachType.After to
                // AddEventHandler.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives a handler as a plain Delegate, casts it back to this class's
            /// InvokeEventHandler and calls it with typed event arguments built from args and
            /// returnValue. A delegate of another type would fail the cast with
            /// InvalidCastException, but the add accessors above accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs TriggerWIN_PRE, which has no inputs and one bool output in slot 0, and returns
            /// that bool.
            /// </summary>
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // OutSuccess starts as false and is wrapped into the only argument, so the array
                // holds just the output slot.
                global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As in the other Invoke methods, only an unanchored field takes the output from
                // args[0]. The unboxing cast needs a boxed bool there.
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                return OutSuccess;
            }
            /// <summary>
            /// Event arguments for script "TriggerWIN_PRE"
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached result of the script; there are no parameters to cache.
                /// </summary>
                private bool _OutSuccess;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only returnValue is read, because the script has no parameters; the args
                    // array is passed on to the base class and not used here.
                    _OutSuccess = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                /// <summary>
                /// Result of script "TriggerWIN_PRE"
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    // The new bool is stored both in the cached field and in the returned
                    // Argument, so the two stay in step.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate for handling events for the script TriggerWIN_PRE
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class providing access to the script Get_Resource_Name
        /// </summary>
        public class GetResourceNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for the lazily created shared wrapper of Get_Resource_Name.
            /// </summary>
            private static GetResourceNameFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private, so that callers go through _Instance and share one wrapper and its event
            /// registrations.
            /// </summary>
            private GetResourceNameFunction() {
            }
            
            /// <summary>
            /// Resolves Get_Resource_Name on the MBS_Debugger_Setup form each time it is read; a
            /// renamed function in the dictionary would not be found under this string.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Get_Resource_Name"];
                }
            }
            
            /// <summary>
            /// Singleton instance of the GetResourceNamefunction class
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetResourceNameFunction _Instance {
                // Creates the wrapper on the first read and returns that object from then on.
                get {
                    if ((instance == null)) {
                        instance = new GetResourceNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for the script Get_Resource_Name
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created on demand and then reused, so it is per singleton
                // rather than per call.
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation for the script Get_Resource_Name
            /// </summary>
            public string Documentation {
                // Returns an empty string until something assigns the backing field, which nothing
                // in this class does.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event raised immediately before the original handler is called for the script Get_Resource_Name
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before for Get_Resource_Name.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the original handler is called for the script Get_Resource_Name
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are registered with AttachType.After for Get_Resource_Name.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the typed event arguments for each handler call; the output string is taken
            /// from returnValue inside InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns the resource name it writes. The field starts empty,
            /// so "" comes back if the script leaves it unset and the field is unanchored.
            /// </summary>
            public string Invoke() {
                // One slot only: the resource name output, with no inputs passed to the script.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> OutResource = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = this.PrimitiveToArgument<string>(OutResource);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast is a reference cast, so a null output passes through as null, and a
                // value of another type throws InvalidCastException.
                if ((OutResource.IsAnchored == false)) {
                    OutResource.Value = ((string)(args[0].Value));
                }
                return OutResource;
            }
            /// <summary>
            /// Event arguments for script "Get_Resource_Name"
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached output string of the script; it can be null if returnValue holds null.
                /// </summary>
                private string _OutResource;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to string maps null to null and calls ToString-style conversion
                    // for other IConvertible values.
                    _OutResource = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                /// <summary>
                /// Result of script "Get_Resource_Name"
                /// </summary>
                public virtual string result {
                    get {
                        return _OutResource;
                    }
                    // Writing result also sets the returned Argument, so the string a handler
                    // assigns is stored there as well.
                    set {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate for handling events for the script Get_Resource_Name
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class providing access to the script Get_Trigger_Attach_Type
        /// </summary>
        public class GetTriggerAttachTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for the lazily created shared wrapper of Get_Trigger_Attach_Type.
            /// </summary>
            private static GetTriggerAttachTypeFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetTriggerAttachTypeFunction() {
            }
            
            /// <summary>
            /// Resolves the function by form and function name on each read, like the other
            /// wrappers in this form.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Get_Trigger_Attach_Type"];
                }
            }
            
            /// <summary>
            /// Singleton instance of the GetTriggerAttachTypefunction class
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetTriggerAttachTypeFunction _Instance {
                // The first read creates the wrapper and later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new GetTriggerAttachTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for the script Get_Trigger_Attach_Type
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created and reused user property dictionary for this script.
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation for the script Get_Trigger_Attach_Type
            /// </summary>
            public string Documentation {
                // Substitutes an empty string for an unset value so callers never receive null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event raised immediately before the original handler is called for the script Get_Trigger_Attach_Type
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-attach registration through the base class.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the original handler is called for the script Get_Trigger_Attach_Type
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-attach registration through the base class.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments for each handler in this script's own InvokeEventArgs type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the short InAttach to Get_Trigger_Attach_Type and returns the string the
            /// script writes to the output slot. If the field is anchored, the returned string is
            /// the field's own value instead.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAttach) {
                // Two slots: the string output at 0 and InAttach at 1.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<string> OutAttachType = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = this.PrimitiveToArgument<string>(OutAttachType);
                // A FieldReadOnly<short> is only read here, and nothing is copied back into it
                // after the call.
                args[1] = this.PrimitiveToArgument<short>(InAttach);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the output slot is read back; an anchored field is returned unchanged.
                if ((OutAttachType.IsAnchored == false)) {
                    OutAttachType.Value = ((string)(args[0].Value));
                }
                return OutAttachType;
            }
            /// <summary>
            /// Event arguments for script "Get_Trigger_Attach_Type"
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached result and input. In the event arguments the input is at index 0 and the
                /// output comes as returnValue, whereas Invoke places InAttach at index 1.
                /// </summary>
                private string _OutAttachType;
                private short _InAttach;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutAttachType = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // ChangeType converts any IConvertible integer: an int 2 becomes the short 2,
                    // while 40000 is outside the short range and throws OverflowException. A null
                    // value also throws.
                    _InAttach = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// Result of script "Get_Trigger_Attach_Type"
                /// </summary>
                public virtual string result {
                    get {
                        return _OutAttachType;
                    }
                    // Setting result updates the cached string and the returned Argument together.
                    set {
                        this._OutAttachType = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In Parameter InAttach of script "Get_Trigger_Attach_Type"
                /// </summary>
                public virtual short inParam1 {
                    // The input code is fixed when the event arguments are built; handlers can
                    // read it but not change it.
                    get {
                        return _InAttach;
                    }
                }
            }
            /// <summary>
            /// Delegate for handling events for the script Get_Trigger_Attach_Type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class providing access to the script Get_Trigger_Focus_Type
        /// </summary>
        public class GetTriggerFocusTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for the lazily created shared wrapper of Get_Trigger_Focus_Type.
            /// </summary>
            private static GetTriggerFocusTypeFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetTriggerFocusTypeFunction() {
            }
            
            /// <summary>
            /// Resolves Get_Trigger_Focus_Type on the MBS_Debugger_Setup form at each read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Get_Trigger_Focus_Type"];
                }
            }
            
            /// <summary>
            /// Singleton instance of the GetTriggerFocusTypefunction class
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetTriggerFocusTypeFunction _Instance {
                // Creates the wrapper on the first read and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetTriggerFocusTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties for the script Get_Trigger_Focus_Type
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on demand and the same one is returned on later
                // reads.
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation for the script Get_Trigger_Focus_Type
            /// </summary>
            public string Documentation {
                // Never returns null; an unset value turns into an empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event raised immediately before the original handler is called for the script Get_Trigger_Focus_Type
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised after the original handler is called for the script Get_Trigger_Focus_Type
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with typed
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the short InEvent to Get_Trigger_Focus_Type and returns the string output.
            /// This follows the same steps as GetTriggerAttachTypeFunction.Invoke, with the output
            /// at slot 0 and the input at slot 1.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEvent) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<string> OutFocusType = ((global::Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = this.PrimitiveToArgument<string>(OutFocusType);
                // The input is wrapped with PrimitiveToArgument like the output, but is never read
                // back.
                args[1] = this.PrimitiveToArgument<short>(InEvent);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A reference cast; a null output is returned as null, and a value of another type
                // throws InvalidCastException.
                if ((OutFocusType.IsAnchored == false)) {
                    OutFocusType.Value = ((string)(args[0].Value));
                }
                return OutFocusType;
            }
            /// <summary>
            /// Event arguments for script "Get_Trigger_Focus_Type"
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached result and input; InEvent is taken from args[0] and the result from
                /// returnValue.
                /// </summary>
                private string _OutFocusType;
                private short _InEvent;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutFocusType = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // An out-of-range or null value makes ChangeType throw, as with the input of
                    // Get_Trigger_Attach_Type.
                    _InEvent = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// Result of script "Get_Trigger_Focus_Type"
                /// </summary>
                public virtual string result {
                    get {
                        return _OutFocusType;
                    }
                    // Setting result updates both the cache and the returned Argument.
                    set {
                        this._OutFocusType = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In Parameter InEvent of script "Get_Trigger_Focus_Type"
                /// </summary>
                public virtual short inParam1 {
                    // Read-only view of the input code passed to the script.
                    get {
                        return _InEvent;
                    }
                }
            }
            /// <summary>
            /// Delegate for handling events for the script Get_Trigger_Focus_Type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's function wrappers. Each property returns the static _Instance of its
        /// class, so every FormFunctions object hands back the same wrapper objects. For the
        /// classes whose _Instance is defined above, events attached through one FormFunctions
        /// object are seen through all of them.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so it can be created only within this assembly or by a derived
            /// class.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// Get the DisplayExistingRecord script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                // OriginalNameAttribute records the dictionary name Display_Existing_Record next
                // to the .NET property name.
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Get the HandleChanges script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            /// <summary>
            /// Get the SaveRecord script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Get the TriggerAttach script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerAttach")]
            public TriggerAttachFunction TriggerAttach {
                get {
                    return TriggerAttachFunction._Instance;
                }
            }
            /// <summary>
            /// Get the DuplicateTrigger script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Duplicate_Trigger")]
            public DuplicateTriggerFunction DuplicateTrigger {
                get {
                    return DuplicateTriggerFunction._Instance;
                }
            }
            /// <summary>
            /// Get the CheckChildren script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Children")]
            public CheckChildrenFunction CheckChildren {
                get {
                    return CheckChildrenFunction._Instance;
                }
            }
            /// <summary>
            /// Get the SetChildren script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Children")]
            public SetChildrenFunction SetChildren {
                get {
                    return SetChildrenFunction._Instance;
                }
            }
            /// <summary>
            /// Get the CheckScriptSyntax script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Script_Syntax")]
            public CheckScriptSyntaxFunction CheckScriptSyntax {
                get {
                    return CheckScriptSyntaxFunction._Instance;
                }
            }
            /// <summary>
            /// Get the TriggerEvent script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerEvent")]
            public TriggerEventFunction TriggerEvent {
                get {
                    return TriggerEventFunction._Instance;
                }
            }
            /// <summary>
            /// Get the TriggerType script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerType")]
            public TriggerTypeFunction TriggerType {
                get {
                    return TriggerTypeFunction._Instance;
                }
            }
            /// <summary>
            /// Get the CompressChildren script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compress_Children")]
            public CompressChildrenFunction CompressChildren {
                get {
                    return CompressChildrenFunction._Instance;
                }
            }
            /// <summary>
            /// Get the ExpandChildren script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expand_Children")]
            public ExpandChildrenFunction ExpandChildren {
                // The attribute gives the dictionary name Expand_Children for this wrapper.
                get {
                    return ExpandChildrenFunction._Instance;
                }
            }
            /// <summary>
            /// Get the TriggerWinPre script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerWIN_PRE")]
            public TriggerWinPreFunction TriggerWinPre {
                // Returns the lazily created shared TriggerWinPreFunction.
                get {
                    return TriggerWinPreFunction._Instance;
                }
            }
            /// <summary>
            /// Get the GetResourceName script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Resource_Name")]
            public GetResourceNameFunction GetResourceName {
                get {
                    return GetResourceNameFunction._Instance;
                }
            }
            /// <summary>
            /// Get the GetTriggerAttachType script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Trigger_Attach_Type")]
            public GetTriggerAttachTypeFunction GetTriggerAttachType {
                get {
                    return GetTriggerAttachTypeFunction._Instance;
                }
            }
            /// <summary>
            /// Get the GetTriggerFocusType script
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Trigger_Focus_Type")]
            public GetTriggerFocusTypeFunction GetTriggerFocusType {
                get {
                    return GetTriggerFocusTypeFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Gives access to the tables the form uses. Unlike the function wrappers, each table
        /// object belongs to this FormTables instance. It is built on the first read of its
        /// property, constructed with the form name MBS_Debugger_Setup, and returned unchanged on
        /// every later read.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each field stays null until its property is first read, and is never reset
            /// afterwards.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            private MbsTriggerSetupTable _MbsTriggerSetup;
            private MbsUserSetupTable _MbsUserSetup;
            private MbsParameterSetupTable _MbsParameterSetup;
            private MbsProjectSetupTable _MbsProjectSetup;
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            private MbsUserSetupTempTable _MbsUserSetupTemp;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private SyUsersMstrTable _SyUsersMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Protected internal, like the other form member groups.
            /// </summary>
            protected internal FormTables() {
            }
            /// <summary>
            /// Table MBS_AutoSetup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                // Creates the MBS_AutoSetup table object with the form name on the first read, so
                // later reads share it.
                get {
                    if ((this._MbsAutoSetup == null)) {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Debugger_Setup");
                    }
                    return this._MbsAutoSetup;
                }
            }
            /// <summary>
            /// Table MBS_TriggerSetup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup {
                get {
                    if ((this._MbsTriggerSetup == null)) {
                        this._MbsTriggerSetup = new MbsTriggerSetupTable("MBS_Debugger_Setup");
                    }
                    return this._MbsTriggerSetup;
                }
            }
            /// <summary>
            /// Table MBS_UserSetup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_UserSetup")]
            public MbsUserSetupTable MbsUserSetup {
                get {
                    if ((this._MbsUserSetup == null)) {
                        this._MbsUserSetup = new MbsUserSetupTable("MBS_Debugger_Setup");
                    }
                    return this._MbsUserSetup;
                }
            }
            /// <summary>
            /// Table MBS_ParameterSetup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Debugger_Setup");
                    }
                    return this._MbsParameterSetup;
                }
            }
            /// <summary>
            /// Table MBS_ProjectSetup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Debugger_Setup");
                    }
                    return this._MbsProjectSetup;
                }
            }
            /// <summary>
            /// Table MBS_TriggerHistory
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerHistory")]
            public MbsTriggerHistoryTable MbsTriggerHistory {
                get {
                    if ((this._MbsTriggerHistory == null)) {
                        this._MbsTriggerHistory = new MbsTriggerHistoryTable("MBS_Debugger_Setup");
                    }
                    return this._MbsTriggerHistory;
                }
            }
            /// <summary>
            /// Table MBS_UserSetup_TEMP
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_UserSetup_TEMP")]
            public MbsUserSetupTempTable MbsUserSetupTemp {
                // MbsUserSetupTemp and SyUserCompanyAccessRel are the table types
                // ExpandChildrenFunction.Invoke takes as its first two parameters, so these
                // properties can supply its arguments.
                get {
                    if ((this._MbsUserSetupTemp == null)) {
                        this._MbsUserSetupTemp = new MbsUserSetupTempTable("MBS_Debugger_Setup");
                    }
                    return this._MbsUserSetupTemp;
                }
            }
            /// <summary>
            /// Table SY_User_Company_Access_REL
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Debugger_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            /// <summary>
            /// Table SY_Users_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Debugger_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }
            /// <summary>
            /// Table SY_Company_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Debugger_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        /// <summary>
        /// Declares no members beyond its protected internal constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
