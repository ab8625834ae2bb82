/*
 * Wraps procedures of the MBS_Control_Setup form as nested classes. Each one hands out a lazily
 * created shared instance and has an Invoke method that packs typed values into an Argument array
 * and runs the named script. Each also has before and after events, whose handlers get the same
 * arguments converted back into typed, positionally named properties. A caller gets a wrapper
 * through _Instance, then calls Invoke or subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal. FireInvokeEvent is where a stored handler is cast and called with a newly
 * built InvokeEventArgs. Only the InitializeWindowRibbon Invoke reads a value back from the
 * argument array after the script runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsControlSetupForm : FormProxy {
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure: four Int16 inputs and one Int16 in-out
        /// value, the ribbon tag, which Invoke copies back to the caller after the script runs.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Set by _Instance on its first read and returned on every later read, so all callers
            /// share one wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Backing store for UserProperties; stays null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; the only value this class ever assigns to it is the
            /// empty string.
            /// </summary>
            private string documentation;
            #region Events
            /// <summary>
            /// Handler signature for both events; the sender passed by FireInvokeEvent is this
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the five script arguments, built anew each time a handler is fired.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                /// <summary>
                /// Reads the arguments by position, so the order must match the one Invoke packs:
                /// product, form, window, window type, ribbon tag.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Convert.ChangeType throws InvalidCastException for a null or non-convertible
                    // value and OverflowException for a number outside -32768..32767, for example
                    // an Int32 of 40000; the same holds for the four conversions below.
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }
                /// <summary>
                /// The public names are positional and map to the fields in argument order, so
                /// inParam1 is the product id and inoutParam5 the ribbon tag.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return _ProductId; }
                }
                public virtual Int16 inParam2 {
                    get { return _FormId; }
                }
                public virtual Int16 inParam3 {
                    get { return _WindowId; }
                }
                public virtual Int16 inParam4 {
                    get { return _WindowType; }
                }
                /// <summary>
                /// The only settable property here; the getter returns the value cached at
                /// construction or the last one set.
                /// </summary>
                public virtual Int16 inoutParam5 {
                    get { return _RibbonTag; }
                    // Writes both the cached field and the argument entry at index 4, the same
                    // index Invoke reads the ribbon tag back from, so a later get and the argument
                    // entry agree.
                    set { _RibbonTag = value; _arguments[4].Value = value; }
                }
            }
            /// <summary>
            /// Adds the handler through the base class with AttachType.Before; the remove accessor
            /// passes no attach type, so both events unsubscribe through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as the before event but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            /// <summary>
            /// Private, so _Instance is the only place an object of this class is created.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            /// <summary>
            /// Looks the script up by form and procedure name on every read rather than caching it,
            /// so each Invoke resolves the name again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }
            /// <summary>
            /// CLSCompliant(false) is needed because a public member name that begins with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                // Creates the wrapper on the first read and returns that same object afterwards.
                get {
                    if (((instance == null))) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns one dictionary per wrapper, created empty on first read; because the wrapper
            /// is shared, entries added here are visible to every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the empty string on every read, since nothing in this class assigns another
            /// value.
            /// </summary>
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast throws InvalidCastException if the stored delegate is not this class's
            /// InvokeEventHandler; each call converts the arguments again into a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the five values into a five-slot array in the script's parameter order, runs
            /// the script, then copies the fifth slot back into RibbonTag.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // RibbonTag goes in with its current value, so the script receives it as the
                // starting value of the in-out parameter.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // An anchored field is left as it is; only a non-anchored one receives the value
                // the script left in slot 4, and the unboxing cast succeeds only when that slot
                // holds a boxed Int16.
                if ((!(RibbonTag.IsAnchored))) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            /// <summary>
            /// Overload for plain shorts: wraps each one through the field types' conversions,
            /// delegates to the field overload and unwraps the ribbon tag. Example: RibbonTag 3
            /// goes in and the script leaves 7 in slot 4; if the wrapper is not anchored it takes
            /// 7, and the caller's variable becomes 7.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                FieldReadOnly<Int16> FieldProductId = ((FieldReadOnly<Int16>)(ProductId));
                FieldReadOnly<Int16> FieldFormId = ((FieldReadOnly<Int16>)(FormId));
                FieldReadOnly<Int16> FieldWindowId = ((FieldReadOnly<Int16>)(WindowId));
                FieldReadOnly<Int16> FieldWindowType = ((FieldReadOnly<Int16>)(WindowType));
                // Passed by ref to match the field overload's signature; that overload sets its
                // Value rather than replacing the wrapper.
                Field<Int16> FieldRibbonTag = ((Field<Int16>)(RibbonTag));
                Invoke(FieldProductId, FieldFormId, FieldWindowId, FieldWindowType, ref FieldRibbonTag);
                // Reads the result from the wrapper, not from the original short, which the call
                // does not change.
                RibbonTag = ((System.Int16)(FieldRibbonTag));
            }
        }

        /// <summary>
        /// Wraps the Rename_Project procedure, which takes a control string, old and new strings
        /// and an Int16 position; Invoke reads nothing back.
        /// </summary>
        public class RenameProjectProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static RenameProjectProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the four Rename_Project arguments; every property is read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _InControl;
                private String _InOld;
                private String _InNew;
                private Int16 _InPos;
                /// <summary>
                /// Argument order is control, old, new, position, matching the order Invoke packs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // For String targets Convert.ChangeType returns null for a null value instead
                    // of throwing, so these three properties can be null; the Int16 conversion
                    // below throws on null.
                    _InControl = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InOld = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InNew = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InPos = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
                public virtual String inParam1 {
                    get { return _InControl; }
                }
                public virtual String inParam2 {
                    get { return _InOld; }
                }
                public virtual String inParam3 {
                    get { return _InNew; }
                }
                public virtual Int16 inParam4 {
                    get { return _InPos; }
                }
            }
            /// <summary>
            /// Same before and after registration as in the other wrappers; only the delegate type
            /// differs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private RenameProjectProcedure() {
            }
            /// <summary>
            /// Resolves Rename_Project on the MBS_Control_Setup form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Rename_Project"];
                }
            }
            [CLSCompliant(false)]
            public static RenameProjectProcedure _Instance {
                get {
                    if (((instance == null))) {
                        instance = new RenameProjectProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created per-instance dictionary, shared by all callers through the single
            /// instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Always the empty string, as in the other wrappers.
            /// </summary>
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's delegate type and builds a new four-field event args from the
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the four inputs in parameter order and runs the script; there is no in-out
            /// parameter, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InControl, FieldReadOnly<String> InOld, FieldReadOnly<String> InNew, FieldReadOnly<Int16> InPos) {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(InControl);
                args[1] = PrimitiveToArgument(InOld);
                args[2] = PrimitiveToArgument(InNew);
                args[3] = PrimitiveToArgument(InPos);
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wraps Add_Control_Mode_ReadOnly_Maintenance: two temporary tables passed as table
        /// references plus a control id string, with nothing read back by Invoke.
        /// </summary>
        public class AddControlModeReadOnlyMaintenanceProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance, created by _Instance on first read.
            /// </summary>
            private static AddControlModeReadOnlyMaintenanceProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Exposes the two tables as wrappers cloned from the passed table references, and the
            /// control id as a string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private String _InControlId;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Clone is called on each table type's shared instance with the reference from
                    // the argument; the cast throws InvalidCastException if slot 0, or slot 1
                    // below, does not hold a TableReferenceValue.
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    // A null control id gives null here rather than an exception.
                    _InControlId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                /// <summary>
                /// Named in-out after the procedure's parameter, but only a getter is exposed; it
                /// returns the wrapper cloned at construction.
                /// </summary>
                public virtual MbsWindowControlFuncTempTable inoutParam1 {
                    get { return _MbsWindowControlFuncTemp; }
                }
                public virtual MbsWindowControlResTempTable inoutParam2 {
                    get { return _MbsWindowControlResTemp; }
                }
                public virtual String inParam3 {
                    get { return _InControlId; }
                }
            }
            /// <summary>
            /// Registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            /// <summary>
            /// Private, so the _Instance accessor is the only way in.
            /// </summary>
            private AddControlModeReadOnlyMaintenanceProcedure() {
            }
            /// <summary>
            /// Apart from the class names, the procedure name here is the only difference from the
            /// other three Add_Control_Mode wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Control_Mode_ReadOnly_Maintenance"];
                }
            }
            [CLSCompliant(false)]
            public static AddControlModeReadOnlyMaintenanceProcedure _Instance {
                get {
                    if (((instance == null))) {
                        instance = new AddControlModeReadOnlyMaintenanceProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read and kept for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Always returns the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds a new event args for each handler call, which clones fresh table wrappers
            /// from the argument references each time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The tables go through Table.ToArgument rather than PrimitiveToArgument, so each
            /// argument carries a table reference, the form the event args cast back to
            /// TableReferenceValue; only the control id is a primitive.
            /// </summary>
            public void Invoke(MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlResTempTable MbsWindowControlResTemp, FieldReadOnly<String> InControlId) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(MbsWindowControlFuncTemp);
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = PrimitiveToArgument(InControlId);
                // Nothing is read back from the argument array after the call.
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wraps Add_Control_Mode_ReadOnly_Address with the same two-table plus control id shape as
        /// the wrapper above.
        /// </summary>
        public class AddControlModeReadOnlyAddressProcedure : ProcedureBase {
            private static AddControlModeReadOnlyAddressProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Same positional layout: MbsWindowControlFuncTemp at 0, MbsWindowControlResTemp at 1,
            /// control id at 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private String _InControlId;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // The casts here throw InvalidCastException if a slot does not hold a
                    // TableReferenceValue.
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    _InControlId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                public virtual MbsWindowControlFuncTempTable inoutParam1 {
                    get { return _MbsWindowControlFuncTemp; }
                }
                public virtual MbsWindowControlResTempTable inoutParam2 {
                    get { return _MbsWindowControlResTemp; }
                }
                public virtual String inParam3 {
                    get { return _InControlId; }
                }
            }
            /// <summary>
            /// Before and after events share the one delegate type declared above.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            private AddControlModeReadOnlyAddressProcedure() {
            }
            /// <summary>
            /// Resolves Add_Control_Mode_ReadOnly_Address each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Control_Mode_ReadOnly_Address"];
                }
            }
            [CLSCompliant(false)]
            public static AddControlModeReadOnlyAddressProcedure _Instance {
                get {
                    // The first read creates the instance; later reads return it.
                    if (((instance == null))) {
                        instance = new AddControlModeReadOnlyAddressProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Fires a single handler with the arguments converted into a new event args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs both tables and the control id in the order the event args read them, then
            /// runs the script.
            /// </summary>
            public void Invoke(MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlResTempTable MbsWindowControlResTemp, FieldReadOnly<String> InControlId) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(MbsWindowControlFuncTemp);
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = PrimitiveToArgument(InControlId);
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wraps Add_Control_Mode_Block_Delete; its structure matches the other Add_Control_Mode
        /// wrappers.
        /// </summary>
        public class AddControlModeBlockDeleteProcedure : ProcedureBase {
            private static AddControlModeBlockDeleteProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private String _InControlId;
                /// <summary>
                /// Slot order must stay table, table, control id to match Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    _InControlId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                public virtual MbsWindowControlFuncTempTable inoutParam1 {
                    get { return _MbsWindowControlFuncTemp; }
                }
                public virtual MbsWindowControlResTempTable inoutParam2 {
                    get { return _MbsWindowControlResTemp; }
                }
                public virtual String inParam3 {
                    get { return _InControlId; }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            private AddControlModeBlockDeleteProcedure() {
            }
            /// <summary>
            /// Resolves Add_Control_Mode_Block_Delete on the MBS_Control_Setup form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Control_Mode_Block_Delete"];
                }
            }
            [CLSCompliant(false)]
            public static AddControlModeBlockDeleteProcedure _Instance {
                get {
                    if (((instance == null))) {
                        instance = new AddControlModeBlockDeleteProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Same packing as the other table wrappers; nothing is copied back after the script
            /// runs.
            /// </summary>
            public void Invoke(MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlResTempTable MbsWindowControlResTemp, FieldReadOnly<String> InControlId) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(MbsWindowControlFuncTemp);
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = PrimitiveToArgument(InControlId);
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wraps Add_Control_Mode_Block_Save, with the same shape as the block delete wrapper.
        /// </summary>
        public class AddControlModeBlockSaveProcedure : ProcedureBase {
            private static AddControlModeBlockSaveProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;
                private String _InControlId;
                /// <summary>
                /// Same three-slot conversion as the other table wrappers, so the same cast and
                /// null rules apply.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    _InControlId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                public virtual MbsWindowControlFuncTempTable inoutParam1 {
                    get { return _MbsWindowControlFuncTemp; }
                }
                public virtual MbsWindowControlResTempTable inoutParam2 {
                    get { return _MbsWindowControlResTemp; }
                }
                public virtual String inParam3 {
                    get { return _InControlId; }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
            private AddControlModeBlockSaveProcedure() {
            }
            /// <summary>
            /// Resolves Add_Control_Mode_Block_Save each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Procedures["Add_Control_Mode_Block_Save"];
                }
            }
            [CLSCompliant(false)]
            public static AddControlModeBlockSaveProcedure _Instance {
                get {
                    if (((instance == null))) {
                        instance = new AddControlModeBlockSaveProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (((userProperties == null))) {
                        Dictionary<string, string> _rt8 = new Dictionary<string, string>();
                        userProperties = _rt8;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (((documentation == null))) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The tables go in as table references through Table.ToArgument and the control id as
            /// a primitive, then the script runs with all three.
            /// </summary>
            public void Invoke(MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlResTempTable MbsWindowControlResTemp, FieldReadOnly<String> InControlId) {
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(MbsWindowControlFuncTemp);
                args[1] = Table.ToArgument(MbsWindowControlResTemp);
                args[2] = PrimitiveToArgument(InControlId);
                WrappedScript.Invoke(args);
            }
        }

        public partial class RenamePasswordProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for a shared instance of this wrapper, as in the classes above.
            /// </summary>
            private static RenamePasswordProcedure instance;

            /// <summary>
            /// Per-instance dictionary field, null until assigned.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance documentation string, null until assigned.
            /// </summary>
            private string documentation;
            #region Events
            /// <summary>
            /// Subscribing uses AttachType.Before and unsubscribing uses the same base call as the
            /// other wrappers' before events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion Events
        }
    }
}
