/*
 * Exposes the procedure and function wrappers of the GpPowerTools dictionary as properties on two
 * nested classes, so managed code can reach each Dexterity script through a typed object. Each
 * getter returns the static _Instance field of its wrapper type, so repeated reads share one
 * object and none is built on access. OriginalNameAttribute on each property records the script's
 * name as the dictionary spells it. The C# name is derived from that text by splitting at
 * underscores, capitalising only the first letter of each segment and joining the segments.
 * Procedures and functions live in separate classes, and the properties keep no state and need no
 * particular call order.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    
    
    public sealed partial class GpPowerTools
    {
        
        public partial class GpPowerToolsProcedures
        {
            
            /// <summary>
            /// The attribute keeps the dictionary spelling, and the property name is derived from
            /// it: MBS_Parameter_Get_Time splits into MBS, Parameter, Get and Time, and recasing
            /// each segment gives MbsParameterGetTime.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_Get_Time")]
            public MbsParameterGetTimeProcedure MbsParameterGetTime
            {
                // The getter only reads a static field, so calling it repeatedly, even inside a
                // loop, allocates nothing and returns whatever _Instance currently holds.
                get
                {
                    // Every GpPowerToolsProcedures object returns this same static field, so two
                    // reads give the same reference as long as the field is unchanged.
                    return MbsParameterGetTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The wrapper type name is the property name plus the suffix Procedure, so
            /// MBS_Parameter_Load yields the property MbsParameterLoad of type
            /// MbsParameterLoadProcedure.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_Load")]
            public MbsParameterLoadProcedure MbsParameterLoad
            {
                get
                {
                    return MbsParameterLoadProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The MBS_Parameter_ names in this class number twelve: Get_Time, Load, Number,
            /// Placeholder, six Set_ variants, String and Time. Each has its own wrapper type and
            /// singleton, and no property forwards to another.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_Number")]
            public MbsParameterNumberProcedure MbsParameterNumber
            {
                get
                {
                    return MbsParameterNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Placeholder")]
            public MbsParameterPlaceholderProcedure MbsParameterPlaceholder
            {
                get
                {
                    return MbsParameterPlaceholderProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The six typed setters are Set_Boolean, Set_Currency, Set_Date, Set_Number,
            /// Set_String and Set_Time. Each is a separate property, so adding a new type means
            /// declaring a new property and wrapper rather than extending an existing one.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_Set_Boolean")]
            public MbsParameterSetBooleanProcedure MbsParameterSetBoolean
            {
                get
                {
                    // As with every getter here, the reference comes from the wrapper's own static
                    // field, so this class never owns or disposes the object it hands out.
                    return MbsParameterSetBooleanProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Set_Currency")]
            public MbsParameterSetCurrencyProcedure MbsParameterSetCurrency
            {
                get
                {
                    return MbsParameterSetCurrencyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Set_Date")]
            public MbsParameterSetDateProcedure MbsParameterSetDate
            {
                get
                {
                    return MbsParameterSetDateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Set_Number")]
            public MbsParameterSetNumberProcedure MbsParameterSetNumber
            {
                get
                {
                    return MbsParameterSetNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Set_String")]
            public MbsParameterSetStringProcedure MbsParameterSetString
            {
                get
                {
                    return MbsParameterSetStringProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Set_Time")]
            public MbsParameterSetTimeProcedure MbsParameterSetTime
            {
                get
                {
                    return MbsParameterSetTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Parameter_String and MBS_Parameter_Set_String differ only by the Set segment,
            /// and they map to two unrelated wrapper types.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_String")]
            public MbsParameterStringProcedure MbsParameterString
            {
                get
                {
                    return MbsParameterStringProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Time")]
            public MbsParameterTimeProcedure MbsParameterTime
            {
                get
                {
                    return MbsParameterTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Script_Substitute maps to MbsScriptSubstitute by the same split-and-recase rule,
            /// so MBS becomes Mbs.
            /// </summary>
            [OriginalNameAttribute("MBS_Script_Substitute")]
            public MbsScriptSubstituteProcedure MbsScriptSubstitute
            {
                get
                {
                    return MbsScriptSubstituteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Close is declared before Open here, but declaration order only affects listing. It
            /// implies nothing about the order in which callers use the two wrappers.
            /// </summary>
            [OriginalNameAttribute("MBS_Screen_Output_Close")]
            public MbsScreenOutputCloseProcedure MbsScreenOutputClose
            {
                get
                {
                    return MbsScreenOutputCloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Screen_Output_Open")]
            public MbsScreenOutputOpenProcedure MbsScreenOutputOpen
            {
                get
                {
                    return MbsScreenOutputOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Screen_Output_Open_Background is a separate singleton from
            /// MBS_Screen_Output_Open, even though its name only adds a segment.
            /// </summary>
            [OriginalNameAttribute("MBS_Screen_Output_Open_Background")]
            public MbsScreenOutputOpenBackgroundProcedure MbsScreenOutputOpenBackground
            {
                get
                {
                    return MbsScreenOutputOpenBackgroundProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dex_ini_DisableScreenOutputMemory shows a lower-case segment becoming Ini while the
            /// camel-cased segment keeps its inner capitals, which gives
            /// DexIniDisableScreenOutputMemory.
            /// </summary>
            [OriginalNameAttribute("Dex_ini_DisableScreenOutputMemory")]
            public DexIniDisableScreenOutputMemoryProcedure DexIniDisableScreenOutputMemory
            {
                get
                {
                    return DexIniDisableScreenOutputMemoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// All-caps segments are lower-cased after their first letter: SY becomes Sy and SAVE
            /// becomes Save, which gives MbsRegistrationSyRegistrationSave.
            /// </summary>
            [OriginalNameAttribute("MBS_Registration_SY_Registration_SAVE")]
            public MbsRegistrationSyRegistrationSaveProcedure MbsRegistrationSyRegistrationSave
            {
                get
                {
                    return MbsRegistrationSyRegistrationSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The _POST and _PRE names for the same action are two independent wrappers, and OK is
            /// recased to Ok in both property names.
            /// </summary>
            [OriginalNameAttribute("MBS_Switch_Company_OK_Click_POST")]
            public MbsSwitchCompanyOkClickPostProcedure MbsSwitchCompanyOkClickPost
            {
                get
                {
                    return MbsSwitchCompanyOkClickPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Holding the PRE wrapper gives no access to the POST one, because each is fetched
            /// through its own property.
            /// </summary>
            [OriginalNameAttribute("MBS_Switch_Company_OK_Click_PRE")]
            public MbsSwitchCompanyOkClickPreProcedure MbsSwitchCompanyOkClickPre
            {
                get
                {
                    return MbsSwitchCompanyOkClickPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PrintUnassignedSecurityOperationsReport contains no underscore, so it passes into
            /// the C# name unchanged between the Mbs and Post segments.
            /// </summary>
            [OriginalNameAttribute("MBS_PrintUnassignedSecurityOperationsReport_POST")]
            public MbsPrintUnassignedSecurityOperationsReportPostProcedure MbsPrintUnassignedSecurityOperationsReportPost
            {
                get
                {
                    return MbsPrintUnassignedSecurityOperationsReportPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_PrintUnassignedSecurityOperationsReport_PRE")]
            public MbsPrintUnassignedSecurityOperationsReportPreProcedure MbsPrintUnassignedSecurityOperationsReportPre
            {
                get
                {
                    return MbsPrintUnassignedSecurityOperationsReportPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Window_Memory_Resizable is the last entry in the procedures class, and the
            /// function wrappers follow in a separate class.
            /// </summary>
            [OriginalNameAttribute("MBS_Window_Memory_Resizable")]
            public MbsWindowMemoryResizableProcedure MbsWindowMemoryResizable
            {
                get
                {
                    return MbsWindowMemoryResizableProcedure._Instance;
                }
            }
        }
        
        public partial class GpPowerToolsFunctions
        {
            
            /// <summary>
            /// With protected internal, only code in the same assembly or a derived type can
            /// construct this class. The empty body leaves it with no per-instance state, because
            /// every property reads a static field.
            /// </summary>
            protected internal GpPowerToolsFunctions()
            {
            }
            
            /// <summary>
            /// Function properties follow the procedure pattern, but the wrapper type carries the
            /// suffix Function, so Dex_Logging_Path yields DexLoggingPathFunction.
            /// </summary>
            [OriginalNameAttribute("Dex_Logging_Path")]
            public DexLoggingPathFunction DexLoggingPath
            {
                get
                {
                    return DexLoggingPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Dex_Profiling_Path and Dex_Logging_Path share the Dex prefix but resolve to
            /// different singletons, so swapping one property for the other changes which script
            /// runs.
            /// </summary>
            [OriginalNameAttribute("Dex_Profiling_Path")]
            public DexProfilingPathFunction DexProfilingPath
            {
                get
                {
                    return DexProfilingPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Check_Installed_Menus_Sub adds only the Sub segment to this name, and it maps to
            /// its own property and type declared next.
            /// </summary>
            [OriginalNameAttribute("MBS_Check_Installed_Menus")]
            public MbsCheckInstalledMenusFunction MbsCheckInstalledMenus
            {
                get
                {
                    return MbsCheckInstalledMenusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Check_Installed_Menus_Sub")]
            public MbsCheckInstalledMenusSubFunction MbsCheckInstalledMenusSub
            {
                get
                {
                    return MbsCheckInstalledMenusSubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Get_System_Password")]
            public MbsGetSystemPasswordFunction MbsGetSystemPassword
            {
                get
                {
                    return MbsGetSystemPasswordFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Tag_ wrappers are spread through this class rather than grouped: ten of them
            /// appear at separate points. Search by the Tag prefix, not by position, to find one.
            /// </summary>
            [OriginalNameAttribute("Tag_Unregister")]
            public TagUnregisterFunction TagUnregister
            {
                get
                {
                    return TagUnregisterFunction._Instance;
                }
            }
            
            /// <summary>
            /// Tag_Sequence follows the same singleton access, and its getter returns
            /// TagSequenceFunction._Instance without any argument or lookup.
            /// </summary>
            [OriginalNameAttribute("Tag_Sequence")]
            public TagSequenceFunction TagSequence
            {
                get
                {
                    return TagSequenceFunction._Instance;
                }
            }
            
            /// <summary>
            /// SQL_Logging_Path becomes SqlLoggingPath, because the all-caps SQL segment is recased
            /// the same way MBS is.
            /// </summary>
            [OriginalNameAttribute("SQL_Logging_Path")]
            public SqlLoggingPathFunction SqlLoggingPath
            {
                get
                {
                    return SqlLoggingPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_SQLSaUser keeps SQLSaUser as one segment, yet the property is MbsSqlSaUser. The
            /// run of capitals inside the segment is recased as well, so search by the attribute
            /// text when the C# spelling is unclear.
            /// </summary>
            [OriginalNameAttribute("MBS_SQLSaUser")]
            public MbsSqlSaUserFunction MbsSqlSaUser
            {
                get
                {
                    return MbsSqlSaUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Remove_From_Launch_File")]
            public MbsRemoveFromLaunchFileFunction MbsRemoveFromLaunchFile
            {
                get
                {
                    return MbsRemoveFromLaunchFileFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Security_Profiler_PRE")]
            public SecurityProfilerPreProcedure SecurityProfilerPre
            {
                get
                {
                    return SecurityProfilerPreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Security_Profiler_POST")]
            public SecurityProfilerPostFunction SecurityProfilerPost
            {
                get
                {
                    return SecurityProfilerPostFunction._Instance;
                }
            }
            
            /// <summary>
            /// Lower-case dictionary names such as left and right only gain a leading capital, so
            /// the attribute and the property differ by case alone.
            /// </summary>
            [OriginalNameAttribute("left")]
            public LeftFunction Left
            {
                get
                {
                    return LeftFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("right")]
            public RightFunction Right
            {
                get
                {
                    return RightFunction._Instance;
                }
            }
            
            /// <summary>
            /// XML becomes Xml. The XML_ family has seven members here: Read, Read_Setup,
            /// Read_Single, Read_List, Write, Write_Setup, Write_Single and Countrecords, less one
            /// because Countrecords stands apart from the read and write pairs. Each is a distinct
            /// singleton.
            /// </summary>
            [OriginalNameAttribute("XML_Read")]
            public XmlReadFunction XmlRead
            {
                get
                {
                    return XmlReadFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Read_Setup")]
            public XmlReadSetupFunction XmlReadSetup
            {
                get
                {
                    return XmlReadSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Read_Single")]
            public XmlReadSingleFunction XmlReadSingle
            {
                get
                {
                    return XmlReadSingleFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Read_Setup and XML_Read_Setup differ only in their prefix and map to two
            /// different wrappers. Choosing the wrong property calls a different script with no
            /// compile-time warning if the signatures match.
            /// </summary>
            [OriginalNameAttribute("MBS_Read_Setup")]
            public MbsReadSetupFunction MbsReadSetup
            {
                get
                {
                    return MbsReadSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Write")]
            public XmlWriteFunction XmlWrite
            {
                get
                {
                    return XmlWriteFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Write_Setup")]
            public XmlWriteSetupFunction XmlWriteSetup
            {
                get
                {
                    return XmlWriteSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Write_Single")]
            public XmlWriteSingleFunction XmlWriteSingle
            {
                get
                {
                    return XmlWriteSingleFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Read_Default_Trigger sits between the XML write and list entries, and its
            /// position has no bearing on its behaviour.
            /// </summary>
            [OriginalNameAttribute("MBS_Read_Default_Trigger")]
            public MbsReadDefaultTriggerFunction MbsReadDefaultTrigger
            {
                get
                {
                    return MbsReadDefaultTriggerFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("XML_Read_List")]
            public XmlReadListFunction XmlReadList
            {
                get
                {
                    return XmlReadListFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Security_Dictionary_Control_POST")]
            public SecurityDictionaryControlPostFunction SecurityDictionaryControlPost
            {
                get
                {
                    return SecurityDictionaryControlPostFunction._Instance;
                }
            }
            
            /// <summary>
            /// Countrecords has no inner underscore, so only its first letter changes. The name is
            /// XmlCountrecords, not XmlCountRecords, which matters when searching for it.
            /// </summary>
            [OriginalNameAttribute("XML_Countrecords")]
            public XmlCountrecordsFunction XmlCountrecords
            {
                get
                {
                    return XmlCountrecordsFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Check_Security_Access, MBS_Check_Security_Tool and MBS_Exclude_From_Security are
            /// three separate wrappers, each reached by its own property.
            /// </summary>
            [OriginalNameAttribute("MBS_Check_Security_Access")]
            public MbsCheckSecurityAccessFunction MbsCheckSecurityAccess
            {
                get
                {
                    return MbsCheckSecurityAccessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Check_Security_Tool")]
            public MbsCheckSecurityToolFunction MbsCheckSecurityTool
            {
                get
                {
                    return MbsCheckSecurityToolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Exclude_From_Security")]
            public MbsExcludeFromSecurityFunction MbsExcludeFromSecurity
            {
                get
                {
                    return MbsExcludeFromSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Store")]
            public TagStoreFunction TagStore
            {
                get
                {
                    return TagStoreFunction._Instance;
                }
            }
            
            /// <summary>
            /// Tag_Unregister_All is a different singleton from Tag_Unregister, even though the
            /// names differ only by the All segment.
            /// </summary>
            [OriginalNameAttribute("Tag_Unregister_All")]
            public TagUnregisterAllFunction TagUnregisterAll
            {
                get
                {
                    return TagUnregisterAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Tag_Retrieve")]
            public TagRetrieveFunction TagRetrieve
            {
                get
                {
                    return TagRetrieveFunction._Instance;
                }
            }
            
            /// <summary>
            /// The _Field variants of Tag_Store and Tag_Retrieve are separate wrapper types and are
            /// not overloads of the shorter names.
            /// </summary>
            [OriginalNameAttribute("Tag_Store_Field")]
            public TagStoreFieldFunction TagStoreField
            {
                get
                {
                    return TagStoreFieldFunction._Instance;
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
            
            /// <summary>
            /// Tag_Get_Resource_Name and Tag_Get_Resource_Value form a pair of wrappers that differ
            /// only in their last segment.
            /// </summary>
            [OriginalNameAttribute("Tag_Get_Resource_Name")]
            public TagGetResourceNameFunction TagGetResourceName
            {
                get
                {
                    return TagGetResourceNameFunction._Instance;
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
            
            /// <summary>
            /// Trim_Resource maps to TrimResource. It has no prefix, so the property name is simply
            /// the two recased segments joined.
            /// </summary>
            [OriginalNameAttribute("Trim_Resource")]
            public TrimResourceFunction TrimResource
            {
                get
                {
                    return TrimResourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// Debug_Setup_Path is the fourth name ending in _Path, after Dex_Logging_Path,
            /// Dex_Profiling_Path and SQL_Logging_Path, and each has its own wrapper.
            /// </summary>
            [OriginalNameAttribute("Debug_Setup_Path")]
            public DebugSetupPathFunction DebugSetupPath
            {
                get
                {
                    return DebugSetupPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Read_Window_State and MBS_Write_Window_State are declared one after the other,
            /// but they are independent singletons.
            /// </summary>
            [OriginalNameAttribute("MBS_Read_Window_State")]
            public MbsReadWindowStateFunction MbsReadWindowState
            {
                get
                {
                    return MbsReadWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Write_Window_State")]
            public MbsWriteWindowStateFunction MbsWriteWindowState
            {
                get
                {
                    return MbsWriteWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// The six names iifc, iifd, iifi, iifl, iifs and iift share the iif stem and differ
            /// only in their last letter. Each has its own wrapper type, so these are not overloads
            /// of one function.
            /// </summary>
            [OriginalNameAttribute("iifc")]
            public IifcFunction Iifc
            {
                get
                {
                    return IifcFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("iifd")]
            public IifdFunction Iifd
            {
                get
                {
                    return IifdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("iifi")]
            public IifiFunction Iifi
            {
                get
                {
                    return IifiFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("iifl")]
            public IiflFunction Iifl
            {
                get
                {
                    return IiflFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("iifs")]
            public IifsFunction Iifs
            {
                get
                {
                    return IifsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("iift")]
            public IiftFunction Iift
            {
                get
                {
                    return IiftFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Runtime_Version_Check maps to MbsRuntimeVersionCheck by the usual split at
            /// underscores and first-letter capitalisation.
            /// </summary>
            [OriginalNameAttribute("MBS_Runtime_Version_Check")]
            public MbsRuntimeVersionCheckFunction MbsRuntimeVersionCheck
            {
                get
                {
                    return MbsRuntimeVersionCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// RW becomes Rw, while GetProdName keeps its inner capitals. The four RW_ names here
            /// therefore all begin with RwGet.
            /// </summary>
            [OriginalNameAttribute("RW_GetProdName")]
            public RwGetProdNameFunction RwGetProdName
            {
                get
                {
                    return RwGetProdNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RW_GetTriggerType")]
            public RwGetTriggerTypeFunction RwGetTriggerType
            {
                get
                {
                    return RwGetTriggerTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RW_GetTriggerAttach")]
            public RwGetTriggerAttachFunction RwGetTriggerAttach
            {
                get
                {
                    return RwGetTriggerAttachFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RW_GetTriggerEvent")]
            public RwGetTriggerEventFunction RwGetTriggerEvent
            {
                get
                {
                    return RwGetTriggerEventFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Set_Find_String, MBS_Set_Replace_String, MBS_Get_Find_String and
            /// MBS_Get_Replace_String are four separate wrappers, one per name.
            /// </summary>
            [OriginalNameAttribute("MBS_Set_Find_String")]
            public MbsSetFindStringFunction MbsSetFindString
            {
                get
                {
                    return MbsSetFindStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Set_Replace_String")]
            public MbsSetReplaceStringFunction MbsSetReplaceString
            {
                get
                {
                    return MbsSetReplaceStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Get_Find_String")]
            public MbsGetFindStringFunction MbsGetFindString
            {
                get
                {
                    return MbsGetFindStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Get_Replace_String")]
            public MbsGetReplaceStringFunction MbsGetReplaceString
            {
                get
                {
                    return MbsGetReplaceStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Get_First_Executable_Position follows the same rule: five segments become
            /// MbsGetFirstExecutablePosition.
            /// </summary>
            [OriginalNameAttribute("MBS_Get_First_Executable_Position")]
            public MbsGetFirstExecutablePositionFunction MbsGetFirstExecutablePosition
            {
                get
                {
                    return MbsGetFirstExecutablePositionFunction._Instance;
                }
            }
            
            /// <summary>
            /// MBS_Is_Scrolling_Window and MBS_Is_Window_Open both begin with Is, and each resolves
            /// to its own singleton through a plain field read.
            /// </summary>
            [OriginalNameAttribute("MBS_Is_Scrolling_Window")]
            public MbsIsScrollingWindowFunction MbsIsScrollingWindow
            {
                get
                {
                    return MbsIsScrollingWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MBS_Is_Window_Open")]
            public MbsIsWindowOpenFunction MbsIsWindowOpen
            {
                get
                {
                    return MbsIsWindowOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Tag_Remove is the last Tag_ entry and is distinct from both Tag_Unregister and
            /// Tag_Unregister_All.
            /// </summary>
            [OriginalNameAttribute("Tag_Remove")]
            public TagRemoveFunction TagRemove
            {
                get
                {
                    // Like every other getter, this one returns the wrapper's static _Instance, so
                    // each TagRemove read shares one object across all callers.
                    return TagRemoveFunction._Instance;
                }
            }
        }
    }
}
