/*
 * Exposes procedures of one Dexterity form as typed .NET proxy classes nested in
 * MbsControlProcessForm, so callers can run a procedure or attach code around it. Each proxy keeps
 * one lazily created object reached through _Instance, finds its target procedure by form name and
 * procedure name in WrappedScript, and packs typed fields into an Argument array in parameter
 * order inside Invoke before running the script. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to ProcedureBase with a Before or After attach type. When the base raises
 * them through FireInvokeEvent, an InvokeEventArgs unpacks that same array by position. Invoke and
 * InvokeEventArgs must therefore agree on every index and type.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using SellarioWindowControlTagMemTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlTagMemTable;
    using SellarioWindowControlHdrTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlHdrTable;
    using SellarioWindowControlFuncTable = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlFuncTable;
    
    
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// 'Stop_Form_Control_Single' Procedure Proxy
        /// </summary>
        public partial class StopFormControlSingleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Private, so the _Instance getter is the only place an object of this class is
            /// created, and the static field keeps that one object for all callers.
            /// </summary>
            private StopFormControlSingleProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is looked up by name each time this property is read, first in
                    // the form collection and then in that form's procedure collection. Invoke
                    // reads it on every call, so the lookup is repeated rather than stored. These
                    // two strings decide which script runs, so renaming either in the dictionary
                    // means changing them here.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Stop_Form_Control_Single"];
                }
            }
            
            /// <summary>
            /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute
            /// marks _Instance as outside the CLS; other CLS languages may not be able to reach it
            /// by this name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StopFormControlSingleProcedure _Instance {
                get {
                    // The first read creates the proxy and stores it in the static field. Every
                    // later read returns that same object, so all handlers and calls made through
                    // _Instance share one proxy.
                    if ((instance == null)) {
                        instance = new StopFormControlSingleProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on the first read and then kept, so the
                    // property never returns null and every caller reads and edits the same
                    // instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // A null backing field is replaced by an empty string, and that value is
                    // stored, so callers never receive null from this property.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here reach the base with AttachType.Before, while InvokeAfterOriginal
            /// passes AttachType.After; apart from that attach type, the two events register
            /// handlers in the same way.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal hands the base only the delegate, with no attach type, so the base
                    // has to find the registration from the handler alone.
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
            /// The base calls this with the raw argument array and one stored delegate. The
            /// delegate is cast back to this class's handler type and invoked with this proxy as
            /// sender and a newly built InvokeEventArgs, so each call unpacks the array afresh. The
            /// cast throws InvalidCastException for a delegate of any other type; handlers added
            /// through this class's two events are always InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs one table and three scalar fields into a four-slot array: the header table at
            /// index 0, then the dictionary id, the resource id and the form string at 1 to 3. It
            /// then runs the script with InvokeOptions.None. InvokeEventArgs reads back these same
            /// indexes, so adding or moving a parameter means changing both places.
            /// </summary>
            public void Invoke(SellarioWindowControlHdrTable SellarioWindowControlHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Tables go through Table.ToArgument, not PrimitiveToArgument; InvokeEventArgs
                // later expects this slot to hold a TableReferenceValue.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlHdr);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InResid);
                args[3] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature shared by both events; the sender is the proxy itself, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Reads the argument array once, in the constructor, into typed fields. The public
            /// properties only return those stored values and never touch the array again.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Each field holds one slot of the array in slot order: the table from slot 0, the
                /// two shorts from slots 1 and 2, and the string from slot 3.
                /// </summary>
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// The base constructor gets the same array. The array needs at least four slots,
                /// or indexing throws IndexOutOfRangeException. Slot 0 must hold a
                /// TableReferenceValue or the cast throws InvalidCastException, and the other slots
                /// go through Convert.ChangeType, which throws on a value it cannot convert.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table object comes from the table type's singleton Clone, applied to the
                    // reference in slot 0, so handlers get a typed table object rather than the
                    // raw argument value.
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // ChangeType converts the slot value to short. For example, an Int32 of 12
                    // becomes 12, but 40000 lies outside short's range of -32768 to 32767 and
                    // throws OverflowException. A null value throws InvalidCastException because
                    // short cannot hold null.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // When the target type is string, ChangeType returns null for a null slot
                    // value, so inParam4 can be null. Any other convertible value is turned into
                    // its text form.
                    _InForm = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The number in each property name is the 1-based position of the parameter:
                /// inoutParam1 reads slot 0, inParam2 slot 1, and so on up to inParam4 at slot 3.
                /// </summary>
                public virtual SellarioWindowControlHdrTable inoutParam1 {
                    get {
                        return this._SellarioWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Returns the short captured in the constructor; it is a copy, so later changes to
                /// the argument array do not show here.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Returns the form string captured at construction, which is null if the slot held
                /// null.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InForm;
                    }
                }
            }
        }
        
        /// <summary>
        /// 'Stop_Form_Control_System' Procedure Proxy
        /// </summary>
        public class StopFormControlSystemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single proxy object; it stays null until _Instance is first read.
            /// </summary>
            private static StopFormControlSystemProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties; it is set on the first read of that property.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; a null value here is read back as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so only the _Instance getter can create the object kept in the static
            /// field.
            /// </summary>
            private StopFormControlSystemProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is found by name on every read, and Invoke reads this property
                    // on every call.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Stop_Form_Control_System"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the member name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StopFormControlSystemProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, so handlers registered
                    // through any reference to _Instance attach to the same object.
                    if ((instance == null)) {
                        instance = new StopFormControlSystemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept, so all callers share one dictionary
                    // and never see null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // Stores an empty string in place of null, so later reads skip this branch.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Uses AttachType.Before; InvokeAfterOriginal below differs only in passing
                    // AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration path as InvokeBeforeOriginal, with AttachType.After
                    // instead.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs built from the array the base supplies.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes no parameters and passes a zero-length array, so the procedure is run with no
            /// arguments at all.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events of this proxy; the sender is the singleton passed
            /// by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes no typed properties, because Invoke sends no slots to unpack; only what the
            /// base keeps from the array is available to handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// 'Disable_Form_Control_Single' Procedure Proxy
        /// </summary>
        public class DisableFormControlSingleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single proxy object; it stays null until _Instance is first read.
            /// </summary>
            private static DisableFormControlSingleProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null here means the property returns an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so only _Instance can create the shared object.
            /// </summary>
            private DisableFormControlSingleProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is resolved by name each time the property is read; Invoke
                    // depends on this lookup for every call.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Disable_Form_Control_Single"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisableFormControlSingleProcedure _Instance {
                get {
                    // The first access creates the proxy and later accesses reuse it.
                    if ((instance == null)) {
                        instance = new DisableFormControlSingleProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // An empty string stands in for null and is stored, so this branch runs at
                    // most once per non-null assignment.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before; the After event below passes AttachType.After
                // instead.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs from the base's array for each call and hands it to the
            /// delegate after casting it to this class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs two tables and three scalars into five slots in parameter order: the tag table
            /// at 0, the header table at 1, the dictionary id at 2, the resource id at 3 and the
            /// form string at 4. InvokeEventArgs reads them back at those same positions, so the
            /// order here and there must stay identical.
            /// </summary>
            public void Invoke(SellarioWindowControlTagMemTable SellarioWindowControlTagMem, SellarioWindowControlHdrTable SellarioWindowControlHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Both tables are converted with Table.ToArgument; InvokeEventArgs later casts
                // slots 0 and 1 to TableReferenceValue.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlTagMem);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlHdr);
                // Scalar fields go through PrimitiveToArgument, and InvokeEventArgs converts them
                // back with Convert.ChangeType.
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks all five slots in its constructor into typed fields, which the properties
            /// then return unchanged.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Tag table from slot 0.
                /// </summary>
                private SellarioWindowControlTagMemTable _SellarioWindowControlTagMem;
                
                /// <summary>
                /// Header table from slot 1.
                /// </summary>
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                
                /// <summary>
                /// Dictionary id from slot 2 and resource id from slot 3, both stored as short
                /// copies.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                /// <summary>
                /// Form string from slot 4; it can be null.
                /// </summary>
                private string _InForm;
                
                /// <summary>
                /// Needs an array of at least five slots. Slots 0 and 1 must hold
                /// TableReferenceValue objects or the casts throw InvalidCastException. Slots 2 to
                /// 4 are converted with ChangeType, which throws OverflowException for a number
                /// outside short's range and InvalidCastException for null going to short.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table object comes from its type's singleton Clone applied to the
                    // reference in the slot, giving handlers typed table objects.
                    _SellarioWindowControlTagMem = SellarioWindowControlTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Example: a slot holding Int32 7 becomes short 7, while Int32 70000 throws
                    // OverflowException because short stops at 32767.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // A null slot becomes a null string rather than an exception.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The property numbers count slots from 1: inoutParam1 is slot 0, inoutParam2 slot
                /// 1, and inParam3 to inParam5 are slots 2 to 4.
                /// </summary>
                public virtual SellarioWindowControlTagMemTable inoutParam1 {
                    get {
                        return this._SellarioWindowControlTagMem;
                    }
                }
                
                public virtual SellarioWindowControlHdrTable inoutParam2 {
                    get {
                        return this._SellarioWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Returns the stored short; later edits to the array do not change it.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Returns the form string captured at construction, which may be null.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
        }
        
        /// <summary>
        /// 'Hide_Field' Procedure Proxy
        /// </summary>
        public class HideFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single proxy object; it stays null until _Instance is first read.
            /// </summary>
            private static HideFieldProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null reads back as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the object kept in the static field is the only one created.
            /// </summary>
            private HideFieldProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read, which means on every Invoke.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Hide_Field"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HideFieldProcedure _Instance {
                get {
                    // Created on first access and reused afterwards.
                    if ((instance == null)) {
                        instance = new HideFieldProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created empty dictionary, shared by all callers.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string and keeps it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with AttachType.Before.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs built from the base's array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs eight slots in parameter order: the header table at 0, the function table at
            /// 1, the dictionary id at 2, the resource id at 3, then the form, window and field
            /// strings at 4 to 6, and the bool at 7. InvokeEventArgs reads these same positions
            /// back, so a new parameter must be added at the same index in both places.
            /// </summary>
            public void Invoke(SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                // The two tables use Table.ToArgument, and the six scalar values that follow use
                // PrimitiveToArgument.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                args[5] = PrimitiveToArgument(InWindow);
                args[6] = PrimitiveToArgument(InField);
                // The bool goes through the same PrimitiveToArgument path as the shorts and
                // strings.
                args[7] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks all eight slots at construction, so each property read is just a field
            /// return.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Header table from slot 0.
                /// </summary>
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                
                /// <summary>
                /// Function table from slot 1.
                /// </summary>
                private SellarioWindowControlFuncTable _SellarioWindowControlFunc;
                
                /// <summary>
                /// Dictionary id from slot 2 and resource id from slot 3, both held as short
                /// copies.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                /// <summary>
                /// Form, window and field strings from slots 4 to 6; each can be null if its slot
                /// held null.
                /// </summary>
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                /// <summary>
                /// Bool from slot 7.
                /// </summary>
                private bool _InModified;
                
                /// <summary>
                /// Needs at least eight slots or indexing throws IndexOutOfRangeException. Slots 0
                /// and 1 must be TableReferenceValue objects or the casts throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table object comes from its type's singleton Clone applied to the
                    // reference carried in the slot.
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SellarioWindowControlFunc = SellarioWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // The short conversions throw OverflowException outside -32768 to 32767 and
                    // InvalidCastException for null.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The string conversions return null for a null slot value rather than
                    // throwing.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // ChangeType to bool maps a number to true when it is nonzero, so 0 gives
                    // false and 1 gives true. A string must read as True or False, or
                    // FormatException is thrown, and null throws InvalidCastException.
                    _InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Property numbers count slots from 1: inoutParam1 is slot 0, and so on through
                /// inParam8 at slot 7.
                /// </summary>
                public virtual SellarioWindowControlHdrTable inoutParam1 {
                    get {
                        return this._SellarioWindowControlHdr;
                    }
                }
                
                public virtual SellarioWindowControlFuncTable inoutParam2 {
                    get {
                        return this._SellarioWindowControlFunc;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Returns the bool captured at construction from slot 7.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
        }
        
        /// <summary>
        /// 'Close_Form' Procedure Proxy
        /// </summary>
        public class CloseFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single proxy object; it stays null until _Instance is first read.
            /// </summary>
            private static CloseFormProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null reads back as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so only _Instance creates the shared object.
            /// </summary>
            private CloseFormProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every read, which Invoke triggers on every call.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Close_Form"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFormProcedure _Instance {
                get {
                    // Created on first access, then reused.
                    if ((instance == null)) {
                        instance = new CloseFormProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty once and shared afterwards.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string and keeps it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with AttachType.Before.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs from the base's array and passes it to the delegate
            /// after casting it to this class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five slots: the header table at 0, the function table at 1, the dictionary id
            /// at 2, the resource id at 3 and the form string at 4. InvokeEventArgs reads these
            /// same positions back.
            /// </summary>
            public void Invoke(SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Tables use Table.ToArgument, so InvokeEventArgs can cast slots 0 and 1 to
                // TableReferenceValue.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks the five slots once at construction; the properties return the stored
            /// values.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Header table from slot 0.
                /// </summary>
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                
                /// <summary>
                /// Function table from slot 1.
                /// </summary>
                private SellarioWindowControlFuncTable _SellarioWindowControlFunc;
                
                /// <summary>
                /// Dictionary id from slot 2 and resource id from slot 3.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                /// <summary>
                /// Form string from slot 4; it may be null.
                /// </summary>
                private string _InForm;
                
                /// <summary>
                /// Needs at least five slots. The table casts throw InvalidCastException on any
                /// other value type, and the short conversions throw OverflowException outside
                /// short's range.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table object comes from its type's singleton Clone applied to the
                    // slot's reference.
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SellarioWindowControlFunc = SellarioWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // A null slot gives a null string.
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Property numbers count slots from 1: inoutParam1 is slot 0, and so on through
                /// inParam5 at slot 4.
                /// </summary>
                public virtual SellarioWindowControlHdrTable inoutParam1 {
                    get {
                        return this._SellarioWindowControlHdr;
                    }
                }
                
                public virtual SellarioWindowControlFuncTable inoutParam2 {
                    get {
                        return this._SellarioWindowControlFunc;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
        }
        
        /// <summary>
        /// 'Close_Window' Procedure Proxy
        /// </summary>
        public class CloseWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single proxy object; it stays null until _Instance is first read.
            /// </summary>
            private static CloseWindowProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null reads back as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the static field holds the only object of this class.
            /// </summary>
            private CloseWindowProcedure() {
            }
            
            /// <summary>The Dexterity script object wrapped by this instance.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["SELLARIO_Control_Process"].Procedures["Close_Window"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because the name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWindowProcedure _Instance {
                get {
                    // Created on first access and reused afterwards.
                    if ((instance == null)) {
                        instance = new CloseWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>User-defined properties captured from the Dexterity object</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty once and shared by all callers.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>Documentation associated with this object in the Dexterity development environment.</summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string and keeps it.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with AttachType.After.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs six slots: the header table at 0, the function table at 1, the dictionary id
            /// at 2, the resource id at 3, the form string at 4 and the window string at 5. It
            /// matches CloseFormProcedure's layout with the window string added at the end.
            /// </summary>
            public void Invoke(SellarioWindowControlHdrTable SellarioWindowControlHdr, SellarioWindowControlFuncTable SellarioWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlHdr);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SellarioWindowControlFunc);
                args[2] = PrimitiveToArgument(InDictId);
                args[3] = PrimitiveToArgument(InResid);
                args[4] = PrimitiveToArgument(InForm);
                // The window string takes the last slot, index 5, and InvokeEventArgs reads it
                // from there.
                args[5] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unpacks the six slots at construction into fields that the properties return.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Header table from slot 0.
                /// </summary>
                private SellarioWindowControlHdrTable _SellarioWindowControlHdr;
                
                /// <summary>
                /// Function table from slot 1.
                /// </summary>
                private SellarioWindowControlFuncTable _SellarioWindowControlFunc;
                
                /// <summary>
                /// Dictionary id from slot 2 and resource id from slot 3.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                /// <summary>
                /// Form string from slot 4 and window string from slot 5; either may be null.
                /// </summary>
                private string _InForm;
                
                private string _InWindow;
                
                /// <summary>
                /// Needs at least six slots. Slots 0 and 1 must be TableReferenceValue objects or
                /// the casts throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table object comes from its type's singleton Clone applied to the
                    // reference.
                    _SellarioWindowControlHdr = SellarioWindowControlHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SellarioWindowControlFunc = SellarioWindowControlFuncTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Throws OverflowException if the value lies outside -32768 to 32767, and
                    // InvalidCastException for null.
                    _InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Null gives a null string; any other convertible value gives its text form.
                    _InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Property numbers count slots from 1: inoutParam1 is slot 0, and so on through
                /// inParam6 at slot 5.
                /// </summary>
                public virtual SellarioWindowControlHdrTable inoutParam1 {
                    get {
                        return this._SellarioWindowControlHdr;
                    }
                }
                
                public virtual SellarioWindowControlFuncTable inoutParam2 {
                    get {
                        return this._SellarioWindowControlFunc;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Returns the window string captured from slot 5.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
            }
        }
        
        /// <summary>
        /// 'Enable_Form_Control_Single_Ex' Procedure Proxy
        /// </summary>
        public partial class EnableFormControlSingleExProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the proxy object for this procedure; it starts as null.
            /// </summary>
            private static EnableFormControlSingleExProcedure instance;
            
            /// <summary>
            /// Backing store for user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base with AttachType.Before, as with the other
            /// proxies.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
