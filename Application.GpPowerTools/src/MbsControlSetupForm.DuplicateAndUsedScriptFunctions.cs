/*
 * Lets .NET code call functions defined on the MBS_Control_Setup form through typed wrapper
 * classes, and attach handlers that run before or after those functions. Each wrapper is created
 * lazily and reused through its _Instance getter, and WrappedScript finds the form function by
 * name in root.Dictionary. Each field-based Invoke puts the return value in slot 0 of an argument
 * array and the parameters after it in declaration order. It then runs the script and copies slot
 * 0 back into the returned value. When the framework raises a handler, FireInvokeEvent builds a
 * typed InvokeEventArgs from the same slots, and its result setter writes straight into the return
 * slot.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsControlSetupForm : Dex.FormProxy, IDisposable {
        
        public partial class DisplayExistingRecordFunction : Dex.FunctionBase {

            /// <summary>
            /// The getter creates the object on first access and returns that same object
            /// afterward, so every caller of _Instance shares one set of attached handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read, and nothing in these wrappers reads
            /// or writes its entries, so it holds only what callers put into it.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced by an empty string on first read, so callers never
            /// get null from this property.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The framework passes the handler as an untyped Delegate, so the cast assumes it was
            /// registered as this class's InvokeEventHandler; each handler call gets a new
            /// InvokeEventArgs built from the same slots.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the Boolean return value, which starts as false, and slots 1 to 4 hold
            /// the header, resource, function and user tables in parameter order. The slots are
            /// matched to script parameters by position, so this order must follow the script's
            /// parameter list.
            /// </summary>
            public System.Boolean Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlResTempTable MbsWindowControlResTemp, MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlUserTempTable MbsWindowControlUserTemp) {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<System.Boolean> returnValue = ((Dex.Field<System.Boolean>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Dex.Table.ToArgument(MbsWindowControlHdr);
                args[2] = Dex.Table.ToArgument(MbsWindowControlResTemp);
                args[3] = Dex.Table.ToArgument(MbsWindowControlFuncTemp);
                args[4] = Dex.Table.ToArgument(MbsWindowControlUserTemp);
                WrappedScript.Invoke(args);
                // The slot value is copied back only when the return field is not anchored; the
                // cast unboxes slot 0, so it must hold a Boolean after the script runs.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((System.Boolean)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Dex.FunctionEventArgs {

                private System.Boolean _OutExisting;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlResTempTable _MbsWindowControlResTemp;

                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;

                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;

                /// <summary>
                /// Here args starts at the first real parameter, one index behind the array Invoke
                /// builds, and the return value comes in as its own argument. So args[0] is the
                /// header table, and args[3] is the user temp table.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into a Boolean, and each
                    // table reference is wrapped through its table class's Clone so handlers
                    // receive typed table objects.
                    _OutExisting = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[2].Value)));
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// The setter updates both the cached value and the underlying return slot, so a
                /// handler that assigns result changes the value placed in the return slot.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inout numbering follows script parameter order: 1 is the header table, 2 the
                /// resource temp table, 3 the function temp table and 4 the user temp table.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlResTempTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlResTemp;
                    }
                }
                
                public virtual MbsWindowControlFuncTempTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFuncTemp;
                    }
                }
                
                public virtual MbsWindowControlUserTempTable inoutParam4
                {
                    get
                    {
                        return _MbsWindowControlUserTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Duplicate_Button function, which takes a control name, a rename flag
        /// and a caller string and returns a string.
        /// </summary>
        public class DuplicateButtonFunction : Dex.FunctionBase {

            /// <summary>
            /// Only _Instance assigns instance; userProperties and documentation stay null until
            /// their getters first run.
            /// </summary>
            private static DuplicateButtonFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; both events remove
            /// handlers through the same RemoveEventHandler call, without passing an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private DuplicateButtonFunction() {
            }
            
            protected override Dex.Script WrappedScript
            {
                get {
                    // The form and function are looked up by name on every access instead of being
                    // stored, so each Invoke resolves the script again from root.Dictionary.
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Duplicate_Button"];
                }
            }

            [CLSCompliant(false)]
            public static DuplicateButtonFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new DuplicateButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot starts as a null string. For example, with InControl "A", InRename
            /// true and InCaller "B", the slots are return, "A", true and "B", and the string the
            /// script leaves in slot 0 is returned.
            /// </summary>
            public System.String Invoke(Dex.FieldReadOnly<System.String> InControl, Dex.FieldReadOnly<System.Boolean> InRename, Dex.FieldReadOnly<System.String> InCaller) {
                Dex.Argument[] args = new Dex.Argument[4];
                Dex.Field<System.String> returnValue = ((Dex.Field<System.String>)(((System.String)(null))));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InControl);
                args[2] = PrimitiveToArgument(InRename);
                args[3] = PrimitiveToArgument(InCaller);
                WrappedScript.Invoke(args);
                // When the return field is not anchored, the script's output is copied from slot
                // 0; a null left there gives a null result.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((System.String)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Dex.FunctionEventArgs {

                private System.String _OutControl;

                private System.String _InControl;

                private System.Boolean _InRename;

                private System.String _InCaller;

                /// <summary>
                /// Only three inputs are read because args leaves out the return slot. args[0] is
                /// the control, args[1] the rename flag and args[2] the caller string.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value and a string target, so
                    // _OutControl is null when the return slot holds null.
                    _OutControl = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _InControl = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InRename = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                    _InCaller = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Assigning result also writes _returnValue, so the new string goes into the same
                /// return slot that Invoke reads back.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutControl;
                    }
                    set
                    {
                        _OutControl = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InControl;
                    }
                }
                
                /// <summary>
                /// The flag is read once when the event args are built, so later changes to the
                /// underlying slot do not show up through this getter.
                /// </summary>
                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _InRename;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InCaller;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Duplicate_Control function, which takes the same four tables as
        /// DisplayExistingRecord plus a control name and a rename flag, and returns a string.
        /// </summary>
        public class DuplicateControlFunction : Dex.FunctionBase {

            private static DuplicateControlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Before handlers see the event args built from the arguments as Invoke packed them,
            /// before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private DuplicateControlFunction() {
            }
            
            protected override Dex.Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Duplicate_Control"];
                }
            }

            [CLSCompliant(false)]
            public static DuplicateControlFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new DuplicateControlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has seven slots: the return string in 0, the four tables in 1 to 4,
            /// InControl in 5 and InRename in 6. The script matches slots by position, so
            /// reordering these parameters would hand it the wrong values.
            /// </summary>
            public System.String Invoke(
                        MbsWindowControlHdrTable MbsWindowControlHdr, 
                        MbsWindowControlResTempTable MbsWindowControlResTemp, 
                        MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, 
                        MbsWindowControlUserTempTable MbsWindowControlUserTemp, 
                        Dex.FieldReadOnly<System.String> InControl, 
                        Dex.FieldReadOnly<System.Boolean> InRename) {
                Dex.Argument[] args = new Dex.Argument[7];
                Dex.Field<System.String> returnValue = ((Dex.Field<System.String>)(((System.String)(null))));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Dex.Table.ToArgument(MbsWindowControlHdr);
                args[2] = Dex.Table.ToArgument(MbsWindowControlResTemp);
                args[3] = Dex.Table.ToArgument(MbsWindowControlFuncTemp);
                args[4] = Dex.Table.ToArgument(MbsWindowControlUserTemp);
                args[5] = PrimitiveToArgument(InControl);
                args[6] = PrimitiveToArgument(InRename);
                WrappedScript.Invoke(args);
                // The cast from slot 0 expects a string or null; when the return field is
                // anchored, nothing is copied.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((System.String)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Dex.FunctionEventArgs {

                private System.String _OutControl;

                private MbsWindowControlHdrTable _MbsWindowControlHdr;

                private MbsWindowControlResTempTable _MbsWindowControlResTemp;

                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;

                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;

                private System.String _InControl;

                private System.Boolean _InRename;

                /// <summary>
                /// Indices here run one lower than in Invoke: the tables are at 0 to 3, the control
                /// at 4 and the rename flag at 5, while the return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Each table reference is wrapped with its own table class's Clone, so
                    // inoutParam1 to inoutParam4 give handlers typed access to the same four
                    // tables the script gets.
                    _OutControl = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    _MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                    _MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[2].Value)));
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[3].Value)));
                    _InControl = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    _InRename = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Setting result writes both the cached string and the return slot, so a handler's
                /// value takes the place of the script's string in that slot.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutControl;
                    }
                    set
                    {
                        _OutControl = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlHdrTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlResTempTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlResTemp;
                    }
                }
                
                public virtual MbsWindowControlFuncTempTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFuncTemp;
                    }
                }
                
                public virtual MbsWindowControlUserTempTable inoutParam4
                {
                    get
                    {
                        return _MbsWindowControlUserTemp;
                    }
                }
                
                /// <summary>
                /// inParam5 and inParam6 are numbered by their place among the script parameters
                /// after the four tables, not by their place in the args array, where they sit at 4
                /// and 5.
                /// </summary>
                public virtual System.String inParam5
                {
                    get
                    {
                        return _InControl;
                    }
                }
                
                public virtual System.Boolean inParam6
                {
                    get
                    {
                        return _InRename;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Expand_Children function, which takes the user temp table, the company access
        /// table, a control name and an Int32 sequence, and returns an Int16.
        /// </summary>
        public class ExpandChildrenFunction : Dex.FunctionBase {

            private static ExpandChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so handlers attached through one wrapper are all reached
            /// through the single object from _Instance.
            /// </summary>
            private ExpandChildrenFunction() {
            }
            
            protected override Dex.Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Expand_Children"];
                }
            }

            [CLSCompliant(false)]
            public static ExpandChildrenFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new ExpandChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot starts at Int16 zero, the two tables go in slots 1 and 2, and the
            /// control and sequence go in slots 3 and 4, in that order.
            /// </summary>
            public System.Int16 Invoke(
                        MbsWindowControlUserTempTable MbsWindowControlUserTemp, 
                        SyUserCompanyAccessRelTable SyUserCompanyAccessRel, 
                        Dex.FieldReadOnly<System.String> InControl, 
                        Dex.FieldReadOnly<System.Int32> InSequence) {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<System.Int16> returnValue = ((Dex.Field<System.Int16>)(((System.Int16)(0))));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Dex.Table.ToArgument(MbsWindowControlUserTemp);
                args[2] = Dex.Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = PrimitiveToArgument(InControl);
                args[4] = PrimitiveToArgument(InSequence);
                WrappedScript.Invoke(args);
                if ((returnValue.IsAnchored == false)) {
                    // Unboxing requires the exact type, so slot 0 must hold an Int16 after the
                    // script runs, or the cast throws InvalidCastException.
                    returnValue.Value = ((System.Int16)(args[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Dex.FunctionEventArgs {

                private System.Int16 _OutError;

                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;

                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

                private System.String _InControl;

                private System.Int32 _InSequence;

                /// <summary>
                /// args[0] and args[1] are the user temp and company access table references,
                /// args[2] is the control and args[3] is the sequence.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts the boxed return value to Int16; a numeric value
                    // outside -32768 to 32767 throws OverflowException.
                    _OutError = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                    _InControl = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // The sequence keeps its 32-bit type here, matching the Int32 field Invoke
                    // passes in slot 4.
                    _InSequence = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Setting result writes both the cached Int16 and the return slot that Invoke
                /// reads back.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlUserTempTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlUserTemp;
                    }
                }
                
                /// <summary>
                /// inoutParam2 exposes the company access table wrapped from args[1], the same
                /// table Invoke passes in slot 2.
                /// </summary>
                public virtual SyUserCompanyAccessRelTable inoutParam2
                {
                    get
                    {
                        return _SyUserCompanyAccessRel;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InControl;
                    }
                }
                
                public virtual System.Int32 inParam4
                {
                    get
                    {
                        return _InSequence;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Get_Control_Used_Script function, which fills a five-element string array and
        /// returns a Boolean. A second Invoke overload accepts plain .NET strings, a string array
        /// and a nullable flag.
        /// </summary>
        public class GetControlUsedScriptFunction : Dex.FunctionBase {

            private static GetControlUsedScriptFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetControlUsedScriptFunction() {
            }
            
            protected override Dex.Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_Control_Used_Script"];
                }
            }

            [CLSCompliant(false)]
            public static GetControlUsedScriptFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new GetControlUsedScriptFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<System.String, System.String> tempUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 1 holds the whole array, through which the script fills the five strings.
            /// InProject and InIncludeProject are marked Optional, so callers may leave them out.
            /// </summary>
            public System.Boolean Invoke(
                        ref Dex.FieldArray<System.String> OutScript, 
                        Dex.FieldReadOnly<System.String> InControl, 
                        [System.Runtime.InteropServices.Optional()] 
                        Dex.FieldReadOnly<System.String> InProject, 
                        [System.Runtime.InteropServices.Optional()] 
                        Dex.FieldReadOnly<System.Boolean> InIncludeProject) {
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<System.Boolean> returnValue = ((Dex.Field<System.Boolean>)(false));
                args[0] = PrimitiveToArgument(returnValue);
                // The array must have exactly five elements. A three-element array, for instance,
                // throws ArgumentException naming OutScript before any argument is sent to the
                // script.
                if ((OutScript.Length != 5)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
                }
                args[1] = ArrayOfPrimitivesToArgument(OutScript);
                args[2] = PrimitiveToArgument(InControl);
                args[3] = PrimitiveToArgument(InProject);
                args[4] = PrimitiveToArgument(InIncludeProject);
                WrappedScript.Invoke(args);
                // Only an unanchored array gets values copied back. Slot 1 then holds an Argument
                // array, and element i's string goes into OutScript[i], counting from index 4 down
                // to 0.
                if ((OutScript.IsAnchored == false)) {
                    for (System.Int32 i = 4; (i >= 0); i = (i - 1)) {
                        OutScript[i].Value = ((System.String)(((Dex.Argument[])(args[1].Value))[i].Value));
                    }
                }
                // The return Boolean is read after the array copy; the order does not matter,
                // since each reads a different slot.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((System.Boolean)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Converts each plain argument into its Dex field form, calls the field-based
            /// overload, and converts the array back, so callers never handle Dex fields
            /// themselves.
            /// </summary>
            public System.Boolean Invoke(
                        ref System.String[] OutScript, 
                        System.String InControl, 
                        [System.Runtime.InteropServices.Optional()] 
                        System.String InProject, 
                        [System.Runtime.InteropServices.Optional()] 
                        System.Nullable<System.Boolean> InIncludeProject) {
                // The converted array goes by ref to the other overload, and OutScript is
                // reassigned from it afterward, so the caller's variable ends up holding the
                // strings the script produced.
                Dex.FieldArray<System.String> tempOutScript = ((Dex.FieldArray<System.String>)(OutScript));
                Dex.FieldReadOnly<System.String> tempInControl = ((Dex.FieldReadOnly<System.String>)(InControl));
                Dex.FieldReadOnly<System.String> tempInProject = ((Dex.FieldReadOnly<System.String>)(InProject));
                // A missing flag becomes a null field rather than false, so an unsupplied flag
                // reaches the field-based overload as null and stays distinct from a supplied
                // false.
                Dex.FieldReadOnly<System.Boolean> tempInIncludeProject = (InIncludeProject.HasValue ? ((Dex.FieldReadOnly<System.Boolean>)(InIncludeProject.GetValueOrDefault())) : null);
                System.Boolean returnValue = Invoke(ref tempOutScript, tempInControl, tempInProject, tempInIncludeProject);
                OutScript = ((System.String[])(tempOutScript));
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Dex.FunctionEventArgs {

                private System.Boolean _OutSuccess;

                private SanScriptArray<System.String> _OutScript;

                private System.String _InControl;

                private System.String _InProject;

                private System.Boolean _InIncludeProject;

                /// <summary>
                /// Here args[0] is the array slot, itself an Argument array of the five strings,
                /// which is wrapped in a SanScriptArray. The control, project and include-project
                /// flag follow at indices 1 to 3.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _OutScript = new SanScriptArray<System.String>(((Dex.Argument[])(args[0].Value)));
                    _InControl = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InProject = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _InIncludeProject = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Setting result writes both the cached Boolean and the return slot, so a handler
                /// can change the success value Invoke reads back.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam1 exposes the array wrapper built from the slot's Argument array, so
                /// handlers can read the five strings.
                /// </summary>
                public virtual SanScriptArray<System.String> inoutParam1
                {
                    get
                    {
                        return _OutScript;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InControl;
                    }
                }
                
                /// <summary>
                /// The two optional parameters keep their position numbers, 3 and 4, and carry
                /// Optional in their property names.
                /// </summary>
                public virtual System.String inOptionalParam3
                {
                    get
                    {
                        return _InProject;
                    }
                }
                
                public virtual System.Boolean inOptionalParam4
                {
                    get
                    {
                        return _InIncludeProject;
                    }
                }
            }
        }
    }
}
