/*
 * Exposes the functions and tables of the MBS_Control_Process form to .NET code through three
 * nested accessor classes. FormFunctions has one property per form-level function, and each
 * property hands back the static _Instance member of a matching function class, so callers reach a
 * function object without building one. FormTables keeps one private field per table and builds
 * each table wrapper only on the first read of its property, passing the form name
 * MBS_Control_Process. Later reads of the same property on the same FormTables object return that
 * cached wrapper. FormCommands has only a constructor limited to this assembly and derived
 * classes. No call order is needed: any property can be read first.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Bridge.Dictionary;
    
    
    ///<Summary>
    ///Form MBS_Control_Process
    ///</Summary>
    public partial class MbsControlProcessForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        ///Access functions that are members of this form
        ///</summary>
        public partial class FormFunctions
        {
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Chg_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Chg_Before_Ex")]
            public StartFormControlScrollWindowChgBeforeExFunction StartFormControlScrollWindowChgBeforeEx
            {
                get
                {
                    // Reads the static _Instance member of the function class rather than creating
                    // an object, so this getter never touches state of the FormFunctions object it
                    // is called on.
                    return StartFormControlScrollWindowChgBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Del_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Del_Before_Ex")]
            public StartFormControlScrollWindowDelBeforeExFunction StartFormControlScrollWindowDelBeforeEx
            {
                get
                {
                    // Same pattern as the other function getters: the value comes from the type,
                    // not from this FormFunctions object, so two different FormFunctions objects
                    // hand back whatever that static member holds.
                    return StartFormControlScrollWindowDelBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Ins_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Ins_Before_Ex")]
            public StartFormControlScrollWindowInsBeforeExFunction StartFormControlScrollWindowInsBeforeEx
            {
                get
                {
                    // No null check or lazy creation happens here, unlike the table getters below;
                    // whatever the static _Instance member holds, including null, is passed
                    // straight to the caller.
                    return StartFormControlScrollWindowInsBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Pre_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Pre_After_Ex")]
            public StartFormControlScrollWindowPreAfterExFunction StartFormControlScrollWindowPreAfterEx
            {
                get
                {
                    // The property type and the class whose _Instance is read are the same, so the
                    // compiler checks that the returned object matches the declared function type.
                    return StartFormControlScrollWindowPreAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Act_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Act_After_Ex")]
            public StartFormControlWindowActAfterExFunction StartFormControlWindowActAfterEx
            {
                get
                {
                    // The getter is read-only: callers cannot replace the function object through
                    // FormFunctions, only read the static member of its class.
                    return StartFormControlWindowActAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Post_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Post_Before_Ex")]
            public StartFormControlWindowPostBeforeExFunction StartFormControlWindowPostBeforeEx
            {
                get
                {
                    // Returns the static _Instance of StartFormControlWindowPostBeforeExFunction,
                    // which pairs in name with the Post_After getter further down; both follow the
                    // same static-member pattern.
                    return StartFormControlWindowPostBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Pre_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Pre_After_Ex")]
            public StartFormControlWindowPreAfterExFunction StartFormControlWindowPreAfterEx
            {
                get
                {
                    // Reading this property has no side effects inside FormFunctions, so it can be
                    // read any number of times and in any order relative to the other function
                    // getters.
                    return StartFormControlWindowPreAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Pre_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Pre_Before_Ex")]
            public StartFormControlWindowPreBeforeExFunction StartFormControlWindowPreBeforeEx
            {
                get
                {
                    // Like every getter in FormFunctions, this one takes no arguments; any inputs
                    // for the underlying function are supplied through the returned object, not
                    // here.
                    return StartFormControlWindowPreBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Strip_Invalid_Characters
            ///</summary>
            [OriginalNameAttribute("Strip_Invalid_Characters")]
            public StripInvalidCharactersFunction StripInvalidCharacters
            {
                get
                {
                    // Hands back the function object for Strip_Invalid_Characters from its class's
                    // static _Instance member; this class adds no caching or checks of its own
                    // around it.
                    return StripInvalidCharactersFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Validate_Field
            ///</summary>
            [OriginalNameAttribute("Validate_Field")]
            public ValidateFieldFunction ValidateField
            {
                get
                {
                    // The Validate_Field function object comes straight from the static _Instance
                    // member; renaming the function class would need this line and the property
                    // type changed together.
                    return ValidateFieldFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Del_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Del_After_Ex")]
            public StartFormControlScrollWindowDelAfterExFunction StartFormControlScrollWindowDelAfterEx
            {
                get
                {
                    // Returns the Del_After counterpart of the Del_Before getter above; both read
                    // the static _Instance member of their own class.
                    return StartFormControlScrollWindowDelAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Ins_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Ins_After_Ex")]
            public StartFormControlScrollWindowInsAfterExFunction StartFormControlScrollWindowInsAfterEx
            {
                get
                {
                    // Returns the Ins_After counterpart of the Ins_Before getter above, again
                    // through the static _Instance member with no per-object state.
                    return StartFormControlScrollWindowInsAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Act_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Act_Before_Ex")]
            public StartFormControlWindowActBeforeExFunction StartFormControlWindowActBeforeEx
            {
                get
                {
                    // Same static-member read as the Window_Act_After getter earlier in this
                    // class; the two properties return objects of different classes.
                    return StartFormControlWindowActBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Window_Post_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Window_Post_After_Ex")]
            public StartFormControlWindowPostAfterExFunction StartFormControlWindowPostAfterEx
            {
                get
                {
                    // Returns the static _Instance of StartFormControlWindowPostAfterExFunction,
                    // the After partner of the Post_Before getter above.
                    return StartFormControlWindowPostAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Form_Control_Handler_Sub
            ///</summary>
            [OriginalNameAttribute("Form_Control_Handler_Sub")]
            public FormControlHandlerSubFunction FormControlHandlerSub
            {
                get
                {
                    // Gives access to the Form_Control_Handler_Sub function object; this getter
                    // does no work beyond reading the static member.
                    return FormControlHandlerSubFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Evaluate_AutoComplete_Expression
            ///</summary>
            [OriginalNameAttribute("Evaluate_AutoComplete_Expression")]
            public EvaluateAutoCompleteExpressionFunction EvaluateAutoCompleteExpression
            {
                get
                {
                    // Returns the Evaluate_AutoComplete_Expression function object held in the
                    // static _Instance member of its class.
                    return EvaluateAutoCompleteExpressionFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Get_Field_Datatype
            ///</summary>
            [OriginalNameAttribute("Get_Field_Datatype")]
            public GetFieldDatatypeFunction GetFieldDatatype
            {
                get
                {
                    // Returns the Get_Field_Datatype function object; the value is read fresh from
                    // the static member on every access, not stored in FormFunctions.
                    return GetFieldDatatypeFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Check_If_Form_Windows_Disabled
            ///</summary>
            [OriginalNameAttribute("Check_If_Form_Windows_Disabled")]
            public CheckIfFormWindowsDisabledFunction CheckIfFormWindowsDisabled
            {
                get
                {
                    // Returns the Check_If_Form_Windows_Disabled function object from its class's
                    // static _Instance member.
                    return CheckIfFormWindowsDisabledFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Check_If_Window_Fields_Disabled
            ///</summary>
            [OriginalNameAttribute("Check_If_Window_Fields_Disabled")]
            public CheckIfWindowFieldsDisabledFunction CheckIfWindowFieldsDisabled
            {
                get
                {
                    // Returns the Check_If_Window_Fields_Disabled function object; it pairs in
                    // name with the form-windows check above but reads a separate class.
                    return CheckIfWindowFieldsDisabledFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Check_Field_Exists
            ///</summary>
            [OriginalNameAttribute("Check_Field_Exists")]
            public CheckFieldExistsFunction CheckFieldExists
            {
                get
                {
                    // Returns the Check_Field_Exists function object through the same
                    // static-member read used by the other getters in this class.
                    return CheckFieldExistsFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Fill_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Fill_After_Ex")]
            public StartFormControlScrollWindowFillAfterExFunction StartFormControlScrollWindowFillAfterEx
            {
                get
                {
                    // Returns the Fill_After function object; the matching Fill_Before getter
                    // appears further down in this class.
                    return StartFormControlScrollWindowFillAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Generate_WhereClause_Resources_Old
            ///</summary>
            [OriginalNameAttribute("Generate_WhereClause_Resources_Old")]
            public GenerateWhereClauseResourcesOldFunction GenerateWhereClauseResourcesOld
            {
                get
                {
                    // Reads the static _Instance of GenerateWhereClauseResourcesOldFunction; the
                    // Control and Rule getters that follow use the same pattern.
                    return GenerateWhereClauseResourcesOldFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Generate_WhereClause_Control_Old
            ///</summary>
            [OriginalNameAttribute("Generate_WhereClause_Control_Old")]
            public GenerateWhereClauseControlOldFunction GenerateWhereClauseControlOld
            {
                get
                {
                    // Returns the Generate_WhereClause_Control_Old function object from the static
                    // member of its class.
                    return GenerateWhereClauseControlOldFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Form_Version_Save
            ///</summary>
            [OriginalNameAttribute("Form_Version_Save")]
            public FormVersionSaveFunction FormVersionSave
            {
                get
                {
                    // Returns the Form_Version_Save function object; no argument or state from
                    // this class is involved.
                    return FormVersionSaveFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Generate_WhereClause_Rule_Old
            ///</summary>
            [OriginalNameAttribute("Generate_WhereClause_Rule_Old")]
            public GenerateWhereClauseRuleOldFunction GenerateWhereClauseRuleOld
            {
                get
                {
                    // Returns the Generate_WhereClause_Rule_Old function object from the static
                    // _Instance member.
                    return GenerateWhereClauseRuleOldFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Fill_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Fill_Before_Ex")]
            public StartFormControlScrollWindowFillBeforeExFunction StartFormControlScrollWindowFillBeforeEx
            {
                get
                {
                    // Returns the Fill_Before function object, the partner of the Fill_After
                    // getter above.
                    return StartFormControlScrollWindowFillBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Post_After_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Post_After_Ex")]
            public StartFormControlScrollWindowPostAfterExFunction StartFormControlScrollWindowPostAfterEx
            {
                get
                {
                    // Returns the Post_After function object for the scroll window, kept apart
                    // from the window-level Post_After getter earlier.
                    return StartFormControlScrollWindowPostAfterExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Post_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Post_Before_Ex")]
            public StartFormControlScrollWindowPostBeforeExFunction StartFormControlScrollWindowPostBeforeEx
            {
                get
                {
                    // Returns the scroll-window Post_Before function object through its class's
                    // static _Instance member.
                    return StartFormControlScrollWindowPostBeforeExFunction._Instance;
                }
            }
            
            /// <summary>
            ///Call function Start_Form_Control_Scroll_Window_Pre_Before_Ex
            ///</summary>
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Pre_Before_Ex")]
            public StartFormControlScrollWindowPreBeforeExFunction StartFormControlScrollWindowPreBeforeEx
            {
                get
                {
                    // Returns the Pre_Before function object for the scroll window, the partner of
                    // the Pre_After getter near the top of this class.
                    return StartFormControlScrollWindowPreBeforeExFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Access tables that are members of this form
        ///</summary>
        public class FormTables
        {
            /// <summary>
            /// Cache for the MbsWindowControlHdr property; null until that property is first read.
            /// Only that getter assigns it, so once set it keeps the same wrapper for the life of
            /// this FormTables object.
            /// </summary>
            private MbsWindowControlHdrTable _MbsWindowControlHdr;
            
            /// <summary>
            /// Cache for MbsWindowControlFunc, filled on the first read of that property and never
            /// cleared in this class.
            /// </summary>
            private MbsWindowControlFuncTable _MbsWindowControlFunc;
            
            /// <summary>
            /// Cache for MbsWindowControlRes; holds null until its getter runs once.
            /// </summary>
            private MbsWindowControlResTable _MbsWindowControlRes;
            
            /// <summary>
            /// Cache for MbsWindowControlUser, set only by its getter.
            /// </summary>
            private MbsWindowControlUserTable _MbsWindowControlUser;
            
            /// <summary>
            /// Cache for MbsWindowControlForms, set lazily by its getter.
            /// </summary>
            private MbsWindowControlFormsTable _MbsWindowControlForms;
            
            /// <summary>
            /// Cache for the MBS_WindowControl_Resource_TEMP wrapper, built on first access.
            /// </summary>
            private MbsWindowControlResourceTempTable _MbsWindowControlResourceTemp;
            
            /// <summary>
            /// Cache for the MBS_WindowControl_Form_TEMP wrapper, built on first access.
            /// </summary>
            private MbsWindowControlFormTempTable _MbsWindowControlFormTemp;
            
            /// <summary>
            /// Cache for the MBS_WindowControlTag_MEM wrapper.
            /// </summary>
            private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
            
            /// <summary>
            /// Cache for the MBS_WindowControlTagData_MEM wrapper.
            /// </summary>
            private MbsWindowControlTagDataMemTable _MbsWindowControlTagDataMem;
            
            /// <summary>
            /// Cache for the MBS_ProjectSetup wrapper.
            /// </summary>
            private MbsProjectSetupTable _MbsProjectSetup;
            
            /// <summary>
            /// Cache for the MBS_ProjectUserSetup wrapper.
            /// </summary>
            private MbsProjectUserSetupTable _MbsProjectUserSetup;
            
            /// <summary>
            /// Cache for the MBS_AutoSetup wrapper.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            
            /// <summary>
            /// Cache for the SY_Users_MSTR wrapper.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Cache for the sySecurityAssignUserModAlt wrapper.
            /// </summary>
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            
            /// <summary>
            /// Cache for the IV_Item_MSTR wrapper; like the other fields, it is private and
            /// assigned only by its own getter.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            ///Don't allow the form tables class to be instantiated outside of the Bridge
            ///</summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlHdr
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlHdr")]
            public MbsWindowControlHdrTable MbsWindowControlHdr
            {
                get
                {
                    // The null test makes creation lazy: the first read builds the wrapper and
                    // stores it, and every later read on this FormTables object skips this branch
                    // and returns the stored one. A new FormTables object starts with all fields
                    // null and builds its own wrappers.
                    if ((_MbsWindowControlHdr == null))
                    {
                        // Passes the string MBS_Control_Process, the same name the class summary
                        // gives this form, so the wrapper is built with this form's name.
                        _MbsWindowControlHdr = new MbsWindowControlHdrTable("MBS_Control_Process");
                    }
                    // Returns the cached field, so two reads on the same FormTables object give
                    // the same wrapper object.
                    return _MbsWindowControlHdr;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlFunc
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlFunc")]
            public MbsWindowControlFuncTable MbsWindowControlFunc
            {
                get
                {
                    // Same lazy pattern: the wrapper is created only when this property is first
                    // read, so tables never used by callers are never constructed.
                    if ((_MbsWindowControlFunc == null))
                    {
                        // Built with the form name MBS_Control_Process, like every other table
                        // wrapper in this class.
                        _MbsWindowControlFunc = new MbsWindowControlFuncTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlFunc;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlRes
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlRes")]
            public MbsWindowControlResTable MbsWindowControlRes
            {
                get
                {
                    // Skips construction once the field is set; for example, three reads create
                    // one wrapper and return it three times.
                    if ((_MbsWindowControlRes == null))
                    {
                        _MbsWindowControlRes = new MbsWindowControlResTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlRes;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlUser
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlUser")]
            public MbsWindowControlUserTable MbsWindowControlUser
            {
                get
                {
                    // Lazy creation as above; the field stays null until this getter is first
                    // called.
                    if ((_MbsWindowControlUser == null))
                    {
                        _MbsWindowControlUser = new MbsWindowControlUserTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlUser;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlForms
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlForms")]
            public MbsWindowControlFormsTable MbsWindowControlForms
            {
                get
                {
                    // First read creates and stores the wrapper; later reads return the stored
                    // object.
                    if ((_MbsWindowControlForms == null))
                    {
                        _MbsWindowControlForms = new MbsWindowControlFormsTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlForms;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControl_Resource_TEMP
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControl_Resource_TEMP")]
            public MbsWindowControlResourceTempTable MbsWindowControlResourceTemp
            {
                get
                {
                    // Lazy creation for the Resource_TEMP table wrapper, following the same test
                    // as the other table getters.
                    if ((_MbsWindowControlResourceTemp == null))
                    {
                        _MbsWindowControlResourceTemp = new MbsWindowControlResourceTempTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlResourceTemp;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControl_Form_TEMP
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControl_Form_TEMP")]
            public MbsWindowControlFormTempTable MbsWindowControlFormTemp
            {
                get
                {
                    // Lazy creation for the Form_TEMP table wrapper.
                    if ((_MbsWindowControlFormTemp == null))
                    {
                        _MbsWindowControlFormTemp = new MbsWindowControlFormTempTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlFormTemp;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlTag_MEM
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlTag_MEM")]
            public MbsWindowControlTagMemTable MbsWindowControlTagMem
            {
                get
                {
                    // Lazy creation for the Tag_MEM table wrapper; the TagData_MEM getter below
                    // follows the same steps with its own field.
                    if ((_MbsWindowControlTagMem == null))
                    {
                        _MbsWindowControlTagMem = new MbsWindowControlTagMemTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlTagMem;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_WindowControlTagData_MEM
            ///</summary>
            [OriginalNameAttribute("MBS_WindowControlTagData_MEM")]
            public MbsWindowControlTagDataMemTable MbsWindowControlTagDataMem
            {
                get
                {
                    // Lazy creation for the TagData_MEM table wrapper.
                    if ((_MbsWindowControlTagDataMem == null))
                    {
                        _MbsWindowControlTagDataMem = new MbsWindowControlTagDataMemTable("MBS_Control_Process");
                    }
                    return _MbsWindowControlTagDataMem;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_ProjectSetup
            ///</summary>
            [OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    // Lazy creation for the MBS_ProjectSetup wrapper.
                    if ((_MbsProjectSetup == null))
                    {
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_Control_Process");
                    }
                    return _MbsProjectSetup;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_ProjectUserSetup
            ///</summary>
            [OriginalNameAttribute("MBS_ProjectUserSetup")]
            public MbsProjectUserSetupTable MbsProjectUserSetup
            {
                get
                {
                    // Lazy creation for the MBS_ProjectUserSetup wrapper.
                    if ((_MbsProjectUserSetup == null))
                    {
                        _MbsProjectUserSetup = new MbsProjectUserSetupTable("MBS_Control_Process");
                    }
                    return _MbsProjectUserSetup;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table MBS_AutoSetup
            ///</summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                get
                {
                    // Lazy creation for the MBS_AutoSetup wrapper.
                    if ((_MbsAutoSetup == null))
                    {
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_Control_Process");
                    }
                    return _MbsAutoSetup;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table SY_Users_MSTR
            ///</summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    // Lazy creation for the SY_Users_MSTR wrapper; it is still built with this
                    // form's name MBS_Control_Process.
                    if ((_SyUsersMstr == null))
                    {
                        _SyUsersMstr = new SyUsersMstrTable("MBS_Control_Process");
                    }
                    return _SyUsersMstr;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table sySecurityAssignUserModAlt
            ///</summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                get
                {
                    // Lazy creation for the sySecurityAssignUserModAlt wrapper, again built with
                    // this form's name.
                    if ((_SySecurityAssignUserModAlt == null))
                    {
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Control_Process");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            
            /// <summary>
            ///Get the Bridge interface for the table IV_Item_MSTR
            ///</summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // Lazy creation for the IV_Item_MSTR wrapper, the last table this class
                    // exposes.
                    if ((_IvItemMstr == null))
                    {
                        _IvItemMstr = new IvItemMstrTable("MBS_Control_Process");
                    }
                    // Returns the cached IV_Item_MSTR wrapper, the same object on each read from
                    // this FormTables instance.
                    return _IvItemMstr;
                }
            }
        }
        
        /// <summary>
        ///Access commands that are members of this form
        ///</summary>
        public class FormCommands
        {
            /// <summary>
            ///Don't allow the form commands class to be instantiated outside of the Bridge
            ///</summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
