/*
 * Exposes scripts of the MBS_Password_Setup form in the Dexterity dictionary to .NET code, both
 * for calling them and for hooking into them. Each wrapper class is a lazily created singleton
 * whose WrappedScript finds its script by form and function name. Invoke packs a return slot,
 * table buffers and scalar inputs into an Argument array in the script's parameter order, runs the
 * script, and reads the short result back from slot 0. Handlers attached before or after the
 * script receive an InvokeEventArgs that unpacks the parameters and the return value into typed
 * fields. Setting result, or an out parameter where one exists, writes the new value into the
 * underlying Argument as well as the cached field.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsPasswordSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Handler signature for this function's invoke events; the second argument is the
            /// nested InvokeEventArgs below, which carries the unpacked parameters of one call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Unpacks one hooked call into typed fields, all at construction, so later
                /// property reads never go back to the arguments. The return value arrives
                /// separately in returnValue and is converted to bool, so args[0] is the first
                /// table parameter. Positions 0 to 5 are tables, 6 to 12 are inputs, and 13 is a
                /// short status the handler may overwrite.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType goes through IConvertible, so a boxed short 1 becomes
                    // true and 0 becomes false. A null return value cannot become a bool and makes
                    // ChangeType throw InvalidCastException.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table parameter arrives as a TableReferenceValue and is turned into a
                    // typed table object by Clone on that table class's _Instance. The direct cast
                    // throws if the slot holds anything other than a TableReferenceValue, so the
                    // positions here must keep matching the script's parameter order.
                    _MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    _SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    _SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                    _SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    // String inputs go through ChangeType, which passes a null value through as a
                    // null string instead of throwing. Handlers therefore need to allow for null
                    // as well as empty text.
                    _InPassword = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InUser = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // The company number is narrowed to short. A stored value outside
                    // -32768..32767, for example an int of 40000, makes ChangeType throw
                    // OverflowException, while a null value throws InvalidCastException.
                    _InCompany = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    _InClass = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InModAlt = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _InRole = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _InTask = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    // Position 13 is the only scalar that outParam14 can write back. It is read
                    // here so that the getter starts with the value the caller passed in.
                    _OutStatus = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                }
                
                /// <summary>
                /// The getter returns the cached field. The setter updates both the field and the
                /// base's return argument, so a later read of result and the value held in the
                /// Argument stay in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Table parameters have getters only: a handler cannot replace the table object,
                /// only use the one built in the constructor.
                /// </summary>
                public virtual MbsWindowControlPwdUserTempTable inoutParam1 {
                    get {
                        return _MbsWindowControlPwdUserTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return _SyUserCompanyAccessRel;
                    }
                }
                
                public virtual SyClassMainSetpTable inoutParam3 {
                    get {
                        return _SyClassMainSetp;
                    }
                }
                
                public virtual SySecurityMstrModAltTable inoutParam4 {
                    get {
                        return _SySecurityMstrModAlt;
                    }
                }
                
                public virtual SySecurityMstrRoleTable inoutParam5 {
                    get {
                        return _SySecurityMstrRole;
                    }
                }
                
                public virtual SySecurityMstrTaskTable inoutParam6 {
                    get {
                        return _SySecurityMstrTask;
                    }
                }
                
                /// <summary>
                /// Input scalars have no setters, so a handler cannot change what the script
                /// receives through this object.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InPassword;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InUser;
                    }
                }
                
                /// <summary>
                /// The company value is exposed as the short it was narrowed to in the constructor.
                /// </summary>
                public virtual short inParam9 {
                    get {
                        return _InCompany;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return _InClass;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return _InModAlt;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return _InRole;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return _InTask;
                    }
                }
                
                /// <summary>
                /// This is the one writable parameter besides result. Its getter returns the status
                /// read from position 13 at construction.
                /// </summary>
                public virtual short outParam14 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        // The setter writes to _arguments[13], the same position the constructor
                        // read the status from. A different index would overwrite another
                        // parameter, for example 12, which holds the task input.
                        _arguments[13].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Compress_Children script: three parameters, the temp table, the user/company
        /// access table and a password, and a short return value.
        /// </summary>
        public class CompressChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The single shared wrapper. It is set on the first read of _Instance, and nothing in
            /// this class resets it.
            /// </summary>
            private static CompressChildrenFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, and is assigned only there.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The only value ever assigned in this class is the empty string, so Documentation
            /// returns "" on every read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the matching event below
            /// uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so both events use the same base call to
                    // detach a handler.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only way to obtain an instance is _Instance.
            /// </summary>
            private CompressChildrenFunction() {
            }
            
            /// <summary>
            /// The script is looked up again on every access, through root.Dictionary, by form name
            /// and then function name. Both strings must match the dictionary entries exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Compress_Children"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first access creates the wrapper and every later access returns
            /// the same object. Event handlers and UserProperties entries therefore live on that
            /// one instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompressChildrenFunction _Instance {
                get {
                    if ((MbsPasswordSetupForm.CompressChildrenFunction.instance == null)) {
                        MbsPasswordSetupForm.CompressChildrenFunction.instance = new CompressChildrenFunction();
                    }
                    return MbsPasswordSetupForm.CompressChildrenFunction.instance;
                }
            }
            
            /// <summary>
            /// On first read this creates an empty dictionary and keeps it. Callers then add or
            /// read entries directly on the returned instance, which is the same object on every
            /// call.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null field is replaced with the empty string before returning, so callers never
            /// see null here.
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
            /// Receives a handler as a plain Delegate and casts it back to this class's
            /// InvokeEventHandler. The cast holds because the add accessors accept only that type.
            /// A new InvokeEventArgs is built on every call, so it reflects the current args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsPasswordSetupForm.CompressChildrenFunction.InvokeEventHandler tempHandler = ((MbsPasswordSetupForm.CompressChildrenFunction.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a four-slot array: slot 0 for the return value, slots 1 and 2 for the two
            /// tables, and slot 3 for the password. This order must match the script's parameter
            /// list, because the script receives the array positionally.
            /// </summary>
            public short Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // _return starts at 0 through Field<short>'s conversion from a short literal, and
                // is passed in slot 0 so the script has a return slot to fill.
                Microsoft.Dexterity.Bridge.Field<short> _return = ((short)(0));
                _arguments[0] = PrimitiveToArgument(_return);
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwdUserTemp);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                _arguments[3] = PrimitiveToArgument(InPassword);
                // The read-back below depends on the script's return value being present in
                // _arguments[0] after this call.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only when _return is not anchored is the value copied from slot 0. The copy
                // unboxes to short, so a slot holding another boxed type, such as an int, throws
                // InvalidCastException.
                if ((_return.IsAnchored == false)) {
                    _return.Value = ((short)(_arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// Typed view of one hooked Compress_Children call, built by FireInvokeEvent for a
            /// single handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InPassword;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, not args, so args[0] here is the temp
                    // table. In Invoke's array that table sits at slot 1, one position later.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // The password is the third parameter, position 2. A null value converts to a
                    // null string.
                    _InPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        // Writing result updates the cached short and the base's return argument
                        // together.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlPwdUserTempTable inoutParam1 {
                    get {
                        return _MbsWindowControlPwdUserTemp;
                    }
                }
                
                /// <summary>
                /// Like the temp table, the access table is read-only at the property level and is
                /// fixed when the constructor runs.
                /// </summary>
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return _SyUserCompanyAccessRel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InPassword;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Expand_Children script. Its parameters, argument layout and event args match
        /// the compress wrapper exactly, so only the script name in WrappedScript tells the two
        /// apart.
        /// </summary>
        public class ExpandChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the one instance handed out by _Instance, created the first time it is read.
            /// </summary>
            private static ExpandChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The before-hook: handlers are attached with AttachType.Before, in contrast to
            /// InvokeAfterOriginal below.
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
            /// The after-hook: handlers are attached with AttachType.After. Both events detach
            /// through the same RemoveEventHandler call.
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
            /// Keeps construction inside the class, so _Instance is the only source of an instance.
            /// </summary>
            private ExpandChildrenFunction() {
            }
            
            /// <summary>
            /// The form name matches the other wrappers in this file and the function name is
            /// Expand_Children. The script is re-resolved through root.Dictionary each time this
            /// property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Expand_Children"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper; later reads return the cached object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExpandChildrenFunction _Instance {
                get {
                    if ((MbsPasswordSetupForm.ExpandChildrenFunction.instance == null)) {
                        MbsPasswordSetupForm.ExpandChildrenFunction.instance = new ExpandChildrenFunction();
                    }
                    return MbsPasswordSetupForm.ExpandChildrenFunction.instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on demand and then reused. It starts empty and is never
            /// filled by this class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string, since nothing here assigns any other text.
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
            /// Narrows the Delegate to this class's handler type, then calls it with a freshly
            /// built InvokeEventArgs for the supplied arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsPasswordSetupForm.ExpandChildrenFunction.InvokeEventHandler tempHandler = ((MbsPasswordSetupForm.ExpandChildrenFunction.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same four-slot layout as the compress wrapper: the return value in slot 0, then the
            /// temp table, the access table and the password.
            /// </summary>
            public short Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return field starts at 0 and occupies slot 0 of the array.
                Microsoft.Dexterity.Bridge.Field<short> _return = ((short)(0));
                _arguments[0] = PrimitiveToArgument(_return);
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwdUserTemp);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                _arguments[3] = PrimitiveToArgument(InPassword);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // If _return is anchored, the copy from slot 0 is skipped. Otherwise the slot's
                // value must be a boxed short for the unboxing cast to succeed.
                if ((_return.IsAnchored == false)) {
                    _return.Value = ((short)(_arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// Per-call args for Expand_Children. Positions are counted without the return slot, so
            /// the tables are at 0 and 1 and the password is at 2.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InPassword;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted with ChangeType, so a return value of another
                    // numeric type is narrowed to short, and an out-of-range value such as 70000
                    // throws OverflowException.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter keeps the cached field and the return argument equal.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlPwdUserTempTable inoutParam1 {
                    get {
                        return _MbsWindowControlPwdUserTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return _SyUserCompanyAccessRel;
                    }
                }
                
                /// <summary>
                /// Read-only: the handler sees the password the caller passed but cannot replace it
                /// here.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPassword;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Remove_Children script. Unlike the compress and expand wrappers it takes no
        /// access table, only the temp table and a password.
        /// </summary>
        public class RemoveChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static RemoveChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are stored by the base with AttachType.Before.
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
            /// After-handlers are stored by the base with AttachType.After.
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
            /// Private, so callers go through _Instance.
            /// </summary>
            private RemoveChildrenFunction() {
            }
            
            /// <summary>
            /// The name lookup uses Remove_Children on the same form as the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Remove_Children"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access and returns that same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveChildrenFunction _Instance {
                get {
                    if ((MbsPasswordSetupForm.RemoveChildrenFunction.instance == null)) {
                        MbsPasswordSetupForm.RemoveChildrenFunction.instance = new RemoveChildrenFunction();
                    }
                    return MbsPasswordSetupForm.RemoveChildrenFunction.instance;
                }
            }
            
            /// <summary>
            /// Lazily creates and keeps an empty dictionary that callers can fill.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Yields "" on every read, since only the empty string is ever stored.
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
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// args built from this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsPasswordSetupForm.RemoveChildrenFunction.InvokeEventHandler tempHandler = ((MbsPasswordSetupForm.RemoveChildrenFunction.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With only two parameters the array has three slots: 0 for the return value, 1 for
            /// the temp table and 2 for the password.
            /// </summary>
            public short Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> _return = ((short)(0));
                // The return field goes into slot 0 so the script has somewhere to write its short
                // result.
                _arguments[0] = PrimitiveToArgument(_return);
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwdUserTemp);
                _arguments[2] = PrimitiveToArgument(InPassword);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only when the field is not anchored,
                // unboxed as short.
                if ((_return.IsAnchored == false)) {
                    _return.Value = ((short)(_arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// Event args for Remove_Children, with two parameters: the temp table at position 0
            /// and the password at position 1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
                private string _InPassword;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value cannot become a short and makes ChangeType throw
                    // InvalidCastException.
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The password is at position 1 here, not 2 as in the compress and expand
                    // args, because there is no access table before it.
                    _InPassword = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        // Writing result changes both the cached short and the return argument
                        // held by the base.
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlPwdUserTempTable inoutParam1 {
                    get {
                        return _MbsWindowControlPwdUserTemp;
                    }
                }
                
                /// <summary>
                /// The getter returns the password string captured at construction, which can be
                /// null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InPassword;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Set_Children script, the widest call in this file: six tables, seven text or
        /// short inputs, and a bool flag, with a short return value.
        /// </summary>
        public class SetChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The shared instance, created on the first read of _Instance.
            /// </summary>
            private static SetChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers before-handlers; the event below registers after-handlers on the same
            /// instance.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only way to construct the wrapper.
            /// </summary>
            private SetChildrenFunction() {
            }
            
            /// <summary>
            /// Looks up Set_Children on the MBS_Password_Setup form each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Set_Children"];
                }
            }
            
            /// <summary>
            /// The same lazy-singleton pattern as the other wrappers: created on first read and
            /// then reused.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetChildrenFunction _Instance {
                get {
                    if ((MbsPasswordSetupForm.SetChildrenFunction.instance == null)) {
                        MbsPasswordSetupForm.SetChildrenFunction.instance = new SetChildrenFunction();
                    }
                    return MbsPasswordSetupForm.SetChildrenFunction.instance;
                }
            }
            
            /// <summary>
            /// The dictionary is made on demand and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null field becomes "" before it is returned.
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
            /// Calls the handler with a new InvokeEventArgs, which unpacks all fourteen parameters
            /// on construction.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsPasswordSetupForm.SetChildrenFunction.InvokeEventHandler tempHandler = ((MbsPasswordSetupForm.SetChildrenFunction.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Parameter order here fixes the array positions: tables first, then password, user,
            /// company, class, mod-alt, role and task, then the enable flag. Reordering parameters
            /// without also changing the array indexes would pass values to the wrong script
            /// parameters.
            /// </summary>
            public short Invoke(MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InClass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InModAlt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTask, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEnable) {
                // There are fifteen slots: 1 for the return value, 6 tables in slots 1 to 6, and 8
                // scalars in slots 7 to 14.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[15];
                Microsoft.Dexterity.Bridge.Field<short> _return = ((short)(0));
                _arguments[0] = PrimitiveToArgument(_return);
                // Each table goes through Table.ToArgument, in the same order as the typed tables
                // the event args rebuild at positions 0 to 5.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwdUserTemp);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                _arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyClassMainSetp);
                _arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrModAlt);
                _arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrRole);
                _arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrTask);
                _arguments[7] = PrimitiveToArgument(InPassword);
                _arguments[8] = PrimitiveToArgument(InUser);
                // The company is passed as a short field, matching the short the event args
                // convert it back to.
                _arguments[9] = PrimitiveToArgument(InCompany);
                _arguments[10] = PrimitiveToArgument(InClass);
                _arguments[11] = PrimitiveToArgument(InModAlt);
                _arguments[12] = PrimitiveToArgument(InRole);
                _arguments[13] = PrimitiveToArgument(InTask);
                // The bool flag takes the last slot, 14, which the event args read at position 13.
                _arguments[14] = PrimitiveToArgument(InEnable);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The return value is read back from slot 0 only when the field is not anchored.
                // The value must be a boxed short, or the cast throws.
                if ((_return.IsAnchored == false)) {
                    _return.Value = ((short)(_arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// Typed view of one hooked Set_Children call. Every parameter is copied into a field
            /// when it is built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Caches the script's short return value, exposed and writable through result.
                /// </summary>
                private short _OutError;
                private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private SyClassMainSetpTable _SyClassMainSetp;
                private SySecurityMstrModAltTable _SySecurityMstrModAlt;
                private SySecurityMstrRoleTable _SySecurityMstrRole;
                private SySecurityMstrTaskTable _SySecurityMstrTask;
                private string _InPassword;
                private string _InUser;
                private short _InCompany;
                private string _InClass;
                private string _InModAlt;
                private string _InRole;
                private string _InTask;
                /// <summary>
                /// The enable flag that Set_Children takes as its last parameter. The event args
                /// for the check function in this file have no such field.
                /// </summary>
                private bool _InEnable;
                
                /// <summary>
                /// The return value comes from returnValue, so positions run from 0 to 13 across
                /// the fourteen parameters. Each position is one lower than its slot in Invoke's
                /// array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The six tables are rebuilt in Invoke's order through each table class's
                    // Clone. A slot that does not hold a TableReferenceValue makes the cast throw.
                    _MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    _SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    _SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                    _SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    // Strings convert with ChangeType, so null stays null.
                    _InPassword = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InUser = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // Narrowing to short throws OverflowException if the value is out of range,
                    // for example 40000.
                    _InCompany = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    _InClass = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InModAlt = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _InRole = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _InTask = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    // Position 13 here is the bool enable flag, not a status. A null value here
                    // makes ChangeType throw InvalidCastException.
                    _InEnable = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cached field and the return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The tables are exposed without setters, as fixed when the constructor ran.
                /// </summary>
                public virtual MbsWindowControlPwdUserTempTable inoutParam1 {
                    get {
                        return _MbsWindowControlPwdUserTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return _SyUserCompanyAccessRel;
                    }
                }
                
                public virtual SyClassMainSetpTable inoutParam3 {
                    get {
                        return _SyClassMainSetp;
                    }
                }
                
                public virtual SySecurityMstrModAltTable inoutParam4 {
                    get {
                        return _SySecurityMstrModAlt;
                    }
                }
                
                public virtual SySecurityMstrRoleTable inoutParam5 {
                    get {
                        return _SySecurityMstrRole;
                    }
                }
                
                public virtual SySecurityMstrTaskTable inoutParam6 {
                    get {
                        return _SySecurityMstrTask;
                    }
                }
                
                /// <summary>
                /// The inputs from here on are get-only snapshots taken at construction.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InPassword;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InUser;
                    }
                }
                
                /// <summary>
                /// The company value as a short, after the narrowing done in the constructor.
                /// </summary>
                public virtual short inParam9 {
                    get {
                        return _InCompany;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return _InClass;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return _InModAlt;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return _InRole;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return _InTask;
                    }
                }
                
                /// <summary>
                /// The enable flag as read from position 13. It has no setter, so a handler cannot
                /// change it through this object.
                /// </summary>
                public virtual bool inParam14 {
                    get {
                        return _InEnable;
                    }
                }
            }
        }
    }
}
