/*
 * Exposes scripts of the MBS_Snippet_Setup form as .NET proxy classes. Each function class finds
 * its script by name in the form's dictionary, packs the caller's values into an Argument array
 * with the return value in slot 0, invokes the script, and copies results back into unanchored
 * fields. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal get typed event args
 * built from the same arguments, and setters on those args write through to the argument slots.
 * FormFunctions returns the single lazily created instance of each function class, and FormTables
 * creates each table object the first time it is read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsSnippetSetupForm : FormProxy, IDisposable
    {
        public partial class GetSnippetUsedScriptNetFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// These are read-only views of the cached _InId, _InName, _InField and _InWhere
                /// values. Having no setters, they let a handler read these parameters but give it
                /// no way to write a changed value back into the script arguments.
                /// </summary>
                public virtual string inParam8 { get { return _InId; } }
                public virtual string inParam9 { get { return _InName; } }
                public virtual string inParam10 { get { return _InField; } }
                public virtual string inParam11 { get { return _InWhere; } }
            }
            /// <summary>
            /// Handler signature for this function's events; its FireInvokeEvent must cast the
            /// stored delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the Is_Snippet_Used_Closed_Sub script. The script returns a bool and takes a
        /// snippet, a caller and a verbose flag, plus an OutClosed value that is both sent in and
        /// read back.
        /// </summary>
        public class IsSnippetUsedClosedSubFunction : FunctionBase
        {
            /// <summary>Occurs just before the <b>Is_Snippet_Used_Closed_Sub</b> function executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Occurs after the <b>Is_Snippet_Used_Closed_Sub</b> function executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private IsSnippetUsedClosedSubFunction() {}
            /// <summary>
            /// The script is looked up by form name and function name on every access instead of
            /// being cached in a field.
            /// </summary>
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Is_Snippet_Used_Closed_Sub"]; } }
            private static IsSnippetUsedClosedSubFunction instance;
            [CLSCompliant(false)]
            public static IsSnippetUsedClosedSubFunction _Instance
            {
                get
                {
                    // The instance is created on the first read of _Instance, and every later read
                    // returns that same object.
                    if (instance == null) instance = new IsSnippetUsedClosedSubFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// The dictionary is created on first read, so callers never receive null.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) this.userProperties = new Dictionary<string, string>(); return this.userProperties; } }
            private string documentation;
            /// <summary>
            /// Nothing in this class assigns documentation, so this getter returns an empty string.
            /// </summary>
            public string Documentation { get { if (this.documentation == null) this.documentation = ""; return this.documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds because handlers arrive through the typed InvokeBeforeOriginal
                // and InvokeAfterOriginal events, which accept only this delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> InSnippet, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose, ref Field<bool> OutClosed)
            {
                // Slot layout is 0 for the return value, then 1 to 4 for InSnippet, InCaller,
                // InVerbose and OutClosed, in the script's parameter order.
                Argument[] args            = new Argument[5];
                // The return field starts as false, and that is the value the script sees in slot
                // 0 before it runs.
                Field<bool> returnValue    = false;
                args[0]                    = PrimitiveToArgument(returnValue);
                args[1]                    = PrimitiveToArgument(InSnippet);
                args[2]                    = PrimitiveToArgument(InCaller);
                args[3]                    = PrimitiveToArgument(InVerbose);
                // OutClosed's current value goes into slot 4, so the script receives the caller's
                // input as well as being able to change it.
                args[4]                    = PrimitiveToArgument(OutClosed);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // After the call, only unanchored fields take the value read back from their slot.
                // An anchored field keeps its value.
                if (!OutClosed.IsAnchored)
                    OutClosed.Value            = (bool)args[4].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value          = (bool)args[0].Value;
                // The Field<bool> converts implicitly to bool for the caller.
                return returnValue;
            }
        
            [CLSCompliant(false)]
            public bool Invoke(string InSnippet, string InCaller, bool InVerbose, ref bool OutClosed)
            {
                FieldReadOnly<string> p2 = InSnippet;
                FieldReadOnly<string> p3 = InCaller;
                FieldReadOnly<bool> p6 = InVerbose;
                Field<bool> p13 = OutClosed;
                var rv = Invoke(p2, p3, p6, ref p13);
                // Example: the caller passes OutClosed false, the script leaves slot 4 true, p13
                // is updated to true, and this line sets the caller's variable to true.
                OutClosed = p13;

                return rv;
            }

            /// <summary>
            /// Event args for handlers. The constructor reads the parameters from args starting at
            /// index 0 and reads the return value from the separate returnValue argument.
            /// Convert.ChangeType throws if a bool slot holds null.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExitWhile;
                private string _InSnippet;
                private string _InCaller;
                private bool _InVerbose;
                private bool _OutClosed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is cached in _OutExitWhile and exposed through result.
                    _OutExitWhile         = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSnippet             = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InCaller             = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InVerbose             = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _OutClosed             = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached copy and the base class's return argument, so
                /// a handler's change reaches the value the script call produces.
                /// </summary>
                public virtual bool result { get { return _OutExitWhile; } set { _OutExitWhile = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InSnippet; } }
                public virtual string inParam2 { get { return _InCaller; } }
                public virtual bool inParam3 { get { return _InVerbose; } }
                /// <summary>
                /// The setter writes to argument index 3, which is where the constructor read
                /// OutClosed, so a handler can replace the in/out value.
                /// </summary>
                public virtual bool inoutParam4 { get { return _OutClosed; } set { _OutClosed = value; _arguments[3].Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the Is_Snippet_Used_Rename_Sub script, which returns an int and takes field,
        /// snippet, old, new and position inputs. The overview describes how its singleton, lookup
        /// and event wiring work.
        /// </summary>
        public class IsSnippetUsedRenameSubFunction : FunctionBase
        {
            /// <summary>Occurs just before the <b>Is_Snippet_Used_Rename_Sub</b> function executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Occurs after the <b>Is_Snippet_Used_Rename_Sub</b> function executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private IsSnippetUsedRenameSubFunction() {}
            protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Is_Snippet_Used_Rename_Sub"]; } }
            private static IsSnippetUsedRenameSubFunction instance;
            [CLSCompliant(false)]
            public static IsSnippetUsedRenameSubFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new IsSnippetUsedRenameSubFunction();
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) this.userProperties = new Dictionary<string, string>(); return this.userProperties; } }
            private string documentation;
            public string Documentation { get { if (this.documentation == null) this.documentation = ""; return this.documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the return value is copied back, because every parameter here is read-only.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InSnippet, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos)
            {
                // Slot 0 holds the int return value starting at 0. Slots 1 to 5 hold InField,
                // InSnippet, InOld, InNew and the short InPos, in that order.
                Argument[] args            = new Argument[6];
                Field<int> returnValue     = 0;
                args[0]                    = PrimitiveToArgument(returnValue);
                args[1]                    = PrimitiveToArgument(InField);
                args[2]                    = PrimitiveToArgument(InSnippet);
                args[3]                    = PrimitiveToArgument(InOld);
                args[4]                    = PrimitiveToArgument(InNew);
                args[5]                    = PrimitiveToArgument(InPos);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored return field keeps its own value. Otherwise, it takes the int the
                // script left in slot 0.
                if (!returnValue.IsAnchored)
                    returnValue.Value          = (int)args[0].Value;
                return returnValue;
            }
        
            /// <summary>
            /// Rename event args. The five inputs come from args[0] to args[4], and the int result
            /// is cached from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutRenamed;
                private string _InField;
                private string _InSnippet;
                private string _InOld;
                private string _InNew;
                private short _InPos;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType can narrow here, but it throws OverflowException if the
                    // position value does not fit in a short.
                    _OutRenamed         = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _InField             = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSnippet             = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InOld             = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InNew             = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InPos             = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// Setting result also writes the base class's return argument, so a handler can
                /// override the count the script call yields. The five input properties have no
                /// setters.
                /// </summary>
                public virtual int result { get { return _OutRenamed; } set { _OutRenamed = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InField; } }
                public virtual string inParam2 { get { return _InSnippet; } }
                public virtual string inParam3 { get { return _InOld; } }
                public virtual string inParam4 { get { return _InNew; } }
                public virtual short inParam5 { get { return _InPos; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Accessor for the form's function proxies. Each property returns the shared _Instance of
        /// its class, and OriginalNameAttribute records the script name the property stands for.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or derived types can
            /// create the accessor.
            /// </summary>
            protected internal FormFunctions() {}
            /// <seealso cref="DeleteSnippetFunction"/>
            [OriginalNameAttribute("Delete_Snippet")]
            public DeleteSnippetFunction DeleteSnippet { get { return DeleteSnippetFunction._Instance; } }
            /// <seealso cref="DisplayExistingRecordFunction"/>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }
            /// <seealso cref="DuplicateButtonFunction"/>
            [OriginalNameAttribute("Duplicate_Button")]
            public DuplicateButtonFunction DuplicateButton { get { return DuplicateButtonFunction._Instance; } }
            /// <seealso cref="DuplicateSnippetFunction"/>
            [OriginalNameAttribute("Duplicate_Snippet")]
            public DuplicateSnippetFunction DuplicateSnippet { get { return DuplicateSnippetFunction._Instance; } }
            /// <seealso cref="GetSnippetUsedScriptFunction"/>
            [OriginalNameAttribute("Get_Snippet_Used_Script")]
            public GetSnippetUsedScriptFunction GetSnippetUsedScript { get { return GetSnippetUsedScriptFunction._Instance; } }
            /// <seealso cref="HandleChangesFunction"/>
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }
            /// <seealso cref="IsSnippetOpenFunction"/>
            [OriginalNameAttribute("Is_Snippet_Open")]
            public IsSnippetOpenFunction IsSnippetOpen { get { return IsSnippetOpenFunction._Instance; } }
            /// <seealso cref="IsSnippetUsedFunction"/>
            [OriginalNameAttribute("Is_Snippet_Used")]
            public IsSnippetUsedFunction IsSnippetUsed { get { return IsSnippetUsedFunction._Instance; } }
            /// <seealso cref="IsSnippetUsedClosedFunction"/>
            [OriginalNameAttribute("Is_Snippet_Used_Closed")]
            public IsSnippetUsedClosedFunction IsSnippetUsedClosed { get { return IsSnippetUsedClosedFunction._Instance; } }
            /// <seealso cref="IsSnippetUsedRenameFunction"/>
            [OriginalNameAttribute("Is_Snippet_Used_Rename")]
            public IsSnippetUsedRenameFunction IsSnippetUsedRename { get { return IsSnippetUsedRenameFunction._Instance; } }
            /// <seealso cref="SaveRecordFunction"/>
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }
            /// <seealso cref="GetSnippetUsedScriptDexFunction"/>
            [OriginalNameAttribute("Get_Snippet_Used_Script_Dex")]
            public GetSnippetUsedScriptDexFunction GetSnippetUsedScriptDex { get { return GetSnippetUsedScriptDexFunction._Instance; } }
            /// <seealso cref="GetSnippetUsedScriptNetFunction"/>
            [OriginalNameAttribute("Get_Snippet_Used_Script_Net")]
            public GetSnippetUsedScriptNetFunction GetSnippetUsedScriptNet { get { return GetSnippetUsedScriptNetFunction._Instance; } }
            /// <seealso cref="IsSnippetUsedClosedSubFunction"/>
            [OriginalNameAttribute("Is_Snippet_Used_Closed_Sub")]
            public IsSnippetUsedClosedSubFunction IsSnippetUsedClosedSub { get { return IsSnippetUsedClosedSubFunction._Instance; } }
            /// <seealso cref="IsSnippetUsedRenameSubFunction"/>
            [OriginalNameAttribute("Is_Snippet_Used_Rename_Sub")]
            public IsSnippetUsedRenameSubFunction IsSnippetUsedRenameSub { get { return IsSnippetUsedRenameSubFunction._Instance; } }
        }

        /// <summary>
        /// Accessor for the tables used by the form. Each property builds its table object on first
        /// read and caches it in the matching field.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// These fields stay null until their property is first read, and from then on the same
            /// table object is returned. Each table is built with the same "MBS_Snippet_Setup"
            /// string.
            /// </summary>
            private MbsSnippetSetupTable _MbsSnippetSetup;
            private MbsParameterSetupTable _MbsParameterSetup;
            private MbsProjectSetupTable _MbsProjectSetup;
            protected internal FormTables() {}
            /// <seealso cref="MbsSnippetSetupTable"/>
            [OriginalNameAttribute("MBS_SnippetSetup")]
            public MbsSnippetSetupTable MbsSnippetSetup { get { if (_MbsSnippetSetup == null) _MbsSnippetSetup = new MbsSnippetSetupTable("MBS_Snippet_Setup"); return _MbsSnippetSetup; } }
            /// <seealso cref="MbsParameterSetupTable"/>
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup { get { if (_MbsParameterSetup == null) _MbsParameterSetup = new MbsParameterSetupTable("MBS_Snippet_Setup"); return _MbsParameterSetup; } }
            /// <seealso cref="MbsProjectSetupTable"/>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup { get { if (_MbsProjectSetup == null) _MbsProjectSetup = new MbsProjectSetupTable("MBS_Snippet_Setup"); return _MbsProjectSetup; } }
        }

        /// <summary>
        /// Command accessor for the form. It declares no members, so it exposes no commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
