/*
 * Gives the MbsControlSetupForm proxy three grouped accessors: one hands out shared function
 * objects, one builds table objects on demand, and one for commands holds no members. Function
 * properties read a static _Instance from each function class, so the group holds no state of its
 * own and every caller sees the same object. Table properties create their object on first read,
 * pass each the same string argument, and cache it in a private field so later reads return that
 * same object. Nothing here fixes an order of calls, so any property can be read first.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsControlSetupForm : FormProxy, IDisposable
    {
        public partial class IsControlUsedRenameSubFunction : FunctionBase
        {
            /// <summary>
            /// Handlers for this function's invoke event must match this signature: a sender object
            /// plus an InvokeEventArgs. Because the delegate is declared inside the partial class,
            /// the type belongs to IsControlUsedRenameSubFunction, so other classes can declare
            /// their own InvokeEventHandler with the same name without a clash.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's function wrappers as read-only properties. Each getter returns the
        /// static _Instance field of the matching nested function class instead of creating a new
        /// object. Two FormFunctions objects, or two reads of one property, therefore yield the
        /// same reference. The class keeps no fields, so an instance can be created or dropped
        /// without losing anything.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// protected internal limits construction to this assembly and to derived types, so
            /// outside code reaches these properties only through an instance created by one of
            /// those.
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            /// The attribute pairs this C# property with the underscore-separated name it carries,
            /// and every property below follows the same pattern. A new function is added by
            /// declaring its class with a static _Instance field and copying this two-line shape.
            /// </summary>
            [OriginalNameAttribute("Check_Children")]
            public MbsControlSetupForm.CheckChildrenFunction CheckChildren { get { return MbsControlSetupForm.CheckChildrenFunction._Instance; } }

            [OriginalNameAttribute("Compress_Children")]
            public MbsControlSetupForm.CompressChildrenFunction CompressChildren { get { return MbsControlSetupForm.CompressChildrenFunction._Instance; } }

            [OriginalNameAttribute("Control_Active")]
            public MbsControlSetupForm.ControlActiveFunction ControlActive { get { return MbsControlSetupForm.ControlActiveFunction._Instance; } }

            [OriginalNameAttribute("Delete_Control")]
            public MbsControlSetupForm.DeleteControlFunction DeleteControl { get { return MbsControlSetupForm.DeleteControlFunction._Instance; } }

            [OriginalNameAttribute("Display_Existing_Record")]
            public MbsControlSetupForm.DisplayExistingRecordFunction DisplayExistingRecord { get { return MbsControlSetupForm.DisplayExistingRecordFunction._Instance; } }

            [OriginalNameAttribute("Duplicate_Button")]
            public MbsControlSetupForm.DuplicateButtonFunction DuplicateButton { get { return MbsControlSetupForm.DuplicateButtonFunction._Instance; } }

            [OriginalNameAttribute("Duplicate_Control")]
            public MbsControlSetupForm.DuplicateControlFunction DuplicateControl { get { return MbsControlSetupForm.DuplicateControlFunction._Instance; } }

            [OriginalNameAttribute("Expand_Children")]
            public MbsControlSetupForm.ExpandChildrenFunction ExpandChildren { get { return MbsControlSetupForm.ExpandChildrenFunction._Instance; } }

            /// <summary>
            /// GetControlUsedScript, GetControlUsedScriptDex and GetControlUsedScriptNet are three
            /// separate function objects. Reading one does not touch the others, because each
            /// getter goes to its own class's _Instance.
            /// </summary>
            [OriginalNameAttribute("Get_Control_Used_Script")]
            public MbsControlSetupForm.GetControlUsedScriptFunction GetControlUsedScript { get { return MbsControlSetupForm.GetControlUsedScriptFunction._Instance; } }

            [OriginalNameAttribute("Get_Control_Used_Script_Dex")]
            public MbsControlSetupForm.GetControlUsedScriptDexFunction GetControlUsedScriptDex { get { return MbsControlSetupForm.GetControlUsedScriptDexFunction._Instance; } }

            [OriginalNameAttribute("Get_Control_Used_Script_Net")]
            public MbsControlSetupForm.GetControlUsedScriptNetFunction GetControlUsedScriptNet { get { return MbsControlSetupForm.GetControlUsedScriptNetFunction._Instance; } }

            [OriginalNameAttribute("Handle_Changes")]
            public MbsControlSetupForm.HandleChangesFunction HandleChanges { get { return MbsControlSetupForm.HandleChangesFunction._Instance; } }

            [OriginalNameAttribute("Is_Control_Open")]
            public MbsControlSetupForm.IsControlOpenFunction IsControlOpen { get { return MbsControlSetupForm.IsControlOpenFunction._Instance; } }

            /// <summary>
            /// IsControlUsed, IsControlUsedClosed, IsControlUsedRename and the two Sub variants
            /// further down each have their own class. Of these, only the rename sub class has a
            /// nested delegate declared in this file.
            /// </summary>
            [OriginalNameAttribute("Is_Control_Used")]
            public MbsControlSetupForm.IsControlUsedFunction IsControlUsed { get { return MbsControlSetupForm.IsControlUsedFunction._Instance; } }

            [OriginalNameAttribute("Is_Control_Used_Closed")]
            public MbsControlSetupForm.IsControlUsedClosedFunction IsControlUsedClosed { get { return MbsControlSetupForm.IsControlUsedClosedFunction._Instance; } }

            [OriginalNameAttribute("Is_Control_Used_Rename")]
            public MbsControlSetupForm.IsControlUsedRenameFunction IsControlUsedRename { get { return MbsControlSetupForm.IsControlUsedRenameFunction._Instance; } }

            [OriginalNameAttribute("Remove_Children")]
            public MbsControlSetupForm.RemoveChildrenFunction RemoveChildren { get { return MbsControlSetupForm.RemoveChildrenFunction._Instance; } }

            [OriginalNameAttribute("Save_Record")]
            public MbsControlSetupForm.SaveRecordFunction SaveRecord { get { return MbsControlSetupForm.SaveRecordFunction._Instance; } }

            [OriginalNameAttribute("Set_Children")]
            public MbsControlSetupForm.SetChildrenFunction SetChildren { get { return MbsControlSetupForm.SetChildrenFunction._Instance; } }

            /// <summary>
            /// The remaining properties keep the same getter shape. Their order in the class has no
            /// effect on lookup, so new entries can be placed anywhere in the list.
            /// </summary>
            [OriginalNameAttribute("Generate_WhereClause")]
            public MbsControlSetupForm.GenerateWhereClauseFunction GenerateWhereClause { get { return MbsControlSetupForm.GenerateWhereClauseFunction._Instance; } }

            [OriginalNameAttribute("Control_Rule_Active")]
            public MbsControlSetupForm.ControlRuleActiveFunction ControlRuleActive { get { return MbsControlSetupForm.ControlRuleActiveFunction._Instance; } }

            [OriginalNameAttribute("Get_Rule_Description")]
            public MbsControlSetupForm.GetRuleDescriptionFunction GetRuleDescription { get { return MbsControlSetupForm.GetRuleDescriptionFunction._Instance; } }

            [OriginalNameAttribute("Get_Resource_Mode")]
            public MbsControlSetupForm.GetResourceModeFunction GetResourceMode { get { return MbsControlSetupForm.GetResourceModeFunction._Instance; } }

            [OriginalNameAttribute("Rule_Has_Field_Enabled")]
            public MbsControlSetupForm.RuleHasFieldEnabledFunction RuleHasFieldEnabled { get { return MbsControlSetupForm.RuleHasFieldEnabledFunction._Instance; } }

            [OriginalNameAttribute("Rule_Has_Window_Enabled")]
            public MbsControlSetupForm.RuleHasWindowEnabledFunction RuleHasWindowEnabled { get { return MbsControlSetupForm.RuleHasWindowEnabledFunction._Instance; } }

            [OriginalNameAttribute("Move_Resource")]
            public MbsControlSetupForm.MoveResourceFunction MoveResource { get { return MbsControlSetupForm.MoveResourceFunction._Instance; } }

            [OriginalNameAttribute("Move_Rule")]
            public MbsControlSetupForm.MoveRuleFunction MoveRule { get { return MbsControlSetupForm.MoveRuleFunction._Instance; } }

            [OriginalNameAttribute("Move_Rule_Sub")]
            public MbsControlSetupForm.MoveRuleSubFunction MoveRuleSub { get { return MbsControlSetupForm.MoveRuleSubFunction._Instance; } }

            /// <summary>
            /// ConvertSqlLike and GetSqlLike are separate singletons. The getter returns whatever
            /// _Instance holds, so if that static field were null the property would return null
            /// rather than create an object.
            /// </summary>
            [OriginalNameAttribute("Convert_SQL_Like")]
            public MbsControlSetupForm.ConvertSqlLikeFunction ConvertSqlLike { get { return MbsControlSetupForm.ConvertSqlLikeFunction._Instance; } }

            [OriginalNameAttribute("Get_SQL_Like")]
            public MbsControlSetupForm.GetSqlLikeFunction GetSqlLike { get { return MbsControlSetupForm.GetSqlLikeFunction._Instance; } }

            [OriginalNameAttribute("Rule_Has_Form_Enabled")]
            public MbsControlSetupForm.RuleHasFormEnabledFunction RuleHasFormEnabled { get { return MbsControlSetupForm.RuleHasFormEnabledFunction._Instance; } }

            [OriginalNameAttribute("Is_Control_Disabled")]
            public MbsControlSetupForm.IsControlDisabledFunction IsControlDisabled { get { return MbsControlSetupForm.IsControlDisabledFunction._Instance; } }

            [OriginalNameAttribute("Is_Control_Used_Closed_Sub")]
            public MbsControlSetupForm.IsControlUsedClosedSubFunction IsControlUsedClosedSub { get { return MbsControlSetupForm.IsControlUsedClosedSubFunction._Instance; } }

            /// <summary>
            /// Returns the singleton of the class whose delegate type is declared at the top of
            /// this file.
            /// </summary>
            [OriginalNameAttribute("Is_Control_Used_Rename_Sub")]
            public MbsControlSetupForm.IsControlUsedRenameSubFunction IsControlUsedRenameSub { get { return MbsControlSetupForm.IsControlUsedRenameSubFunction._Instance; } }
        }
        /// <summary>
        /// Holds one lazily built table object per table the form reads or writes. Each property
        /// follows the same steps: check its private backing field, construct the table with the
        /// string argument MBS_Control_Setup if the field is null, store it, and return the stored
        /// object. Because the field is kept, later reads share one table object, so any state that
        /// object holds carries over between callers using this FormTables instance.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields start as null and are filled only by their matching property getter.
            /// Nothing in this class clears them, so once set, each keeps its object for the life
            /// of the FormTables instance.
            /// </summary>
            private MbsWindowControlHdrTable _MbsWindowControlHdr;
            private MbsWindowControlResTable _MbsWindowControlRes;
            private MbsWindowControlResTempTable _MbsWindowControlResTemp;
            private MbsWindowControlFuncTable _MbsWindowControlFunc;
            private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;
            private MbsWindowControlUserTable _MbsWindowControlUser;
            private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;
            private MbsWindowControlPwdTable _MbsWindowControlPwd;
            private MbsWindowControlFormsTable _MbsWindowControlForms;
            private MbsWindowControlFormsTempTable _MbsWindowControlFormsTemp;
            private MbsProjectSetupTable _MbsProjectSetup;
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            private MbsMessageHdrTable _MbsMessageHdr;
            private MbsAutoSetupTable _MbsAutoSetup;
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

            /// <summary>
            /// Construction is limited as in FormFunctions: only assembly code or subclasses can
            /// create an instance. A second FormTables instance has its own null backing fields, so
            /// it builds its own table objects rather than sharing the first instance's.
            /// </summary>
            protected internal FormTables() { }

            /// <summary>
            /// The cast to object makes the null test a plain reference comparison, skipping any ==
            /// operator the table type may overload. For example, on the first read
            /// _MbsWindowControlHdr is null, so a new MbsWindowControlHdrTable is built and stored.
            /// On the second read the field is non-null, and that same object comes back.
            /// </summary>
            [OriginalNameAttribute("MBS_WindowControlHdr")]
            public MbsWindowControlHdrTable MbsWindowControlHdr { get { if ((object)_MbsWindowControlHdr == null) { _MbsWindowControlHdr = new MbsWindowControlHdrTable("MBS_Control_Setup"); } return _MbsWindowControlHdr; } }

            [OriginalNameAttribute("MBS_WindowControlRes")]
            public MbsWindowControlResTable MbsWindowControlRes { get { if ((object)_MbsWindowControlRes == null) { _MbsWindowControlRes = new MbsWindowControlResTable("MBS_Control_Setup"); } return _MbsWindowControlRes; } }

            /// <summary>
            /// The _TEMP tables have their own types and backing fields, separate from their
            /// permanent counterparts. Reading MbsWindowControlResTemp never creates or reuses the
            /// MbsWindowControlRes object, and the reverse also holds.
            /// </summary>
            [OriginalNameAttribute("MBS_WindowControlRes_TEMP")]
            public MbsWindowControlResTempTable MbsWindowControlResTemp { get { if ((object)_MbsWindowControlResTemp == null) { _MbsWindowControlResTemp = new MbsWindowControlResTempTable("MBS_Control_Setup"); } return _MbsWindowControlResTemp; } }

            [OriginalNameAttribute("MBS_WindowControlFunc")]
            public MbsWindowControlFuncTable MbsWindowControlFunc { get { if ((object)_MbsWindowControlFunc == null) { _MbsWindowControlFunc = new MbsWindowControlFuncTable("MBS_Control_Setup"); } return _MbsWindowControlFunc; } }

            [OriginalNameAttribute("MBS_WindowControlFunc_TEMP")]
            public MbsWindowControlFuncTempTable MbsWindowControlFuncTemp { get { if ((object)_MbsWindowControlFuncTemp == null) { _MbsWindowControlFuncTemp = new MbsWindowControlFuncTempTable("MBS_Control_Setup"); } return _MbsWindowControlFuncTemp; } }

            [OriginalNameAttribute("MBS_WindowControlUser")]
            public MbsWindowControlUserTable MbsWindowControlUser { get { if ((object)_MbsWindowControlUser == null) { _MbsWindowControlUser = new MbsWindowControlUserTable("MBS_Control_Setup"); } return _MbsWindowControlUser; } }

            [OriginalNameAttribute("MBS_WindowControlUser_TEMP")]
            public MbsWindowControlUserTempTable MbsWindowControlUserTemp { get { if ((object)_MbsWindowControlUserTemp == null) { _MbsWindowControlUserTemp = new MbsWindowControlUserTempTable("MBS_Control_Setup"); } return _MbsWindowControlUserTemp; } }

            [OriginalNameAttribute("MBS_WindowControlPwd")]
            public MbsWindowControlPwdTable MbsWindowControlPwd { get { if ((object)_MbsWindowControlPwd == null) { _MbsWindowControlPwd = new MbsWindowControlPwdTable("MBS_Control_Setup"); } return _MbsWindowControlPwd; } }

            [OriginalNameAttribute("MBS_WindowControlForms")]
            public MbsWindowControlFormsTable MbsWindowControlForms { get { if ((object)_MbsWindowControlForms == null) { _MbsWindowControlForms = new MbsWindowControlFormsTable("MBS_Control_Setup"); } return _MbsWindowControlForms; } }

            [OriginalNameAttribute("MBS_WindowControlForms_TEMP")]
            public MbsWindowControlFormsTempTable MbsWindowControlFormsTemp { get { if ((object)_MbsWindowControlFormsTemp == null) { _MbsWindowControlFormsTemp = new MbsWindowControlFormsTempTable("MBS_Control_Setup"); } return _MbsWindowControlFormsTemp; } }

            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup { get { if ((object)_MbsProjectSetup == null) { _MbsProjectSetup = new MbsProjectSetupTable("MBS_Control_Setup"); } return _MbsProjectSetup; } }

            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup { get { if ((object)_MbsDexExecuteSetup == null) { _MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Control_Setup"); } return _MbsDexExecuteSetup; } }

            [OriginalNameAttribute("MBS_MessageHdr")]
            public MbsMessageHdrTable MbsMessageHdr { get { if ((object)_MbsMessageHdr == null) { _MbsMessageHdr = new MbsMessageHdrTable("MBS_Control_Setup"); } return _MbsMessageHdr; } }

            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup { get { if ((object)_MbsAutoSetup == null) { _MbsAutoSetup = new MbsAutoSetupTable("MBS_Control_Setup"); } return _MbsAutoSetup; } }

            /// <summary>
            /// From here the getters reach tables whose types carry the Sy prefix. The construction
            /// pattern and string argument are unchanged, so these tables are cached the same way
            /// as the Mbs tables above.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr { get { if ((object)_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("MBS_Control_Setup"); } return _SyCompanyMstr; } }

            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { if ((object)_SyUserCompanyAccessRel == null) { _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Control_Setup"); } return _SyUserCompanyAccessRel; } }

            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr { get { if ((object)_SyUsersMstr == null) { _SyUsersMstr = new SyUsersMstrTable("MBS_Control_Setup"); } return _SyUsersMstr; } }

            [OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp { get { if ((object)_SyClassMainSetp == null) { _SyClassMainSetp = new SyClassMainSetpTable("MBS_Control_Setup"); } return _SyClassMainSetp; } }

            /// <summary>
            /// The attribute names for the security tables start with a lowercase letter, while the
            /// C# properties start with uppercase. The attribute keeps the name as written, and the
            /// property name is only the C# spelling.
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public SySecurityMstrModAltTable SySecurityMstrModAlt { get { if ((object)_SySecurityMstrModAlt == null) { _SySecurityMstrModAlt = new SySecurityMstrModAltTable("MBS_Control_Setup"); } return _SySecurityMstrModAlt; } }

            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt { get { if ((object)_SySecurityAssignUserModAlt == null) { _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Control_Setup"); } return _SySecurityAssignUserModAlt; } }

            [OriginalNameAttribute("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole { get { if ((object)_SySecurityMstrRole == null) { _SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Control_Setup"); } return _SySecurityMstrRole; } }

            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole { get { if ((object)_SySecurityAssignUserRole == null) { _SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MBS_Control_Setup"); } return _SySecurityAssignUserRole; } }

            [OriginalNameAttribute("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask { get { if ((object)_SySecurityMstrTask == null) { _SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Control_Setup"); } return _SySecurityMstrTask; } }

            /// <summary>
            /// This is the last of the twenty-four cached tables. Adding a table means adding a
            /// backing field above and a getter in this same shape.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole { get { if ((object)_SySecurityAssignTaskRole == null) { _SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Control_Setup"); } return _SySecurityAssignTaskRole; } }
        }
        /// <summary>
        /// Declares no commands or fields, so an instance has nothing to read beyond the members
        /// every object inherits.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Construction is restricted in the same way as the other two groups.
            /// </summary>
            protected internal FormCommands() { }
        }
    }
}
