/*
 * Exposes the script "Is_Password_Used_Rename_Sub" of the MBS_Password_Setup form as a typed .NET
 * call, and provides grouping classes for that form's function wrappers, its tables and an empty
 * command set. Callers reach a function through FormFunctions, which returns a single shared
 * wrapper object per function type. Invoke packs one output slot and five inputs into an Argument
 * array, runs the wrapped script, then copies the output back into a field and returns it.
 * Handlers attached through InvokeAfterOriginal get an InvokeEventArgs built from the same
 * arguments and may replace the return value. FormTables creates each table object on first read,
 * bound to the MBS_Password_Setup form name, and reuses it afterwards.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsPasswordSetupForm : FormProxy, IDisposable {

        public partial class IsPasswordUsedRenameSubFunction : FunctionBase {
            /// <summary>
            /// Shared wrapper handed out by _Instance; it starts null, is created on first read and
            /// is never cleared in this class.
            /// </summary>
            private static IsPasswordUsedRenameSubFunction instance;

            /// <summary>
            /// Backing store for UserProperties; stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; null until first read, after which it holds at
            /// least an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// script's own code. Removal passes the same delegate to RemoveEventHandler, so a
            /// handler must be removed with the delegate it was added with.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// With no access modifier this constructor is private, so _Instance is the only way to
            /// get an object of this type.
            /// </summary>
            IsPasswordUsedRenameSubFunction() {

            }

            /// <summary>
            /// Looks up the script by form name and function name on every read, with no caching. A
            /// renamed form or function in the dictionary would change what this lookup finds.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Used_Rename_Sub"];
                }
            }

            /// <summary>
            /// A public member whose name starts with an underscore breaks the CLS naming rules,
            /// and this attribute declares that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsPasswordUsedRenameSubFunction _Instance {
                // The first read creates the wrapper and every later read returns that same
                // object, so all callers share one wrapper and its attached handlers.
                get {
                    if ((instance == null)) {
                        instance = new IsPasswordUsedRenameSubFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read, so callers can add entries right
                    // away without checking for null; every later read returns that same
                    // dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Swaps null for an empty string, so this property never returns null, even
                    // when nothing has been stored.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called for each attached handler when the event fires. The stored delegate is cast
            /// back to InvokeEventHandler, so a delegate of any other type would throw
            /// InvalidCastException here. The raw argument array and return value are wrapped in
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeEventHandler0 = ((InvokeEventHandler)(handler));
                invokeEventHandler0(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's output parameter as an int. Slot 0 carries the output and slots
            /// 1 to 5 carry InField, InPassword, InOld, InNew and InPos in that order. This order
            /// has to match the script's parameter list, because the arguments are matched by
            /// position. For example, if the script writes 1 to its output, args[0].Value holds 1
            /// afterwards, OutRenamed.Value becomes 1 and the call returns 1.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InPassword, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos) {
                // Six slots: one output followed by the five inputs.
                Argument[] args = new Argument[6];
                // The output starts as a field holding 0, built by the explicit int-to-Field
                // conversion. It is returned through the implicit conversion back to int.
                Field<int> OutRenamed = ((Field<int>)(0));
                args[0] = this.PrimitiveToArgument(OutRenamed);
                args[1] = this.PrimitiveToArgument(InField);
                args[2] = this.PrimitiveToArgument(InPassword);
                args[3] = this.PrimitiveToArgument(InOld);
                args[4] = this.PrimitiveToArgument(InNew);
                args[5] = this.PrimitiveToArgument(InPos);
                // Runs the script with the packed arguments. After it returns, args[0] holds the
                // value the script left in its output parameter.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy happens only for an unanchored field. The cast unboxes args[0].Value as
                // an int, so a null or a value of another type in that slot would throw
                // InvalidCastException or NullReferenceException.
                if ((OutRenamed.IsAnchored == false)) {
                    OutRenamed.Value = ((int)(args[0].Value));
                }
                return OutRenamed;
            }

            /// <summary>
            /// Event data for InvokeAfterOriginal. It takes typed copies of the return value and
            /// the five argument values when it is constructed, and later reads use those copies.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _OutRenamed;

                private string _InField;

                private string _InPassword;

                private string _InOld;

                private string _InNew;

                private short _InPos;

                /// <summary>
                /// Each value goes through Convert.ChangeType. A null return value converted to int
                /// throws, while a null converted to string gives null. A value outside the short
                /// range, such as 40000, throws OverflowException when converted for _InPos.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from returnValue rather than from the argument array, so
                    // it reflects whatever the return Argument held when the event fired.
                    this._OutRenamed = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPassword = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InOld = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InNew = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InPos = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached field and _returnValue, so a handler's change
                /// reaches the Argument object passed in, not just this copy.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutRenamed;
                    }
                    set {
                        this._OutRenamed = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input properties are read-only and return the values captured in the
                /// constructor. A handler cannot change the inputs through them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InField;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InPassword;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InOld;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._InNew;
                    }
                }

                /// <summary>
                /// The fifth input, converted to short, matching the FieldReadOnly&lt;short&gt;
                /// parameter of Invoke.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InPos;
                    }
                }
            }

            /// <summary>
            /// Handler signature for InvokeAfterOriginal. The sender is the shared wrapper instance
            /// and e carries the typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the form's function wrappers. Each property returns the static _Instance of its
        /// wrapper type, so any number of FormFunctions objects all hand out the same wrappers.
        /// OriginalNameAttribute keeps the dictionary name of each function next to its .NET name.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal: only code in this assembly, or derived types, can create one.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Delete_Password")]
            public DeletePasswordFunction DeletePassword {
                get {
                    return DeletePasswordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Duplicate_Button")]
            public DuplicateButtonFunction DuplicateButton {
                get {
                    return DuplicateButtonFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Duplicate_Password")]
            public DuplicatePasswordFunction DuplicatePassword {
                get {
                    return DuplicatePasswordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Password_Used_Script")]
            public GetPasswordUsedScriptFunction GetPasswordUsedScript {
                get {
                    return GetPasswordUsedScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Password_Used_Script_Dex")]
            public GetPasswordUsedScriptDexFunction GetPasswordUsedScriptDex {
                get {
                    return GetPasswordUsedScriptDexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Password_Used_Script_Net")]
            public GetPasswordUsedScriptNetFunction GetPasswordUsedScriptNet {
                get {
                    return GetPasswordUsedScriptNetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Password_Open")]
            public IsPasswordOpenFunction IsPasswordOpen {
                get {
                    return IsPasswordOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Like the other properties here, it holds no state of its own; each read goes to the
            /// wrapper type's _Instance.
            /// </summary>
            [OriginalNameAttribute("Is_Password_Used")]
            public IsPasswordUsedFunction IsPasswordUsed {
                get {
                    return IsPasswordUsedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Password_Used_Closed")]
            public IsPasswordUsedClosedFunction IsPasswordUsedClosed {
                get {
                    return IsPasswordUsedClosedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Password_Used_Rename")]
            public IsPasswordUsedRenameFunction IsPasswordUsedRename {
                get {
                    return IsPasswordUsedRenameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Children")]
            public CheckChildrenFunction CheckChildren {
                get {
                    return CheckChildrenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Compress_Children")]
            public CompressChildrenFunction CompressChildren {
                get {
                    return CompressChildrenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Expand_Children")]
            public ExpandChildrenFunction ExpandChildren {
                get {
                    return ExpandChildrenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Remove_Children")]
            public RemoveChildrenFunction RemoveChildren {
                get {
                    return RemoveChildrenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Children")]
            public SetChildrenFunction SetChildren {
                get {
                    return SetChildrenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Password_Active")]
            public PasswordActiveFunction PasswordActive {
                get {
                    return PasswordActiveFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Ask_Password")]
            public AskPasswordFunction AskPassword {
                get {
                    return AskPasswordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Messages")]
            public GetMessagesFunction GetMessages {
                get {
                    return GetMessagesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Password_Disabled")]
            public IsPasswordDisabledFunction IsPasswordDisabled {
                get {
                    return IsPasswordDisabledFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Password_Used_Closed_Sub")]
            public IsPasswordUsedClosedSubFunction IsPasswordUsedClosedSub {
                get {
                    return IsPasswordUsedClosedSubFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper defined at the top of this class, which is the only function
            /// group member whose body is shown here.
            /// </summary>
            [OriginalNameAttribute("Is_Password_Used_Rename_Sub")]
            public IsPasswordUsedRenameSubFunction IsPasswordUsedRenameSub {
                get {
                    return IsPasswordUsedRenameSubFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the form's tables. Unlike the function wrappers, each table object is cached per
        /// FormTables instance, so two FormTables objects hold separate table objects for the same
        /// name.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private MbsWindowControlPwdTable _MbsWindowControlPwd;

            private MbsWindowControlPwdMessTable _MbsWindowControlPwdMess;

            private MbsWindowControlPwdMessTempTable _MbsWindowControlPwdMessTemp;

            private MbsWindowControlPwdUserTable _MbsWindowControlPwdUser;

            private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;

            private MbsLanguageTempTable _MbsLanguageTemp;

            private SyLanguageMstrTable _SyLanguageMstr;

            private MbsProjectSetupTable _MbsProjectSetup;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            private SyUsersMstrTable _SyUsersMstr;

            private SyClassMainSetpTable _SyClassMainSetp;

            private SySecurityMstrModAltTable _SySecurityMstrModAlt;

            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;

            private SySecurityMstrRoleTable _SySecurityMstrRole;

            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;

            private SySecurityMstrTaskTable _SySecurityMstrTask;

            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;

            protected internal FormTables() {
            }

            /// <summary>
            /// The dictionary name of the table is kept in OriginalNameAttribute; the property name
            /// is its .NET form.
            /// </summary>
            [OriginalNameAttribute("MBS_WindowControlPwd")]
            public MbsWindowControlPwdTable MbsWindowControlPwd {
                get {
                    // First read creates the table object with the owning form's name, so it is
                    // tied to MBS_Password_Setup rather than used on its own; later reads return
                    // the cached object.
                    if ((this._MbsWindowControlPwd == null)) {
                        this._MbsWindowControlPwd = new MbsWindowControlPwdTable("MBS_Password_Setup");
                    }
                    return this._MbsWindowControlPwd;
                }
            }

            [OriginalNameAttribute("MBS_WindowControlPwdMess")]
            public MbsWindowControlPwdMessTable MbsWindowControlPwdMess {
                get {
                    if ((this._MbsWindowControlPwdMess == null)) {
                        this._MbsWindowControlPwdMess = new MbsWindowControlPwdMessTable("MBS_Password_Setup");
                    }
                    return this._MbsWindowControlPwdMess;
                }
            }

            [OriginalNameAttribute("MBS_WindowControlPwdMess_TEMP")]
            public MbsWindowControlPwdMessTempTable MbsWindowControlPwdMessTemp {
                get {
                    if ((this._MbsWindowControlPwdMessTemp == null)) {
                        this._MbsWindowControlPwdMessTemp = new MbsWindowControlPwdMessTempTable("MBS_Password_Setup");
                    }
                    return this._MbsWindowControlPwdMessTemp;
                }
            }

            [OriginalNameAttribute("MBS_WindowControlPwdUser")]
            public MbsWindowControlPwdUserTable MbsWindowControlPwdUser {
                get {
                    if ((this._MbsWindowControlPwdUser == null)) {
                        this._MbsWindowControlPwdUser = new MbsWindowControlPwdUserTable("MBS_Password_Setup");
                    }
                    return this._MbsWindowControlPwdUser;
                }
            }

            [OriginalNameAttribute("MBS_WindowControlPwdUser_TEMP")]
            public MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp {
                get {
                    if ((this._MbsWindowControlPwdUserTemp == null)) {
                        this._MbsWindowControlPwdUserTemp = new MbsWindowControlPwdUserTempTable("MBS_Password_Setup");
                    }
                    return this._MbsWindowControlPwdUserTemp;
                }
            }

            /// <summary>
            /// Same lazy pattern: created once per FormTables instance on first read and returned
            /// unchanged afterwards.
            /// </summary>
            [OriginalNameAttribute("MBS_Language_TEMP")]
            public MbsLanguageTempTable MbsLanguageTemp {
                get {
                    if ((this._MbsLanguageTemp == null)) {
                        this._MbsLanguageTemp = new MbsLanguageTempTable("MBS_Password_Setup");
                    }
                    return this._MbsLanguageTemp;
                }
            }

            [OriginalNameAttribute("SY_Language_MSTR")]
            public SyLanguageMstrTable SyLanguageMstr {
                get {
                    if ((this._SyLanguageMstr == null)) {
                        this._SyLanguageMstr = new SyLanguageMstrTable("MBS_Password_Setup");
                    }
                    return this._SyLanguageMstr;
                }
            }

            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Password_Setup");
                    }
                    return this._MbsProjectSetup;
                }
            }

            /// <summary>
            /// Same lazy pattern, also constructed with the MBS_Password_Setup form name.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Password_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Password_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }

            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Password_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }

            [OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if ((this._SyClassMainSetp == null)) {
                        this._SyClassMainSetp = new SyClassMainSetpTable("MBS_Password_Setup");
                    }
                    return this._SyClassMainSetp;
                }
            }

            /// <summary>
            /// Same lazy pattern; the original name starts in lowercase, and OriginalNameAttribute
            /// keeps it exactly as given.
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public SySecurityMstrModAltTable SySecurityMstrModAlt {
                get {
                    if ((this._SySecurityMstrModAlt == null)) {
                        this._SySecurityMstrModAlt = new SySecurityMstrModAltTable("MBS_Password_Setup");
                    }
                    return this._SySecurityMstrModAlt;
                }
            }

            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    if ((this._SySecurityAssignUserModAlt == null)) {
                        this._SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Password_Setup");
                    }
                    return this._SySecurityAssignUserModAlt;
                }
            }

            [OriginalNameAttribute("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole {
                get {
                    if ((this._SySecurityMstrRole == null)) {
                        this._SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Password_Setup");
                    }
                    return this._SySecurityMstrRole;
                }
            }

            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    if ((this._SySecurityAssignUserRole == null)) {
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MBS_Password_Setup");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }

            [OriginalNameAttribute("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask {
                get {
                    if ((this._SySecurityMstrTask == null)) {
                        this._SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Password_Setup");
                    }
                    return this._SySecurityMstrTask;
                }
            }

            /// <summary>
            /// Last table in this group. It follows the same first-read creation with the form name
            /// and then reuses the object.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
                get {
                    if ((this._SySecurityAssignTaskRole == null)) {
                        this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Password_Setup");
                    }
                    return this._SySecurityAssignTaskRole;
                }
            }
        }
        
        /// <summary>
        /// Command group for the form. It has only a constructor and no members.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Same access as the other group constructors: only this assembly or derived types can
            /// create one.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
