/*
 * Exposes scripts of the MBS_Control_Process Dexterity form to .NET code. FormFunctions hands out
 * one accessor object per form function, and StartFormControlScrollWindowPreBeforeExFunction shows
 * how such an accessor calls its script and raises events around it. A call to Invoke packs a
 * return slot, three table references, seven input values and a sequence number into an Argument
 * array. It then runs the script found through WrappedScript and copies the sequence number and
 * the boolean result back to the caller. Handlers registered on InvokeBeforeOriginal or
 * InvokeAfterOriginal get the same values through InvokeEventArgs, whose setters write back into
 * the shared argument and return-value objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Generic form interface
    /// </summary>
    [OriginalNameAttribute("MBS_Control_Process")]
    public partial class MbsControlProcessForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// A collection of the functions of the MBS_Control_Process form
        /// </summary>
        public partial class FormFunctions
        {
            
            /// <summary>
            /// Only code in this assembly or a derived class can create a FormFunctions object. It
            /// has no fields, and each property reads a static _Instance through a type name, so
            /// every FormFunctions object returns the same accessors.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The OriginalNameAttribute value is the function's name inside the
            /// MBS_Control_Process form; the property name is its .NET spelling. For the function
            /// class shown below, WrappedScript finds the script by such a name given as a literal.
            /// </summary>
            [OriginalNameAttribute("Form_Control_Handler_Warning")]
            public FormControlHandlerWarningFunction FormControlHandlerWarning
            {
                get
                {
                    // Reads the static _Instance through the class name, so this getter creates
                    // nothing itself and keeps no state on the FormFunctions object.
                    return FormControlHandlerWarningFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Rule_Resource_Filter_Rule")]
            public CheckRuleResourceFilterRuleFunction CheckRuleResourceFilterRule
            {
                get
                {
                    return CheckRuleResourceFilterRuleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Control_Handler_Read")]
            public FormControlHandlerReadFunction FormControlHandlerRead
            {
                get
                {
                    return FormControlHandlerReadFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Add_Form_Resources")]
            public AddFormResourcesFunction AddFormResources
            {
                get
                {
                    return AddFormResourcesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Form_Control_Single_Ex")]
            public CheckFormControlSingleExFunction CheckFormControlSingleEx
            {
                get
                {
                    return CheckFormControlSingleExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Delete_Form_Control_Tag")]
            public DeleteFormControlTagFunction DeleteFormControlTag
            {
                get
                {
                    return DeleteFormControlTagFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Control_Handler")]
            public FormControlHandlerFunction FormControlHandler
            {
                get
                {
                    return FormControlHandlerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Control_Handler_Disable")]
            public FormControlHandlerDisableFunction FormControlHandlerDisable
            {
                get
                {
                    return FormControlHandlerDisableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Control_ID")]
            public GetFormControlIdFunction GetFormControlId
            {
                get
                {
                    return GetFormControlIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Control_Rule")]
            public GetFormControlRuleFunction GetFormControlRule
            {
                get
                {
                    return GetFormControlRuleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Control_Tag")]
            public GetFormControlTagFunction GetFormControlTag
            {
                get
                {
                    return GetFormControlTagFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Form_Control")]
            public RangeFormControlFunction RangeFormControl
            {
                get
                {
                    return RangeFormControlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Form_Control_Tag")]
            public SaveFormControlTagFunction SaveFormControlTag
            {
                get
                {
                    return SaveFormControlTagFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Format_Field")]
            public FormatFieldFunction FormatField
            {
                get
                {
                    return FormatFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Disable_Ex")]
            public StartFormControlSingleDisableExFunction StartFormControlSingleDisableEx
            {
                get
                {
                    return StartFormControlSingleDisableExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Ex")]
            public StartFormControlSingleRulesExFunction StartFormControlSingleRulesEx
            {
                get
                {
                    return StartFormControlSingleRulesExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Generate_WhereClause_Rule")]
            public GenerateWhereClauseRuleFunction GenerateWhereClauseRule
            {
                get
                {
                    return GenerateWhereClauseRuleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Formatted_Field")]
            public FormattedFieldFunction FormattedField
            {
                get
                {
                    return FormattedFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Strip_Format")]
            public StripFormatFunction StripFormat
            {
                get
                {
                    return StripFormatFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Get_Resource_Datatype")]
            public TagGetResourceDatatypeFunction TagGetResourceDatatype
            {
                get
                {
                    return TagGetResourceDatatypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Form_Menu_After_Ex")]
            public StartFormControlFormMenuAfterExFunction StartFormControlFormMenuAfterEx
            {
                get
                {
                    return StartFormControlFormMenuAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Rule_Resource_Filter_Old")]
            public CheckRuleResourceFilterOldFunction CheckRuleResourceFilterOld
            {
                get
                {
                    return CheckRuleResourceFilterOldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Calculate_Decimal_Expression")]
            public CalculateDecimalExpressionFunction CalculateDecimalExpression
            {
                get
                {
                    return CalculateDecimalExpressionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Get_Resource_Value")]
            public TagGetResourceValueFunction TagGetResourceValue
            {
                get
                {
                    return TagGetResourceValueFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Retrieve_Field")]
            public TagRetrieveFieldFunction TagRetrieveField
            {
                get
                {
                    return TagRetrieveFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Set_Resource_Value")]
            public TagSetResourceValueFunction TagSetResourceValue
            {
                get
                {
                    return TagSetResourceValueFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Store_Field")]
            public TagStoreFieldFunction TagStoreField
            {
                get
                {
                    return TagStoreFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Read_Ex")]
            public StartFormControlFieldReadExFunction StartFormControlFieldReadEx
            {
                get
                {
                    return StartFormControlFieldReadExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Get_Resource_Name")]
            public TagGetResourceNameFunction TagGetResourceName
            {
                get
                {
                    return TagGetResourceNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_Window_Open")]
            public IsWindowOpenFunction IsWindowOpen
            {
                get
                {
                    return IsWindowOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Map_Resource_Value")]
            public TagMapResourceValueFunction TagMapResourceValue
            {
                get
                {
                    return TagMapResourceValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// The After and Before variants of the same event are separate function classes, each
            /// reached through its own property and its own _Instance.
            /// </summary>
            [OriginalNameAttribute("Start_Form_Control_Form_Post_After_Ex")]
            public StartFormControlFormPostAfterExFunction StartFormControlFormPostAfterEx
            {
                get
                {
                    return StartFormControlFormPostAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Form_Post_Before_Ex")]
            public StartFormControlFormPostBeforeExFunction StartFormControlFormPostBeforeEx
            {
                get
                {
                    return StartFormControlFormPostBeforeExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Field_Ex")]
            public StartFormControlSingleRulesFieldExFunction StartFormControlSingleRulesFieldEx
            {
                get
                {
                    return StartFormControlSingleRulesFieldExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Field_Window_Ex")]
            public StartFormControlSingleRulesFieldWindowExFunction StartFormControlSingleRulesFieldWindowEx
            {
                get
                {
                    return StartFormControlSingleRulesFieldWindowExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Form_Ex")]
            public StartFormControlSingleRulesFormExFunction StartFormControlSingleRulesFormEx
            {
                get
                {
                    return StartFormControlSingleRulesFormExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Scroll_Window_Ex")]
            public StartFormControlSingleRulesScrollWindowExFunction StartFormControlSingleRulesScrollWindowEx
            {
                get
                {
                    return StartFormControlSingleRulesScrollWindowExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Single_Rules_Window_Ex")]
            public StartFormControlSingleRulesWindowExFunction StartFormControlSingleRulesWindowEx
            {
                get
                {
                    return StartFormControlSingleRulesWindowExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Form_Pre_After_Ex")]
            public StartFormControlFormPreAfterExFunction StartFormControlFormPreAfterEx
            {
                get
                {
                    return StartFormControlFormPreAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Scroll_Window_Chg_After_Ex")]
            public StartFormControlScrollWindowChgAfterExFunction StartFormControlScrollWindowChgAfterEx
            {
                get
                {
                    return StartFormControlScrollWindowChgAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Generate_WhereClause_Control")]
            public GenerateWhereClauseControlFunction GenerateWhereClauseControl
            {
                get
                {
                    return GenerateWhereClauseControlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Generate_WhereClause_Old")]
            public GenerateWhereClauseOldFunction GenerateWhereClauseOld
            {
                get
                {
                    return GenerateWhereClauseOldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Generate_WhereClause_Resources")]
            public GenerateWhereClauseResourcesFunction GenerateWhereClauseResources
            {
                get
                {
                    return GenerateWhereClauseResourcesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Version_Clear")]
            public FormVersionClearFunction FormVersionClear
            {
                get
                {
                    return FormVersionClearFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Version_Get")]
            public FormVersionGetFunction FormVersionGet
            {
                get
                {
                    return FormVersionGetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Version_Set")]
            public FormVersionSetFunction FormVersionSet
            {
                get
                {
                    return FormVersionSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Evaluate_Default_Expression")]
            public EvaluateDefaultExpressionFunction EvaluateDefaultExpression
            {
                get
                {
                    return EvaluateDefaultExpressionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Form_Control_Handler_Fields")]
            public FormControlHandlerFieldsFunction FormControlHandlerFields
            {
                get
                {
                    return FormControlHandlerFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Expand_Valid_Characters")]
            public ExpandValidCharactersFunction ExpandValidCharacters
            {
                get
                {
                    return ExpandValidCharactersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Changed_After_Ex")]
            public StartFormControlFieldChangedAfterExFunction StartFormControlFieldChangedAfterEx
            {
                get
                {
                    return StartFormControlFieldChangedAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Chg_After_Ex")]
            public StartFormControlFieldChgAfterExFunction StartFormControlFieldChgAfterEx
            {
                get
                {
                    return StartFormControlFieldChgAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Chg_Before_Ex")]
            public StartFormControlFieldChgBeforeExFunction StartFormControlFieldChgBeforeEx
            {
                get
                {
                    return StartFormControlFieldChgBeforeExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Post_After_Ex")]
            public StartFormControlFieldPostAfterExFunction StartFormControlFieldPostAfterEx
            {
                get
                {
                    return StartFormControlFieldPostAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Post_Before_Ex")]
            public StartFormControlFieldPostBeforeExFunction StartFormControlFieldPostBeforeEx
            {
                get
                {
                    return StartFormControlFieldPostBeforeExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Pre_After_Ex")]
            public StartFormControlFieldPreAfterExFunction StartFormControlFieldPreAfterEx
            {
                get
                {
                    return StartFormControlFieldPreAfterExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Field_Pre_Before_Ex")]
            public StartFormControlFieldPreBeforeExFunction StartFormControlFieldPreBeforeEx
            {
                get
                {
                    return StartFormControlFieldPreBeforeExFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_Form_Control_Form_Pre_Before_Ex")]
            public StartFormControlFormPreBeforeExFunction StartFormControlFormPreBeforeEx
            {
                get
                {
                    return StartFormControlFormPreBeforeExFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// A collection of elements describing the behavior of the StartFormControlScrollWindowPostBeforeEx global function
        /// </summary>
        public partial class StartFormControlScrollWindowPostBeforeExFunction : FunctionBase
        {
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Only a getter exists for each table parameter, so a handler works through the
                /// returned table object and cannot swap in a different table for the script.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// inParam4 to inParam10 have no setters, so nothing a handler does here is passed
                /// back to the script; inoutParam11 is the only parameter a handler can change.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                public virtual short inParam8
                {
                    get
                    {
                        return this._InWindowState;
                    }
                }
                
                public virtual short inParam9
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inParam10
                {
                    get
                    {
                        return this._InModified;
                    }
                }
                
                /// <summary>
                /// The getter returns the value captured when the event arguments were built; it
                /// does not re-read the argument slot.
                /// </summary>
                public virtual int inoutParam11
                {
                    get
                    {
                        return this._LSequence;
                    }
                    set
                    {
                        this._LSequence = value;
                        // Writing the Argument as well as the field is what lets the change leave
                        // this object. Index 10 is used because the event's argument array holds
                        // only parameters; the return value travels separately, so each parameter
                        // sits one index lower than in an Invoke call array.
                        _arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers of the post-before function must match; sender is the
            /// function object raising the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlScrollWindowPostBeforeExFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// A collection of elements describing the behavior of the StartFormControlScrollWindowPreBeforeEx
        /// global function
        /// </summary>
        public class StartFormControlScrollWindowPreBeforeExFunction : FunctionBase
        {
            
            /// <summary>
            /// Single shared object, created lazily by _Instance; the private constructor keeps any
            /// other code from making one.
            /// </summary>
            private static StartFormControlScrollWindowPreBeforeExFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read. This class itself never reads or
            /// writes entries, so its contents are whatever callers put there.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; nothing in this class assigns it any
            /// other text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered through FunctionBase with AttachType.Before, the
            /// only difference from InvokeAfterOriginal's add accessor.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not an attach type; which registration it
                    // matches is decided in FunctionBase.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration path as InvokeBeforeOriginal, but with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private StartFormControlScrollWindowPreBeforeExFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved anew on every access, first by form name and then by function name,
                    // through root.Dictionary. Both names are string literals, so they must match
                    // the dictionary's names; renaming the C# property or class does not change
                    // them.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Pre_Before_Ex"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StartFormControlScrollWindowPreBeforeExFunction _Instance
            {
                get
                {
                    // The first read creates the object; every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new StartFormControlScrollWindowPreBeforeExFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A function whose UserProperties is never read allocates no dictionary, and
                    // once created the same dictionary is returned on every read, so the getter
                    // never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Null is replaced on first read, so callers of Documentation never receive
                    // null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent builds a fresh object for each handler call, holding the argument
            /// values as they stand at that moment. Only the result and inoutParam11 setters write
            /// through to the shared Argument objects, so only those changes reach the script or
            /// later handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the script's return value; the result setter keeps it in step with
                /// _returnValue.
                /// </summary>
                private bool _OutRegistered;
                
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InWindow;
                
                private short _InWindowState;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                /// <summary>
                /// Copy of the sequence argument; the inoutParam11 setter updates it together with
                /// the argument slot.
                /// </summary>
                private int _LSequence;
                
                /// <summary>
                /// Here args holds only the parameters, at indices 0 to 10, and the return value
                /// comes separately as returnValue. In Invoke's own array, the return value takes
                /// index 0 and each parameter is shifted up by one.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // If a stored value cannot be converted, Convert.ChangeType throws, so
                    // construction fails and the handler waiting on this object is not called.
                    this._OutRegistered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast to TableReferenceValue expects slots 0 to 2 to hold table
                    // references, matching the order Invoke gives the three tables after its
                    // return slot. Each is wrapped by calling Clone on that table class's
                    // _Instance.
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // The short fields go through Convert.ChangeType, which checks the range, so a
                    // stored value outside -32768 to 32767 throws OverflowException instead of
                    // wrapping; for example, 40000 fails rather than becoming -25536.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InWindowState = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._InAltDictId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Index 10 is the sequence number, the same slot the inoutParam11 setter
                    // writes back to.
                    this._LSequence = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                }
                
                /// <summary>
                /// Exposes the script's boolean return value to handlers.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutRegistered;
                    }
                    set
                    {
                        this._OutRegistered = value;
                        // Setting _returnValue.Value as well as the field is what carries a
                        // handler's choice out of this object. Any InvokeEventArgs built later
                        // from the same returnValue reads the new value in its constructor.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table getters hand out the wrappers made by Clone in the constructor, so
                /// repeated reads return the same object.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// The input values are snapshots taken at construction. Later changes to the
                /// underlying arguments are not reflected here, and there is no way to change them
                /// from a handler.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._InResid;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                public virtual short inParam8
                {
                    get
                    {
                        return this._InWindowState;
                    }
                }
                
                public virtual short inParam9
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inParam10
                {
                    get
                    {
                        return this._InModified;
                    }
                }
                
                /// <summary>
                /// The only parameter a handler can change, apart from result.
                /// </summary>
                public virtual int inoutParam11
                {
                    get
                    {
                        return this._LSequence;
                    }
                    set
                    {
                        this._LSequence = value;
                        // Updates both the local copy and the argument slot, so a later read of
                        // this property and the argument itself agree.
                        _arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Both events accept only this delegate type, which is what lets FireInvokeEvent cast
            /// every handler it receives to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlScrollWindowPreBeforeExFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Main call path. Parameters arrive as Field and FieldReadOnly wrappers, and only
            /// LSequence and the return value are read back after the script runs. The plain-value
            /// overload below forwards here.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
            {
                // Twelve slots: index 0 for the return value, 1 to 3 for the tables, 4 to 10 for
                // the seven inputs and 11 for the sequence number. The script receives them in
                // this order, so the order must match its parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                // The return slot is seeded with false before the call; the script is expected to
                // overwrite slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument<bool>(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlHdr);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlFunc);
                args[4] = base.PrimitiveToArgument<short>(InDictId);
                args[5] = base.PrimitiveToArgument<short>(InResid);
                args[6] = base.PrimitiveToArgument<string>(InForm);
                args[7] = base.PrimitiveToArgument<string>(InWindow);
                args[8] = base.PrimitiveToArgument<short>(InWindowState);
                args[9] = base.PrimitiveToArgument<short>(InAltDictId);
                args[10] = base.PrimitiveToArgument<bool>(InModified);
                args[11] = base.PrimitiveToArgument<int>(LSequence);
                // WrappedScript is looked up here, at call time, so the name lookup in the
                // dictionary runs on every Invoke.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Values are copied back only into unanchored fields; for an anchored Field this
                // code writes nothing and args[11] is left unread.
                if (!LSequence.IsAnchored)
                {
                    LSequence.Value = ((int)(args[11].Value));
                }
                if (!result.IsAnchored)
                {
                    // The direct cast expects the script to leave a bool in slot 0; any other type
                    // would throw InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                // Returned through Field<bool>'s conversion to bool.
                return result;
            }
            
            /// <summary>
            /// Overload for plain values. Each value is wrapped by implicit conversion, the Field
            /// overload does the work, and the sequence number is copied back. Example: with
            /// LSequence = 5 and a script that sets its sequence argument to 6, the Field overload
            /// copies 6 into LSequence_temp when it is unanchored, and the caller's LSequence then
            /// becomes 6.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence)
            {
                // The temporaries hold the implicit conversions. LSequence_temp must be a variable
                // of type Field<int> because it is passed by ref.
                MbsWindowControlTagMemTable MbsWindowControlTagMem_temp = MbsWindowControlTagMem;
                MbsWindowControlHdrTable MbsWindowControlHdr_temp = MbsWindowControlHdr;
                MbsWindowControlFuncTable MbsWindowControlFunc_temp = MbsWindowControlFunc;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId_temp = InDictId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid_temp = InResid;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm_temp = InForm;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow_temp = InWindow;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowState_temp = InWindowState;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAltDictId_temp = InAltDictId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified_temp = InModified;
                Microsoft.Dexterity.Bridge.Field<int> LSequence_temp = LSequence;
                bool result = this.Invoke(MbsWindowControlTagMem_temp, MbsWindowControlHdr_temp, MbsWindowControlFunc_temp, InDictId_temp, InResid_temp, InForm_temp, InWindow_temp, InWindowState_temp, InAltDictId_temp, InModified_temp, ref LSequence_temp);
                // Without this assignment the caller's int would keep its old value, since only
                // LSequence_temp was updated.
                LSequence = LSequence_temp;
                return result;
            }
            
            /// <summary>
            /// Receives one handler at a time, together with the call's argument array and return
            /// value. A delegate of any type other than InvokeEventHandler would make the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MbsControlProcessForm.StartFormControlScrollWindowPreBeforeExFunction.InvokeEventHandler convertedHandler = ((MbsControlProcessForm.StartFormControlScrollWindowPreBeforeExFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call. A handler therefore sees current
                // values, including a result written through _returnValue by a handler that ran
                // before it.
                convertedHandler(this, new MbsControlProcessForm.StartFormControlScrollWindowPreBeforeExFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
