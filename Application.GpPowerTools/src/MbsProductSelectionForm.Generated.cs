#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsProductSelectionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Overload that takes plain values. It converts each input to the read-only field
            /// type, starts a status field at 0, and forwards everything to the Invoke overload
            /// that takes fields and a ref status. It then copies the status into OutStatus. If the
            /// forwarded call never changes the status, OutStatus comes back as 0 beside the
            /// boolean result.
            /// </summary>
            public bool Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, string InId, short InDict, short InType, short InResid, short InAltDict, bool InModified, string InUser, short InCompany, string InClass, string InModAlt, string InRole, string InTask, out short OutStatus) {
                // The six table arguments pass through unchanged; these locals only give them
                // short names for the forwarding call on the next lines.
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable userTemp = MbsProductSelectionUserTemp;
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable userCompanyAccess = SyUserCompanyAccessRel;
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyClassMainSetpTable classMain = SyClassMainSetp;
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrModAltTable securityModAlt = SySecurityMstrModAlt;
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable securityRole = SySecurityMstrRole;
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable securityTask = SySecurityMstrTask;
                // Each cast converts a plain input into the read-only field type that the
                // forwarding overload expects. These fields are inputs only, so nothing is read
                // back from them after the call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> id = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> dict = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDict));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> type = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> resid = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InResid));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> altDict = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InAltDict));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> modified = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InModified));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> user = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InUser));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> company = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InCompany));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> classId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InClass));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> modAlt = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InModAlt));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> role = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InRole));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> task = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InTask));
                // Status starts at 0 and is passed by ref. The value the called overload leaves in
                // it is what gets copied into OutStatus below.
                Microsoft.Dexterity.Bridge.Field<short> status = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                // The boolean result is held in a local and returned only after the status is
                // copied out, so both outputs come from this one invocation.
                bool result = this.Invoke(userTemp, userCompanyAccess, classMain, securityModAlt, securityRole, securityTask, id, dict, type, resid, altDict, modified, user, company, classId, modAlt, role, task, ref status);
                // Converts the status field back to a plain short for the out parameter.
                OutStatus = ((short)(status));
                return result;
            }
            
            /// <summary>
            /// Arguments handed to Before and After handlers of the check-children function. The
            /// constructor converts every raw argument once, and the input getters return those
            /// cached values. Only result and outParam19 write back into the underlying return and
            /// argument slots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Boolean return value captured when the arguments were built. Setting result
                /// keeps this cache and the underlying return slot in step.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table objects for the six table parameters, each built in the constructor from
                /// the raw table reference in its argument slot.
                /// </summary>
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyClassMainSetpTable _SyClassMainSetp;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrModAltTable _SySecurityMstrModAlt;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable _SySecurityMstrRole;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable _SySecurityMstrTask;
                
                /// <summary>
                /// Input values converted from argument slots 6 through 17, in the same order as
                /// the parameters of the plain-value Invoke overload.
                /// </summary>
                private string _InId;
                
                private short _InDict;
                
                private short _InType;
                
                private short _InResid;
                
                private short _InAltDict;
                
                private bool _InModified;
                
                private string _InUser;
                
                private short _InCompany;
                
                private string _InClass;
                
                private string _InModAlt;
                
                private string _InRole;
                
                private string _InTask;
                
                /// <summary>
                /// Out status read from slot 18, the last argument. Setting outParam19 writes a
                /// change back to that same slot.
                /// </summary>
                private short _OutStatus;
                
                /// <summary>
                /// Reads slots in parameter order: args[0] holds the first table, and the return
                /// value arrives as its own argument. These indices therefore run one lower than
                /// the slot positions the sibling Invoke methods use, where slot 0 is the return
                /// value. System.Convert.ChangeType turns each boxed value into the field's type
                /// and throws if a value cannot be converted.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Captures the script's return slot as a bool before any handler has a chance
                    // to change it through result.
                    this._OutChildren = ((bool)(System.Convert.ChangeType((object)(returnValue.Value), typeof(bool))));
                    // Clone on each table's shared _Instance builds a typed table object from the
                    // raw reference, so handlers get the same table types that callers pass to
                    // Invoke.
                    this._MbsProductSelectionUserTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._SyClassMainSetp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyClassMainSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._SySecurityMstrModAlt = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrModAltTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    this._SySecurityMstrRole = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                    this._SySecurityMstrTask = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    // Slots 6 to 17 are the scalar inputs; each is converted to the type of its
                    // field, string for the identifiers and short for the numeric codes.
                    this._InId = ((string)(System.Convert.ChangeType((object)(args[6].Value), typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType((object)(args[7].Value), typeof(short))));
                    this._InType = ((short)(System.Convert.ChangeType((object)(args[8].Value), typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType((object)(args[9].Value), typeof(short))));
                    this._InAltDict = ((short)(System.Convert.ChangeType((object)(args[10].Value), typeof(short))));
                    // The modified flag sits at slot 11, between the alternate dictionary number
                    // and the user name; a slot shift would make this conversion read the wrong
                    // value.
                    this._InModified = ((bool)(System.Convert.ChangeType((object)(args[11].Value), typeof(bool))));
                    this._InUser = ((string)(System.Convert.ChangeType((object)(args[12].Value), typeof(string))));
                    this._InCompany = ((short)(System.Convert.ChangeType((object)(args[13].Value), typeof(short))));
                    this._InClass = ((string)(System.Convert.ChangeType((object)(args[14].Value), typeof(string))));
                    this._InModAlt = ((string)(System.Convert.ChangeType((object)(args[15].Value), typeof(string))));
                    this._InRole = ((string)(System.Convert.ChangeType((object)(args[16].Value), typeof(string))));
                    this._InTask = ((string)(System.Convert.ChangeType((object)(args[17].Value), typeof(string))));
                    // Slot 18 is the only out parameter, read here as a short so outParam19 starts
                    // with the value the script or an earlier handler left in it.
                    this._OutStatus = ((short)(System.Convert.ChangeType((object)(args[18].Value), typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cached field and _returnValue. That is how a
                /// handler's new value reaches the return slot; changing only the field would
                /// affect this getter alone.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object built in the constructor. There is no setter, so a
                /// handler works through this object rather than replacing it.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyClassMainSetpTable inoutParam3 {
                    get {
                        return this._SyClassMainSetp;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrModAltTable inoutParam4 {
                    get {
                        return this._SySecurityMstrModAlt;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrRoleTable inoutParam5 {
                    get {
                        return this._SySecurityMstrRole;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SySecurityMstrTaskTable inoutParam6 {
                    get {
                        return this._SySecurityMstrTask;
                    }
                }
                
                /// <summary>
                /// Input getters return the values converted at construction. Later changes to the
                /// underlying argument slots do not show up through them.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._InId;
                    }
                }
                
                /// <summary>
                /// Dictionary number as a short, taken from slot 7.
                /// </summary>
                public virtual short inParam8 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return this._InType;
                    }
                }
                
                public virtual short inParam10 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual short inParam11 {
                    get {
                        return this._InAltDict;
                    }
                }
                
                /// <summary>
                /// Modified flag converted from slot 11.
                /// </summary>
                public virtual bool inParam12 {
                    get {
                        return this._InModified;
                    }
                }
                
                /// <summary>
                /// User identifier converted from slot 12.
                /// </summary>
                public virtual string inParam13 {
                    get {
                        return this._InUser;
                    }
                }
                
                /// <summary>
                /// Company number converted from slot 13.
                /// </summary>
                public virtual short inParam14 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return this._InClass;
                    }
                }
                
                public virtual string inParam16 {
                    get {
                        return this._InModAlt;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return this._InRole;
                    }
                }
                
                public virtual string inParam18 {
                    get {
                        return this._InTask;
                    }
                }
                
                /// <summary>
                /// The only writable parameter. Setting it updates the cache and argument slot 18,
                /// the same slot the constructor read it from, so the change is visible to code
                /// that reads the arguments after the handler.
                /// </summary>
                public virtual short outParam19 {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._arguments[18].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler must match to be attached to this function's Before or After
            /// events; the sender passed in is the proxy itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.CheckChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's Compress_Children function. It passes the temp and user-company
        /// access tables plus six inputs, returns a short error code, and lets handlers run before
        /// or after the script.
        /// </summary>
        public class CompressChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared proxy, created on the first read of _Instance and reused on every
            /// later read.
            /// </summary>
            private static MbsProductSelectionForm.CompressChildrenFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which then creates and keeps an empty
            /// dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and After handlers with
            /// AttachType.After. Both removers call the same RemoveEventHandler with the delegate
            /// alone, so detaching needs no attach type.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.CompressChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here use AttachType.After, which Dexterity Bridge runs once the
            /// original script has finished.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.CompressChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private CompressChildrenFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every read, through the root dictionary's Forms collection and
            /// then that form's Functions collection. Invoke calls the script this getter returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Product_Selection"].Functions["Compress_Children"];
                }
            }
            
            /// <summary>
            /// On the first read this getter constructs the proxy; every later read returns the
            /// same object. The CLSCompliant(false) attribute matches the underscore-led public
            /// name, which CLS rules do not accept.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsProductSelectionForm.CompressChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsProductSelectionForm.CompressChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on each read, creating an empty one the first time.
            /// Entries a caller adds remain on the shared proxy for every other user of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced with an empty string, which is cached
            /// for later reads.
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
            /// Receives the raw arguments, the return slot and one registered handler. The cast
            /// expects this class's InvokeEventHandler and throws InvalidCastException for any
            /// other delegate type. A new InvokeEventArgs is built for each handler call, so each
            /// handler reads the argument values as they stand when it is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsProductSelectionForm.CompressChildrenFunction.InvokeEventHandler handler2 = ((MbsProductSelectionForm.CompressChildrenFunction.InvokeEventHandler)(handler));
                handler2(this, new MbsProductSelectionForm.CompressChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a nine-slot array: slot 0 for the short return value, slots 1 and 2 for the
            /// two tables, and slots 3 to 8 for the six inputs (1 + 2 + 6 = 9). The slot order has
            /// to follow the script's parameter order, since the array is passed to it by position.
            /// </summary>
            public short Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDict, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                // The return field starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                // The return field itself becomes slot 0, ahead of every parameter.
                _arguments[0] = this.PrimitiveToArgument(_returnValue);
                // Tables are turned into arguments with Table.ToArgument, while scalar fields go
                // through PrimitiveToArgument.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionUserTemp);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                // The six scalar inputs take slots 3 to 8 in the order id, dictionary, type,
                // resource id, alternate dictionary and modified flag.
                _arguments[3] = this.PrimitiveToArgument(InId);
                _arguments[4] = this.PrimitiveToArgument(InDict);
                _arguments[5] = this.PrimitiveToArgument(InType);
                _arguments[6] = this.PrimitiveToArgument(InResid);
                _arguments[7] = this.PrimitiveToArgument(InAltDict);
                _arguments[8] = this.PrimitiveToArgument(InModified);
                // Runs the script resolved by WrappedScript with default invoke options; any
                // Before or After handlers are raised around this call by the base class.
                this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The value is copied back from slot 0 only when the return field is not anchored.
                // An anchored field is returned without this copy.
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((short)(_arguments[0].Value));
                }
                // The Field<short> is converted to a plain short on return.
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for Compress_Children handlers. They cover eight parameters with no
            /// out parameter, and expose the short return value as result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached short return value, captured in the constructor and kept in step with the
                /// return slot by the result setter.
                /// </summary>
                private short _OutError;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                
                private string _InId;
                
                private short _InDict;
                
                private short _InType;
                
                private short _InResid;
                
                private short _InAltDict;
                
                private bool _InModified;
                
                /// <summary>
                /// args[0] and args[1] are the two tables and args[2] to args[7] the six inputs.
                /// These are one lower than Invoke's slots 1 to 8, because the return value arrives
                /// as its own argument.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return slot is converted to short, matching the Field<short> that Invoke
                    // put in slot 0.
                    this._OutError = ((short)(System.Convert.ChangeType((object)(returnValue.Value), typeof(short))));
                    this._MbsProductSelectionUserTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InId = ((string)(System.Convert.ChangeType((object)(args[2].Value), typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType((object)(args[3].Value), typeof(short))));
                    this._InType = ((short)(System.Convert.ChangeType((object)(args[4].Value), typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType((object)(args[5].Value), typeof(short))));
                    this._InAltDict = ((short)(System.Convert.ChangeType((object)(args[6].Value), typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType((object)(args[7].Value), typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cache and _returnValue, so a handler can replace
                /// the error code the caller of Invoke receives.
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
                /// Returns the temp-table object built in the constructor; the getter has no
                /// setter.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                /// <summary>
                /// Input getters return the values cached at construction; none of them writes
                /// back.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InType;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return this._InAltDict;
                    }
                }
                
                /// <summary>
                /// Modified flag cached from args[7], the last parameter slot.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.CompressChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's Expand_Children function. It has the same parameters, nine-slot
        /// argument layout and short return as the Compress_Children proxy; only the script name it
        /// resolves differs.
        /// </summary>
        public class ExpandChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared proxy created on the first read of _Instance.
            /// </summary>
            private static MbsProductSelectionForm.ExpandChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a Before handler. The same delegate type serves both events, so one
            /// handler method can be attached to either.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private ExpandChildrenFunction() {
            }
            
            /// <summary>
            /// Looks up Expand_Children by name on the MBS_Product_Selection form each time it is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Product_Selection"].Functions["Expand_Children"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern as the other proxies: the null check creates the proxy
            /// once, and later reads reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsProductSelectionForm.ExpandChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsProductSelectionForm.ExpandChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary of caller-defined string pairs, kept on the shared proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An unset value becomes an empty string, so the property never returns null.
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
            /// Casts the stored delegate to this class's handler type and calls it with a freshly
            /// built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventHandler handler2 = ((MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventHandler)(handler));
                handler2(this, new MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the short return value, slots 1 and 2 the two tables and slots 3 to 8
            /// the six inputs, nine slots in all.
            /// </summary>
            public short Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDict, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                // The return value starts at 0 and is the first entry placed in the array.
                Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                _arguments[0] = this.PrimitiveToArgument(_returnValue);
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionUserTemp);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                _arguments[3] = this.PrimitiveToArgument(InId);
                _arguments[4] = this.PrimitiveToArgument(InDict);
                _arguments[5] = this.PrimitiveToArgument(InType);
                _arguments[6] = this.PrimitiveToArgument(InResid);
                _arguments[7] = this.PrimitiveToArgument(InAltDict);
                _arguments[8] = this.PrimitiveToArgument(InModified);
                // Runs Expand_Children with default invoke options.
                this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies slot 0 back into the return field only when that field is not anchored.
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((short)(_arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for Expand_Children handlers. The return value is writable through
            /// result, and the eight parameters are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                
                private string _InId;
                
                private short _InDict;
                
                private short _InType;
                
                private short _InResid;
                
                private short _InAltDict;
                
                private bool _InModified;
                
                /// <summary>
                /// Reads the tables from args[0] and args[1] and the inputs from args[2] to
                /// args[7], taking the return value separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((short)(System.Convert.ChangeType((object)(returnValue.Value), typeof(short))));
                    this._MbsProductSelectionUserTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InId = ((string)(System.Convert.ChangeType((object)(args[2].Value), typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType((object)(args[3].Value), typeof(short))));
                    this._InType = ((short)(System.Convert.ChangeType((object)(args[4].Value), typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType((object)(args[5].Value), typeof(short))));
                    this._InAltDict = ((short)(System.Convert.ChangeType((object)(args[6].Value), typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType((object)(args[7].Value), typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cache and _returnValue together so the new error code
                /// reaches the return slot.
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
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InType;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return this._InAltDict;
                    }
                }
                
                /// <summary>
                /// Modified flag cached from args[7].
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.ExpandChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's Range_Children function. It takes only the temp table and six
        /// inputs and returns a bool, so its array has eight slots (1 + 1 + 6).
        /// </summary>
        public class RangeChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared proxy, created on the first read of _Instance.
            /// </summary>
            private static MbsProductSelectionForm.RangeChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers use AttachType.Before and After handlers AttachType.After; both are
            /// removed through RemoveEventHandler.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.RangeChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.RangeChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the singleton from _Instance is the only instance.
            /// </summary>
            private RangeChildrenFunction() {
            }
            
            /// <summary>
            /// Resolves Range_Children by name on the MBS_Product_Selection form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Product_Selection"].Functions["Range_Children"];
                }
            }
            
            /// <summary>
            /// The first read creates the proxy; later reads return it unchanged.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsProductSelectionForm.RangeChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsProductSelectionForm.RangeChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string when no value is set.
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
            /// Builds a Range_Children InvokeEventArgs for the handler; a delegate of another type
            /// fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MbsProductSelectionForm.RangeChildrenFunction.InvokeEventHandler handler2 = ((MbsProductSelectionForm.RangeChildrenFunction.InvokeEventHandler)(handler));
                handler2(this, new MbsProductSelectionForm.RangeChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool return, slot 1 the temp table and slots 2 to 7 the six inputs.
            /// There is no access table, so every input sits one slot lower than in the
            /// Compress_Children and Expand_Children proxies.
            /// </summary>
            public bool Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDict, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                // The boolean return starts false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> _returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = this.PrimitiveToArgument(_returnValue);
                // The single table goes into slot 1 through Table.ToArgument.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProductSelectionUserTemp);
                _arguments[2] = this.PrimitiveToArgument(InId);
                _arguments[3] = this.PrimitiveToArgument(InDict);
                _arguments[4] = this.PrimitiveToArgument(InType);
                _arguments[5] = this.PrimitiveToArgument(InResid);
                _arguments[6] = this.PrimitiveToArgument(InAltDict);
                _arguments[7] = this.PrimitiveToArgument(InModified);
                // Runs Range_Children with default invoke options.
                this.WrappedScript.Invoke(_arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies the bool from slot 0 only for an unanchored return field.
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                // Field<bool> is converted to a plain bool on return.
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for Range_Children handlers: a writable bool result, one table and
            /// six read-only inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached success flag taken from the return slot.
                /// </summary>
                private bool _OutSuccess;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private string _InId;
                
                private short _InDict;
                
                private short _InType;
                
                private short _InResid;
                
                private short _InAltDict;
                
                private bool _InModified;
                
                /// <summary>
                /// args[0] is the temp table and args[1] to args[6] the inputs, one lower than
                /// Invoke's slots 1 to 7.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType((object)(returnValue.Value), typeof(bool))));
                    this._MbsProductSelectionUserTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InId = ((string)(System.Convert.ChangeType((object)(args[1].Value), typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType((object)(args[2].Value), typeof(short))));
                    this._InType = ((short)(System.Convert.ChangeType((object)(args[3].Value), typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType((object)(args[4].Value), typeof(short))));
                    this._InAltDict = ((short)(System.Convert.ChangeType((object)(args[5].Value), typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType((object)(args[6].Value), typeof(bool))));
                }
                
                /// <summary>
                /// Setting result changes both the cache and the return slot, so a handler can
                /// override the success flag the caller receives.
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
                /// Returns the temp-table object built in the constructor.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionUserTempTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InType;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._InAltDict;
                    }
                }
                
                /// <summary>
                /// Modified flag cached from args[6], the last parameter slot of this function.
                /// </summary>
                public virtual bool inParam7 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Range_Children Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.RangeChildrenFunction.InvokeEventArgs e);
        }
        
        public partial class RemoveChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared remove-children proxy, held in a static field like its siblings.
            /// </summary>
            private static MbsProductSelectionForm.RemoveChildrenFunction instance;
            
            /// <summary>
            /// Caller-defined properties for this proxy, stored per instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text for this proxy, held in a field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and removed through
            /// RemoveEventHandler.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.RemoveChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After; removal again needs only the
            /// delegate.
            /// </summary>
            public event Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSelectionForm.RemoveChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
#pragma warning restore 1591
