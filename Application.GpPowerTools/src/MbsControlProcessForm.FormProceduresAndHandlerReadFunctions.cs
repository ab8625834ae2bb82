/*
 * Wraps functions and procedures of the MBS_Control_Process form so that C# code can call them and
 * hook them through the Microsoft.Dexterity.Bridge library. FormProcedures hands out a shared
 * procedure wrapper for each name. Each function class is a lazily created singleton that looks up
 * its script by form and function name, packs typed arguments into an Argument array with the
 * return slot at index 0, runs the script and copies the result back. Handlers can attach before
 * or after the script runs; each receives an InvokeEventArgs built from the script's arguments and
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsControlProcessForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Each property returns the static _Instance of its procedure wrapper, so repeated
            /// reads give the same object and handlers attached through one read stay attached. The
            /// OriginalName attribute carries the name the script uses.
            /// </summary>
            [OriginalName("Focus_Next_Field")]
            public FocusNextFieldProcedure FocusNextField => FocusNextFieldProcedure._Instance;
            [OriginalName("Map_Field")]
            public MapFieldProcedure MapField => MapFieldProcedure._Instance;
            [OriginalName("Enable_Field")]
            public EnableFieldProcedure EnableField => EnableFieldProcedure._Instance;
            [OriginalName("Show_Field")]
            public ShowFieldProcedure ShowField => ShowFieldProcedure._Instance;
            [OriginalName("Unlock_Field")]
            public UnlockFieldProcedure UnlockField => UnlockFieldProcedure._Instance;
            [OriginalName("Unrequired_Field")]
            public UnrequiredFieldProcedure UnrequiredField => UnrequiredFieldProcedure._Instance;
            [OriginalName("AutoCompleteAdd_Field")]
            public AutoCompleteAddFieldProcedure AutoCompleteAddField => AutoCompleteAddFieldProcedure._Instance;
            [OriginalName("AutoComplete_Field")]
            public AutoCompleteFieldProcedure AutoCompleteField => AutoCompleteFieldProcedure._Instance;
            [OriginalName("Background_Field")]
            public BackgroundFieldProcedure BackgroundField => BackgroundFieldProcedure._Instance;
            [OriginalName("ManualComplete_Field")]
            public ManualCompleteFieldProcedure ManualCompleteField => ManualCompleteFieldProcedure._Instance;
            [OriginalName("Set_Caption")]
            public SetCaptionProcedure SetCaption => SetCaptionProcedure._Instance;
            [OriginalName("Set_Window_Title")]
            public SetWindowTitleProcedure SetWindowTitle => SetWindowTitleProcedure._Instance;
            [OriginalName("Start_Form_Control_Single_User")]
            public StartFormControlSingleUserProcedure StartFormControlSingleUser => StartFormControlSingleUserProcedure._Instance;
            [OriginalName("Stop_Form_Control_Project")]
            public StopFormControlProjectProcedure StopFormControlProject => StopFormControlProjectProcedure._Instance;
            [OriginalName("Font_Color_Field")]
            public FontColorFieldProcedure FontColorField => FontColorFieldProcedure._Instance;
            [OriginalName("Font_Size_Field")]
            public FontSizeFieldProcedure FontSizeField => FontSizeFieldProcedure._Instance;
            [OriginalName("Font_Style_Field")]
            public FontStyleFieldProcedure FontStyleField => FontStyleFieldProcedure._Instance;
            [OriginalName("Font_Type_Field")]
            public FontTypeFieldProcedure FontTypeField => FontTypeFieldProcedure._Instance;
            [OriginalName("Move_Field")]
            public MoveFieldProcedure MoveField => MoveFieldProcedure._Instance;
            [OriginalName("Set_ToolTip")]
            public SetToolTipProcedure SetToolTip => SetToolTipProcedure._Instance;
            [OriginalName("Size_Field")]
            public SizeFieldProcedure SizeField => SizeFieldProcedure._Instance;
        }

        /// <summary>
        /// Typed wrapper for the Form_Control_Handler_Warning function. Obtain it through
        /// _Instance, because the constructor is private.
        /// </summary>
        public class FormControlHandlerWarningFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper. It is created on the first read of _Instance and reused
            /// after that.
            /// </summary>
            static FormControlHandlerWarningFunction instance;
            /// <summary>
            /// Free-form key/value store for callers. It is allocated only when UserProperties is
            /// first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// A private constructor leaves _Instance as the only way to get a wrapper, so every
            /// caller shares one set of attached handlers.
            /// </summary>
            private FormControlHandlerWarningFunction() { }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before and run ahead of the
            /// script. Removal goes through the same RemoveEventHandler as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The script is looked up by form name and function name each time this is read, not
            /// cached. A name that no longer matches the dictionary fails at this lookup.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler_Warning"];

            [CLSCompliant(false)]
            public static FormControlHandlerWarningFunction _Instance {
                get {
                    if (instance == null) instance = new FormControlHandlerWarningFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created lazily on first access, so a wrapper nobody asks
                    // for properties on never allocates one.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Turns an unset value into an empty string, so readers never get null. There
                    // is no setter in this class.
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Casting to this class's InvokeEventHandler works because the two events above only
            /// accept that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The script takes seven arguments: slot 0 is the out flag and slots 1 to 6 are the
            /// parameters in the order declared here. For example, MbsWindowControlHdr goes in slot
            /// 1 and InMode in slot 6.
            /// </summary>
            public bool Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<string> LWarning, FieldReadOnly<short> LDialogmode, FieldReadOnly<string> LExpression, FieldReadOnly<short> InMode) {
                var args = new Argument[7];
                // The result starts as false and is passed in slot 0, so the script receives a
                // defined value in its out parameter.
                var Out_Warning = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Out_Warning);
                args[1] = Table.ToArgument(MbsWindowControlHdr);
                args[2] = Table.ToArgument(MbsWindowControlFunc);
                args[3] = PrimitiveToArgument(LWarning);
                args[4] = PrimitiveToArgument(LDialogmode);
                args[5] = PrimitiveToArgument(LExpression);
                args[6] = PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's slot-0 value is copied back into Out_Warning only when that field
                // is not anchored.
                if (!Out_Warning.IsAnchored) Out_Warning.Value = (bool)args[0].Value;
                // The implicit conversion from Field<bool> returns the plain bool value.
                return Out_Warning;
            }

            /// <summary>
            /// Snapshot of one call, handed to Before and After handlers. The constructor reads the
            /// return value from returnValue and the parameters starting at args[0], one index
            /// lower than the slots Invoke fills.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutWarning;
                MbsWindowControlHdrTable _MbsWindowControlHdr;
                MbsWindowControlFuncTable _MbsWindowControlFunc;
                string _LWarning;
                short _LDialogmode;
                string _LExpression;
                short _InMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ToBoolean turns the untyped return value into the flag that result
                    // exposes.
                    _OutWarning = Convert.ToBoolean(returnValue.Value);
                    // args[0] here is the header table, the first parameter. Each table argument
                    // arrives as a TableReferenceValue and is wrapped through Clone on the table's
                    // shared instance.
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // In order: args[2] is the warning text, args[3] the dialog mode, args[4] the
                    // expression and args[5] the mode, matching Invoke's slots 3 to 6.
                    _LWarning = Convert.ToString(args[2].Value);
                    _LDialogmode = Convert.ToInt16(args[3].Value);
                    _LExpression = Convert.ToString(args[4].Value);
                    _InMode = Convert.ToInt16(args[5].Value);
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so a
                /// handler's change reaches the call's result. The getter reads only the cached
                /// copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutWarning;
                    }
                    set {
                        this._OutWarning = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Parameter accessors are read-only and return values captured at construction.
                /// inoutParam1 is the header table passed to Invoke, and inParam6 is InMode.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1 => _MbsWindowControlHdr;
                public virtual MbsWindowControlFuncTable inoutParam2 => _MbsWindowControlFunc;
                public virtual string inParam3 => _LWarning;
                public virtual short inParam4 => _LDialogmode;
                public virtual string inParam5 => _LExpression;
                public virtual short inParam6 => _InMode;
            }

            /// <summary>
            /// Signature that both events require. The sender is the function wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for Check_Rule_Resource_Filter_Rule. It has the same singleton, event and
        /// lookup layout as the warning wrapper above.
        /// </summary>
        public class CheckRuleResourceFilterRuleFunction : FunctionBase {
            static CheckRuleResourceFilterRuleFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CheckRuleResourceFilterRuleFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looks the script up by name on every read, within the MBS_Control_Process form.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_Rule_Resource_Filter_Rule"];

            [CLSCompliant(false)]
            public static CheckRuleResourceFilterRuleFunction _Instance {
                get {
                    if (instance == null) instance = new CheckRuleResourceFilterRuleFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// The cast matches the delegate type both events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a five-slot array: slot 0 holds the include flag and slots 1 to 4 hold
            /// control id, line item sequence, dictionary id and form, in that order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControlId, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm) {
                var args = new Argument[5];
                // Starts at false so the out slot holds a defined value when the script receives
                // it.
                var Out_Include = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Out_Include);
                args[1] = PrimitiveToArgument(InControlId);
                args[2] = PrimitiveToArgument(InLineItemSequence);
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The slot-0 value is copied back only when Out_Include is not anchored. The
                // method then returns the flag as a plain bool.
                if (!Out_Include.IsAnchored) Out_Include.Value = (bool)args[0].Value;
                return Out_Include;
            }

            /// <summary>
            /// Captures one call for handlers. The parameters start at args[0], so the control id
            /// is args[0], not slot 1 as in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutInclude;
                string _InControlId;
                int _InLineItemSequence;
                short _InDictId;
                string _InForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutInclude = Convert.ToBoolean(returnValue.Value);
                    _InControlId = Convert.ToString(args[0].Value);
                    // The line item sequence goes through Convert.ToInt32, matching the int
                    // parameter, while the dictionary id is narrowed with Convert.ToInt16.
                    _InLineItemSequence = Convert.ToInt32(args[1].Value);
                    _InDictId = Convert.ToInt16(args[2].Value);
                    _InForm = Convert.ToString(args[3].Value);
                }

                /// <summary>
                /// Setting result writes both the cached flag and the return argument, which lets a
                /// handler change what the call reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutInclude;
                    }
                    set {
                        this._OutInclude = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Parameter values are read-only copies taken when the event args were built.
                /// </summary>
                public virtual string inParam1 => _InControlId;
                public virtual int inParam2 => _InLineItemSequence;
                public virtual short inParam3 => _InDictId;
                public virtual string inParam4 => _InForm;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for Form_Control_Handler_Read, which takes one tag and reports a success
        /// flag.
        /// </summary>
        public class FormControlHandlerReadFunction : FunctionBase {
            static FormControlHandlerReadFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private FormControlHandlerReadFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The function is resolved by name within MBS_Control_Process each time the script is
            /// needed.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler_Read"];

            [CLSCompliant(false)]
            public static FormControlHandlerReadFunction _Instance {
                get {
                    if (instance == null) instance = new FormControlHandlerReadFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// The cast holds because this class's events accept only its own InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has two slots: slot 0 is the success flag and slot 1 is the tag. For
            /// example, calling Invoke with tag 5 puts 5 in slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InTag) {
                var args = new Argument[2];
                var OutSucess = (Field<bool>)false;
                args[0] = PrimitiveToArgument(OutSucess);
                args[1] = PrimitiveToArgument(InTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The flag is refreshed from slot 0 only when it is not anchored. The return then
                // converts it to bool.
                if (!OutSucess.IsAnchored) OutSucess.Value = (bool)args[0].Value;
                return OutSucess;
            }

            /// <summary>
            /// Holds the success flag and the tag for handlers. The tag is read from args[0]
            /// because the return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutSucess;
                short _InTag;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSucess = Convert.ToBoolean(returnValue.Value);
                    _InTag = Convert.ToInt16(args[0].Value);
                }

                /// <summary>
                /// Writing result updates both the snapshot and the return argument, so an After
                /// handler can override the reported success.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSucess;
                    }
                    set {
                        this._OutSucess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 => _InTag;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for Add_Form_Resources. It takes a dictionary id, a resource id, a form
        /// name and a modified flag, and reports whether anything was added.
        /// </summary>
        public class AddFormResourcesFunction : FunctionBase {
            static AddFormResourcesFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private AddFormResourcesFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by name from the MBS_Control_Process form on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MBS_Control_Process"].Functions["Add_Form_Resources"];

            [CLSCompliant(false)]
            public static AddFormResourcesFunction _Instance {
                get {
                    if (instance == null) instance = new AddFormResourcesFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to handlers using the delegate type this class's events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: slot 0 is the added flag, then dictionary id, resource id, form and
            /// modified flag in slots 1 to 4.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<bool> InModified) {
                var args = new Argument[5];
                // The added flag starts false before the script runs.
                var OutAdded = (Field<bool>)false;
                args[0] = PrimitiveToArgument(OutAdded);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InResid);
                args[3] = PrimitiveToArgument(InForm);
                args[4] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's slot-0 result back only when OutAdded is not anchored, then
                // returns it as bool.
                if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;
                return OutAdded;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutAdded;
                short _InDictId;
                short _InResid;
                string _InForm;
                bool _InModified;

                /// <summary>
                /// The parameters are read from args[0] to args[3], one index below their Invoke
                /// slots. The modified flag goes through Convert.ToBoolean.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutAdded = Convert.ToBoolean(returnValue.Value);
                    _InDictId = Convert.ToInt16(args[0].Value);
                    _InResid = Convert.ToInt16(args[1].Value);
                    _InForm = Convert.ToString(args[2].Value);
                    _InModified = Convert.ToBoolean(args[3].Value);
                }

                /// <summary>
                /// The setter pushes the new value into the return argument as well as the cached
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutAdded;
                    }
                    set {
                        this._OutAdded = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only copies of the four parameters, in the order Invoke passes them.
                /// </summary>
                public virtual short inParam1 => _InDictId;
                public virtual short inParam2 => _InResid;
                public virtual string inParam3 => _InForm;
                public virtual bool inParam4 => _InModified;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckFormControlSingleExFunction : FunctionBase {
            /// <summary>
            /// The single shared wrapper for Check_Form_Control_Single_Ex, created the first time
            /// _Instance is read. The class is declared partial, and the members here cover the
            /// singleton, the Before and After events, script lookup and handler dispatch.
            /// </summary>
            static CheckFormControlSingleExFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;

            private CheckFormControlSingleExFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looks up the script by name within MBS_Control_Process on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_Form_Control_Single_Ex"];

            [CLSCompliant(false)]
            public static CheckFormControlSingleExFunction _Instance {
                get {
                    if (instance == null) instance = new CheckFormControlSingleExFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the event args from the raw arguments and return value, then calls the
            /// handler with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
