/*
 * Wraps procedures of the MBS_Custom_Fields_Setup form in a Dexterity dictionary, so .NET code can
 * call them and attach handlers to them. The procedure classes whose lookup is shown keep one
 * lazily created shared instance and look up their script by form and procedure name. To call a
 * procedure, they pack typed parameters into an Argument array in the procedure's parameter order
 * and pass it to Script.Invoke. For short parameters passed by reference, the values the procedure
 * leaves in that array are copied back into the caller's fields afterwards. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that unpacks an
 * argument array by fixed index into typed fields.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {
        public partial class DisableCustomFieldsSingleProcedure : ProcedureBase {
            
            /// <summary>
            /// Builds a five-slot argument array whose order must match the procedure's parameters:
            /// the two tables first, then the dictionary id, the resource id and the form name.
            /// Tables go through Table.ToArgument and the read-only fields through
            /// PrimitiveToArgument. Nothing is read back after the call, because none of the
            /// parameters is a ref field.
            /// </summary>
            public void Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[1] = Table.ToArgument(MbsCustomFieldHdr);
                arguments[2] = base.PrimitiveToArgument(InDictId);
                arguments[3] = base.PrimitiveToArgument(InResid);
                arguments[4] = base.PrimitiveToArgument(InForm);
                // Runs the resolved script with InvokeOptions.None; the method returns nothing and
                // does not inspect the array afterwards.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Typed wrapper for argument slot 0. The constructor builds it by cloning the
                /// shared MbsCustomFieldTagMemTable prototype around the table reference the
                /// procedure received.
                /// </summary>
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                /// <summary>
                /// Copied out of slot 2 once at construction, so later changes to the argument slot
                /// do not show up through inParam3.
                /// </summary>
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// Unpacks the argument array by fixed index, so slot n must hold what Invoke
                /// placed at position n. Table slots are cast to TableReferenceValue and cloned
                /// from each table's _Instance prototype. Scalar slots go through
                /// Convert.ChangeType, which throws InvalidCastException when a slot meant for a
                /// short is null or not convertible, while a null string slot simply yields null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MbsCustomFieldTagMem = ((MbsCustomFieldTagMemTable)(MbsCustomFieldTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    this._MbsCustomFieldHdr = ((MbsCustomFieldHdrTable)(MbsCustomFieldHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
                    // A value of another numeric type is narrowed to short here. Anything outside
                    // -32768..32767 makes ChangeType throw OverflowException instead of wrapping,
                    // so an int 40000 in this slot fails the constructor.
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Parameter at index 0 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    // Get-only even though the name says in/out, so a handler can work with the
                    // table wrapper but cannot swap the table reference held in slot 0.
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Parameter at index 1 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Parameter at index 2 in the underlying procedure.
                /// </summary>
                public virtual short inParam3 {
                    // Returns the dictionary id as converted in the constructor; it is a snapshot,
                    // not a live view of the argument slot.
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Parameter at index 3 in the underlying procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Parameter at index 4 in the underlying procedure.
                /// </summary>
                public virtual string inParam5 {
                    // Returns null rather than throwing when the form-name slot held null, because
                    // Convert.ChangeType maps null to null for reference types.
                    get {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form procedure named in this attribute. It takes the same five parameters,
        /// in the same order, as DisableCustomFieldsSingleProcedure.Invoke and, like it, sends them
        /// one way only.
        /// </summary>
        [OriginalNameAttribute("Enable_Custom_Fields_Single")]
        public class EnableCustomFieldsSingleProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read of _Instance creates
            /// the single shared object.
            /// </summary>
            private static EnableCustomFieldsSingleProcedure instance = null;
            
            public event EnableCustomFieldsSingleProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, tying it to the start of the
                    // Dexterity procedure rather than its end; FireInvokeEvent later casts the
                    // stored delegate back to InvokeEventHandler.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event EnableCustomFieldsSingleProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                    // handler is tied to the end of the procedure and sees the argument array as
                    // the procedure left it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on the first read of UserProperties. Because the constructor is private and
            /// _Instance is the only shown place that creates an object, every caller reaching the
            /// class through _Instance shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so outside code can only obtain the object through _Instance.
            /// </summary>
            private EnableCustomFieldsSingleProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up on every read and never cached. Both the form name and the
                    // procedure name must match the loaded dictionary exactly, since they are used
                    // as indexer keys.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Enable_Custom_Fields_Single"];
                }
            }
            
            /// <summary>
            /// EnableCustomFieldsSingleProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static EnableCustomFieldsSingleProcedure _Instance {
                get {
                    // Plain null check: the first read creates the object, and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new EnableCustomFieldsSingleProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazy creation means an instance that never touches UserProperties never
                    // allocates a dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces a null field with an empty string, so this getter never returns
                    // null; there is no setter, so the value cannot be changed from outside the
                    // class.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Override hook that receives the argument array and one stored delegate. The cast is
            /// valid because the two events accept only this class's InvokeEventHandler. A fresh
            /// InvokeEventArgs is built for each delegate call, so handlers do not share one args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same packing as the disable procedure. Slot order is the contract with the Dexterity
            /// procedure, so reordering these assignments would hand the procedure the wrong
            /// values.
            /// </summary>
            public void Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[1] = Table.ToArgument(MbsCustomFieldHdr);
                arguments[2] = base.PrimitiveToArgument(InDictId);
                arguments[3] = base.PrimitiveToArgument(InResid);
                arguments[4] = base.PrimitiveToArgument(InForm);
                // Tables are passed by reference through their argument, so this method has no ref
                // parameters to update after the call.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// Same slot layout as Invoke above: slots 0 and 1 are tables, 2 and 3 are shorts,
                /// and 4 is a string. Changing the order in one place without the other would
                /// mis-cast the slots.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Cloning from the prototype gives a typed wrapper for the specific table
                    // reference in the slot, instead of handing handlers the shared _Instance
                    // itself.
                    this._MbsCustomFieldTagMem = ((MbsCustomFieldTagMemTable)(MbsCustomFieldTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    this._MbsCustomFieldHdr = ((MbsCustomFieldHdrTable)(MbsCustomFieldHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Parameter at index 0 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        // Get-only, so a handler cannot replace the table reference in slot 0.
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Parameter at index 1 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Parameter at index 2 in the underlying procedure.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Parameter at index 3 in the underlying procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Parameter at index 4 in the underlying procedure.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for a procedure that takes two short fields by reference and three read-only
        /// inputs. Unlike the table-based procedures, it hands results back to the caller through
        /// its first two slots.
        /// </summary>
        [OriginalNameAttribute("Apply_Position_Adjustment")]
        public class ApplyPositionAdjustmentProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance field for this class, independent of the other procedure classes'
            /// instances.
            /// </summary>
            private static ApplyPositionAdjustmentProcedure instance = null;
            
            public event ApplyPositionAdjustmentProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Before-handlers of this procedure receive an InvokeEventArgs whose
                    // inoutParam1 and inoutParam2 have setters that write into the argument array.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ApplyPositionAdjustmentProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ApplyPositionAdjustmentProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on each access against the MBS_Custom_Fields_Setup form, like the
                    // other procedure lookups in this file.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Apply_Position_Adjustment"];
                }
            }
            
            /// <summary>
            /// ApplyPositionAdjustmentProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ApplyPositionAdjustmentProcedure _Instance {
                get {
                    // Same lazy pattern as the other classes; the first read of _Instance
                    // constructs the object.
                    if ((instance == null)) {
                        instance = new ApplyPositionAdjustmentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // A separate dictionary per procedure class, so keys set here are not visible
                    // through the other procedures' UserProperties.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null, for the same reason as the other Documentation getters.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds this class's InvokeEventArgs, which reads five slots, so the array passed in
            /// must have at least five entries or the constructor's indexing throws.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Each ref field is cast to FieldReadOnly&lt;short&gt; only to pack its current value.
            /// The Field itself stays with the caller, so the result can be written into it after
            /// the call.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> LHPos, ref Microsoft.Dexterity.Bridge.Field<short> LVPos, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InHPos, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVPos, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InToolbar) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // Slot 0 carries the horizontal value and slot 1 the vertical one; the write-back
                // below reads them from these same indexes.
                arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LHPos)));
                arguments[1] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LVPos)));
                arguments[2] = base.PrimitiveToArgument(InHPos);
                arguments[3] = base.PrimitiveToArgument(InVPos);
                arguments[4] = base.PrimitiveToArgument(InToolbar);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // After the call, slots 1 and 0 hold whatever the procedure left in its reference
                // parameters. A field is written back only when it is not anchored; for an
                // anchored field this method leaves Value alone. The two checks are independent,
                // so their order has no effect.
                if ((LVPos.IsAnchored == false)) {
                    // This is an unboxing cast, so the slot must hold a boxed short exactly. Any
                    // other boxed type, even an int, would throw InvalidCastException.
                    LVPos.Value = ((short)(arguments[1].Value));
                }
                if ((LHPos.IsAnchored == false)) {
                    LHPos.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each argument in a local Field or FieldReadOnly
            /// by explicit conversion, passes them to the Field overload, then copies the two
            /// locals back. Example: LHPos 10 and LVPos 4 go in. If the procedure leaves 25 and 4
            /// in slots 0 and 1 and the locals are not anchored, the caller gets LHPos 25 and LVPos
            /// 4.
            /// </summary>
            public void Invoke(ref short LHPos, ref short LVPos, string InHPos, string InVPos, bool InToolbar) {
                Microsoft.Dexterity.Bridge.Field<short> LHPos_local = ((Microsoft.Dexterity.Bridge.Field<short>)(LHPos));
                Microsoft.Dexterity.Bridge.Field<short> LVPos_local = ((Microsoft.Dexterity.Bridge.Field<short>)(LVPos));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InHPos_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InHPos));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVPos_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InVPos));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InToolbar_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InToolbar));
                this.Invoke(ref LHPos_local, ref LVPos_local, InHPos_local, InVPos_local, InToolbar_local);
                // Copies back unconditionally. If a local field was anchored, the cast returns
                // whatever value that field holds rather than the procedure's slot value.
                LHPos = ((short)(LHPos_local));
                LVPos = ((short)(LVPos_local));
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Snapshot of slot 0 taken when the args are built; the inoutParam1 setter keeps
                /// it and the slot in step.
                /// </summary>
                private short _LHPos;
                
                private short _LVPos;
                
                private string _InHPos;
                
                private string _InVPos;
                
                private bool _InToolbar;
                
                /// <summary>
                /// Reads five slots in procedure order: two shorts, two strings and a bool. A null
                /// in a short or bool slot makes ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._LHPos = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._LVPos = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InHPos = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InVPos = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Converted with ChangeType, so a non-bool slot value that implements
                    // IConvertible is converted rather than rejected; for example, an integer 0
                    // becomes false.
                    this._InToolbar = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Parameter at index 0 in the underlying procedure.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LHPos;
                    }
                    // Updates both the cached value and argument slot 0, so a handler's new value
                    // reaches the argument array itself and not only this property.
                    set {
                        this._LHPos = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter at index 1 in the underlying procedure.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._LVPos;
                    }
                    // Mirrors the slot-0 setter for the vertical value in slot 1.
                    set {
                        this._LVPos = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter at index 2 in the underlying procedure.
                /// </summary>
                public virtual string inParam3 {
                    // Read-only: handlers can see the horizontal input text but cannot change what
                    // reaches slot 2.
                    get {
                        return this._InHPos;
                    }
                }
                
                /// <summary>
                /// Parameter at index 3 in the underlying procedure.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InVPos;
                    }
                }
                
                /// <summary>
                /// Parameter at index 4 in the underlying procedure.
                /// </summary>
                public virtual bool inParam5 {
                    get {
                        return this._InToolbar;
                    }
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for a procedure with one in/out short and one read-only string. It follows the
        /// same pack, call and write-back sequence as the position adjustment, with only two slots.
        /// </summary>
        [OriginalNameAttribute("Apply_Size_Adjustment")]
        public class ApplySizeAdjustmentProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance field for the size-adjustment proxy.
            /// </summary>
            private static ApplySizeAdjustmentProcedure instance = null;
            
            public event ApplySizeAdjustmentProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Handlers attached here get args whose inoutParam1 setter can change slot 0
                    // before the procedure reads it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ApplySizeAdjustmentProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ApplySizeAdjustmentProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the Apply_Size_Adjustment procedure on the same form each time the
                    // script is needed.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Apply_Size_Adjustment"];
                }
            }
            
            /// <summary>
            /// ApplySizeAdjustmentProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ApplySizeAdjustmentProcedure _Instance {
                get {
                    // First access creates the proxy; later accesses reuse it.
                    if ((instance == null)) {
                        instance = new ApplySizeAdjustmentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The InvokeEventArgs built here reads slots 0 and 1, matching the two-slot array
                // that Invoke creates.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array is sized exactly two, matching the two procedure parameters; the ref field
            /// is cast only so its current value can be packed into slot 0.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> LHSize, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InHSize) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LHSize)));
                arguments[1] = base.PrimitiveToArgument(InHSize);
                // The procedure may replace slot 0; slot 1 is not read back, since InHSize is
                // read-only.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Writes the returned size into the caller's field only when it is not anchored.
                // The unboxing cast needs slot 0 to still hold a boxed short.
                if ((LHSize.IsAnchored == false)) {
                    LHSize.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. Example: LHSize 100 goes in, and if the procedure leaves 120
            /// in slot 0 and the local field is not anchored, the caller's LHSize becomes 120.
            /// </summary>
            public void Invoke(ref short LHSize, string InHSize) {
                Microsoft.Dexterity.Bridge.Field<short> LHSize_local = ((Microsoft.Dexterity.Bridge.Field<short>)(LHSize));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InHSize_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InHSize));
                this.Invoke(ref LHSize_local, InHSize_local);
                // Always copies the local back, so the caller's value is whatever the local Field
                // holds after the call.
                LHSize = ((short)(LHSize_local));
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _LHSize;
                
                private string _InHSize;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType narrows numeric values to short and throws OverflowException
                    // outside the short range.
                    this._LHSize = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InHSize = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Parameter at index 0 in the underlying procedure.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._LHSize;
                    }
                    // Writes through to argument slot 0 as well as the cached field, so a
                    // handler's change is carried in the array.
                    set {
                        this._LHSize = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter at index 1 in the underlying procedure.
                /// </summary>
                public virtual string inParam2 {
                    // Get-only; the size text in slot 1 is input only.
                    get {
                        return this._InHSize;
                    }
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for a procedure that takes only the two tables used by the enable and disable
        /// procedures, without the dictionary id, resource id or form name.
        /// </summary>
        [OriginalNameAttribute("Stop_Custom_Fields_Single")]
        public class StopCustomFieldsSingleProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance field for this proxy; it is unrelated to the enable and disable
            /// instances.
            /// </summary>
            private static StopCustomFieldsSingleProcedure instance = null;
            
            public event StopCustomFieldsSingleProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Before-handlers receive only the two table wrappers, both without setters.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event StopCustomFieldsSingleProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private StopCustomFieldsSingleProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on every access, not stored, so each Invoke looks the procedure up
                    // again through the dictionary.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Stop_Custom_Fields_Single"];
                }
            }
            
            /// <summary>
            /// StopCustomFieldsSingleProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static StopCustomFieldsSingleProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new StopCustomFieldsSingleProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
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
            /// Uses this class's two-slot InvokeEventArgs, which only reads slots 0 and 1.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two table arguments in fixed order, tag memory table then header table; nothing is
            /// copied back because neither is a ref field.
            /// </summary>
            public void Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(MbsCustomFieldTagMem);
                arguments[1] = Table.ToArgument(MbsCustomFieldHdr);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both slots must hold TableReferenceValue objects, or the casts throw
                    // InvalidCastException before the table is cloned.
                    this._MbsCustomFieldTagMem = ((MbsCustomFieldTagMemTable)(MbsCustomFieldTagMemTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    this._MbsCustomFieldHdr = ((MbsCustomFieldHdrTable)(MbsCustomFieldHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
                }
                
                /// <summary>
                /// Parameter at index 0 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Parameter at index 1 in the underlying procedure.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for a procedure on the same form that takes no parameters at all.
        /// </summary>
        [OriginalNameAttribute("Stop_Custom_Fields_System")]
        public class StopCustomFieldsSystemProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance field for the parameterless proxy.
            /// </summary>
            private static StopCustomFieldsSystemProcedure instance = null;
            
            public event StopCustomFieldsSystemProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Handlers attached here get args with no typed properties, because the
                    // procedure has no parameters.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event StopCustomFieldsSystemProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private StopCustomFieldsSystemProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Stop_Custom_Fields_System on the MBS_Custom_Fields_Setup form.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Stop_Custom_Fields_System"];
                }
            }
            
            /// <summary>
            /// StopCustomFieldsSystemProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static StopCustomFieldsSystemProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new StopCustomFieldsSystemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Builds the parameterless InvokeEventArgs, which reads no slots from the array.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty array rather than null, since the procedure takes no parameters but
            /// Script.Invoke still receives an argument array.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Holds no typed fields; all state comes from the base ProcedureEventArgs built
                /// from the array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature for delegates that handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        [OriginalNameAttribute("Get_Next_Available_Sequence_Numbers")]
        public partial class GetNextAvailableSequenceNumbersProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance field for the sequence-number proxy, filled on the first read of
            /// _Instance.
            /// </summary>
            private static GetNextAvailableSequenceNumbersProcedure instance = null;
            
            public event GetNextAvailableSequenceNumbersProcedure.InvokeEventHandler 
                        InvokeBeforeOriginal {
                add {
                    // Uses the same Before attach type as the other proxies' InvokeBeforeOriginal
                    // events.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event GetNextAvailableSequenceNumbersProcedure.InvokeEventHandler 
                        InvokeAfterOriginal {
                add {
                    // After-attached handlers for this procedure go through the same
                    // AddEventHandler call with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextAvailableSequenceNumbersProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name used as the key here must match the Dexterity procedure
                    // exactly.
                    return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Get_Next_Available_Sequence_Numbers"];
                }
            }
            
            /// <summary>
            /// GetNextAvailableSequenceNumbersProcedure instance denoting underlying procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextAvailableSequenceNumbersProcedure _Instance {
                get {
                    // Lazy creation on first read; the private constructor leaves this getter as
                    // the place in this file where the object is made.
                    if ((instance == null)) {
                        instance = new GetNextAvailableSequenceNumbersProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is allocated once per object and then reused on every later
                    // read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// User documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Substitutes an empty string when the field is null, so callers never receive
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
