/*
 * Exposes the GpPowerTools Dexterity functions to C# as read-only properties of
 * GpPowerToolsFunctions. Each getter reads the static _Instance member of the matching function
 * class nested in GpPowerToolsDictionary and returns it. This class therefore holds no state of
 * its own, and its properties can be read in any order. The OriginalName attribute on each
 * property keeps the exact Dexterity name, which the Pascal-cased C# name cannot reproduce.
 * Callers make the actual call through the function object they get back.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the C# counterpart to the Dexterity GpPowerTools.cnk application.
    /// </summary>
    public sealed partial class GpPowerTools
    {
        /// <summary>
        /// Contains wrappers around all of the GpPowerTools functions allowing them
        /// to be called from C#.
        /// </summary>
        public partial class GpPowerToolsFunctions
        {
            /// <summary>
            /// Represents the MbsPathGetForApp function.
            /// </summary>
            [OriginalName("MBS_Path_GetForApp")]
            public GpPowerToolsDictionary.MbsPathGetForAppFunction MbsPathGetForApp
            {
                // The C# name comes from "MBS_Path_GetForApp": the underscores are dropped and
                // each segment gets one leading capital, so "MBS" becomes "Mbs", "Path" stays, and
                // "GetForApp" keeps its inner capitals. That mapping loses the all-caps prefix and
                // the underscores, so the attribute above is the only place the exact Dexterity
                // name is kept. Edit it only when the Dexterity name itself changes.
                get
                {
                    // No object is created here. The getter reads the static _Instance of the
                    // nested function class, so each read returns whatever that member holds at
                    // that moment, and this wrapper keeps no copy or cache of its own.
                    return GpPowerToolsDictionary.MbsPathGetForAppFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetComputerName function.
            /// </summary>
            [OriginalName("GetComputerName")]
            public GpPowerToolsDictionary.GetComputerNameFunction GetComputerName
            {
                // Dexterity names with no underscores and no all-caps prefix, such as
                // "GetComputerName", become the C# name unchanged, so the property name and the
                // attribute read the same here.
                get
                {
                    // The property type is the dictionary's function class, so the call's
                    // parameters and return value are defined on GetComputerNameFunction, not in
                    // this wrapper.
                    return GpPowerToolsDictionary.GetComputerNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetLongPathName function.
            /// </summary>
            [OriginalName("GetLongPathName")]
            public GpPowerToolsDictionary.GetLongPathNameFunction GetLongPathName
            {
                // Like the other members of this class, this property has only a getter. Code that
                // tries to assign to it does not compile, so callers cannot replace the function
                // object a property hands out.
                get
                {
                    // The returned type name is the property name with "Function" appended. That
                    // pattern holds for every property here except
                    // VelrorenGetSecurityObjectDetails and VelrorenGetNextObjectName, whose types
                    // carry the Slb prefix.
                    return GpPowerToolsDictionary.GetLongPathNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetTempPath function.
            /// </summary>
            [OriginalName("GetTempPath")]
            public GpPowerToolsDictionary.GetTempPathFunction GetTempPath
            {
                // Inside GpPowerToolsFunctions the bare name GetTempPath means this property. The
                // .NET method with the same name must be reached as Path.GetTempPath, because it
                // is a static member of Path.
                get
                {
                    return GpPowerToolsDictionary.GetTempPathFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsFormatMacroPath function.
            /// </summary>
            [OriginalName("MBS_Format_Macro_Path")]
            public GpPowerToolsDictionary.MbsFormatMacroPathFunction MbsFormatMacroPath
            {
                // "MBS_Format_Macro_Path" has four underscore-separated segments. Each is
                // capitalized and joined, giving Mbs + Format + Macro + Path = MbsFormatMacroPath.
                get
                {
                    return GpPowerToolsDictionary.MbsFormatMacroPathFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MoveFile function.
            /// </summary>
            [OriginalName("MoveFile")]
            public GpPowerToolsDictionary.MoveFileFunction MoveFile
            {
                get
                {
                    // A getter here only reads a static member, so reading a property has no side
                    // effect on the Dexterity side. Nothing runs until a call is made on the
                    // returned object.
                    return GpPowerToolsDictionary.MoveFileFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the TagCount function.
            /// </summary>
            [OriginalName("Tag_Count")]
            public GpPowerToolsDictionary.TagCountFunction TagCount
            {
                // "Tag_Count" has no upper-case prefix, so the only change is removing the
                // underscore: Tag + Count = TagCount.
                get
                {
                    return GpPowerToolsDictionary.TagCountFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetCursorPos function.
            /// </summary>
            [OriginalName("GetCursorPos")]
            public GpPowerToolsDictionary.GetCursorPosFunction GetCursorPos
            {
                // GetCursorPos, GetForegroundWindow, GetWindowRect, GetWindowText and
                // SetWindowText keep their Dexterity names verbatim, because those names have no
                // underscores or upper-case prefix to convert.
                get
                {
                    return GpPowerToolsDictionary.GetCursorPosFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetForegroundWindow function.
            /// </summary>
            [OriginalName("GetForegroundWindow")]
            public GpPowerToolsDictionary.GetForegroundWindowFunction GetForegroundWindow
            {
                get
                {
                    return GpPowerToolsDictionary.GetForegroundWindowFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetWindowRect function.
            /// </summary>
            [OriginalName("GetWindowRect")]
            public GpPowerToolsDictionary.GetWindowRectFunction GetWindowRect
            {
                get
                {
                    return GpPowerToolsDictionary.GetWindowRectFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsSecurityLookForModified function.
            /// </summary>
            [OriginalName("MBS_Security_Look_For_Modified")]
            public GpPowerToolsDictionary.MbsSecurityLookForModifiedFunction MbsSecurityLookForModified
            {
                // In "MBS_Security_Look_For_Modified", short segments are capitalized like long
                // ones, so "Look_For" becomes "LookFor" and the result is
                // MbsSecurityLookForModified.
                get
                {
                    return GpPowerToolsDictionary.MbsSecurityLookForModifiedFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetWindowText function.
            /// </summary>
            [OriginalName("GetWindowText")]
            public GpPowerToolsDictionary.GetWindowTextFunction GetWindowText
            {
                get
                {
                    return GpPowerToolsDictionary.GetWindowTextFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanyColorRead function.
            /// </summary>
            [OriginalName("MBS_CompanyColorRead")]
            public GpPowerToolsDictionary.MbsCompanyColorReadFunction MbsCompanyColorRead
            {
                // MbsCompanyColorRead, Write, Reset and Set each return a different function
                // class. Nothing in this wrapper links them, so if the Dexterity functions depend
                // on being called in a particular order, the caller has to keep that order.
                get
                {
                    return GpPowerToolsDictionary.MbsCompanyColorReadFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanyColorWrite function.
            /// </summary>
            [OriginalName("MBS_CompanyColorWrite")]
            public GpPowerToolsDictionary.MbsCompanyColorWriteFunction MbsCompanyColorWrite
            {
                get
                {
                    // "MBS_CompanyColorWrite" has only one underscore, so "CompanyColorWrite"
                    // passes through as one segment with its inner capitals intact and only "MBS"
                    // is rewritten.
                    return GpPowerToolsDictionary.MbsCompanyColorWriteFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanyColorReset function.
            /// </summary>
            [OriginalName("MBS_CompanyColorReset")]
            public GpPowerToolsDictionary.MbsCompanyColorResetFunction MbsCompanyColorReset
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCompanyColorResetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanyColorSet function.
            /// </summary>
            [OriginalName("MBS_CompanyColorSet")]
            public GpPowerToolsDictionary.MbsCompanyColorSetFunction MbsCompanyColorSet
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCompanyColorSetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanySettings function.
            /// </summary>
            [OriginalName("MBS_CompanySettings")]
            public GpPowerToolsDictionary.MbsCompanySettingsFunction MbsCompanySettings
            {
                // MbsCompanySettings and MbsCompanySettingsTitleSub are separate function classes
                // with separate _Instance members, even though one name is a prefix of the other.
                get
                {
                    return GpPowerToolsDictionary.MbsCompanySettingsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCompanySettingsTitleSub function.
            /// </summary>
            [OriginalName("MBS_CompanySettingsTitleSub")]
            public GpPowerToolsDictionary.MbsCompanySettingsTitleSubFunction MbsCompanySettingsTitleSub
            {
                // "MBS_CompanySettingsTitleSub" has no underscore before "TitleSub", so no break
                // is added there. Only underscore-separated segments are recapitalized, and text
                // already inside a segment is left as written.
                get
                {
                    return GpPowerToolsDictionary.MbsCompanySettingsTitleSubFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the SetWindowText function.
            /// </summary>
            [OriginalName("SetWindowText")]
            public GpPowerToolsDictionary.SetWindowTextFunction SetWindowText
            {
                get
                {
                    return GpPowerToolsDictionary.SetWindowTextFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCheckDateRange function.
            /// </summary>
            [OriginalName("MBS_Check_Date_Range")]
            public GpPowerToolsDictionary.MbsCheckDateRangeFunction MbsCheckDateRange
            {
                // "MBS_Check_Date_Range" traces as Mbs + Check + Date + Range = MbsCheckDateRange.
                get
                {
                    return GpPowerToolsDictionary.MbsCheckDateRangeFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ConvertText function.
            /// </summary>
            [OriginalName("Convert_Text")]
            public GpPowerToolsDictionary.ConvertTextFunction ConvertText
            {
                // "Convert_Text" has no prefix, so the property name is just the two segments
                // joined: ConvertText.
                get
                {
                    return GpPowerToolsDictionary.ConvertTextFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCheckInstalledVersion function.
            /// </summary>
            [OriginalName("MBS_Check_Installed_Version")]
            public GpPowerToolsDictionary.MbsCheckInstalledVersionFunction MbsCheckInstalledVersion
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCheckInstalledVersionFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwReportEnd function.
            /// </summary>
            [OriginalName("MBS_rw_ReportEnd")]
            public GpPowerToolsDictionary.MbsRwReportEndFunction MbsRwReportEnd
            {
                // In "MBS_rw_ReportEnd", the lower-case segment "rw" is capitalized to "Rw".
                // Lower-case segments get a leading capital just as all-caps ones lose their
                // trailing capitals, giving MbsRwReportEnd.
                get
                {
                    return GpPowerToolsDictionary.MbsRwReportEndFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwReportStart function.
            /// </summary>
            [OriginalName("MBS_rw_ReportStart")]
            public GpPowerToolsDictionary.MbsRwReportStartFunction MbsRwReportStart
            {
                // The order of properties in this class has no effect at run time.
                // MbsRwReportStart appearing after MbsRwReportEnd says nothing about the order in
                // which the two Dexterity functions are called.
                get
                {
                    return GpPowerToolsDictionary.MbsRwReportStartFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwTableHeaderCurrency function.
            /// </summary>
            [OriginalName("MBS_rw_TableHeaderCurrency")]
            public GpPowerToolsDictionary.MbsRwTableHeaderCurrencyFunction MbsRwTableHeaderCurrency
            {
                // The four MBS_rw_Table* wrappers pair Header or Line with Currency or String.
                // Each combination has its own function class, so its parameters are defined on
                // that class and not shared through this wrapper.
                get
                {
                    return GpPowerToolsDictionary.MbsRwTableHeaderCurrencyFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwTableHeaderString function.
            /// </summary>
            [OriginalName("MBS_rw_TableHeaderString")]
            public GpPowerToolsDictionary.MbsRwTableHeaderStringFunction MbsRwTableHeaderString
            {
                get
                {
                    return GpPowerToolsDictionary.MbsRwTableHeaderStringFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwTableLineCurrency function.
            /// </summary>
            [OriginalName("MBS_rw_TableLineCurrency")]
            public GpPowerToolsDictionary.MbsRwTableLineCurrencyFunction MbsRwTableLineCurrency
            {
                get
                {
                    // "MBS_rw_TableLineCurrency" converts as Mbs + Rw + TableLineCurrency.
                    // "TableLineCurrency" has no underscores inside it and is kept whole.
                    return GpPowerToolsDictionary.MbsRwTableLineCurrencyFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRwTableLineString function.
            /// </summary>
            [OriginalName("MBS_rw_TableLineString")]
            public GpPowerToolsDictionary.MbsRwTableLineStringFunction MbsRwTableLineString
            {
                get
                {
                    return GpPowerToolsDictionary.MbsRwTableLineStringFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsConfigSettings function.
            /// </summary>
            [OriginalName("MBS_Config_Settings")]
            public GpPowerToolsDictionary.MbsConfigSettingsFunction MbsConfigSettings
            {
                // MbsConfigSettings, MbsConfigSettingsAdmin and the later MbsConfigSettingsSave
                // are three distinct function classes. Having a getter for one does not give
                // access to the others.
                get
                {
                    return GpPowerToolsDictionary.MbsConfigSettingsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsConfigSettingsAdmin function.
            /// </summary>
            [OriginalName("MBS_Config_Settings_Admin")]
            public GpPowerToolsDictionary.MbsConfigSettingsAdminFunction MbsConfigSettingsAdmin
            {
                get
                {
                    return GpPowerToolsDictionary.MbsConfigSettingsAdminFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsSecurityCheck function.
            /// </summary>
            [OriginalName("MBS_Security_Check")]
            public GpPowerToolsDictionary.MbsSecurityCheckFunction MbsSecurityCheck
            {
                // "MBS_Security_Check" converts to MbsSecurityCheck. Like every getter here, this
                // one does no checking of its own; it only returns the function object.
                get
                {
                    return GpPowerToolsDictionary.MbsSecurityCheckFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the XmlPopulateTableDefinition function.
            /// </summary>
            [OriginalName("XML_Populate_Table_Definition")]
            public GpPowerToolsDictionary.XmlPopulateTableDefinitionFunction XmlPopulateTableDefinition
            {
                // In "XML_Populate_Table_Definition", the all-caps "XML" is reduced to "Xml" the
                // same way "MBS" becomes "Mbs", giving XmlPopulateTableDefinition.
                get
                {
                    return GpPowerToolsDictionary.XmlPopulateTableDefinitionFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the XmlPopulateTableDefinitionSub function.
            /// </summary>
            [OriginalName("XML_Populate_Table_Definition_Sub")]
            public GpPowerToolsDictionary.XmlPopulateTableDefinitionSubFunction XmlPopulateTableDefinitionSub
            {
                // The trailing "_Sub" segment is capitalized and appended like any other segment,
                // so the Sub variant differs from the previous property only by the final "Sub".
                get
                {
                    return GpPowerToolsDictionary.XmlPopulateTableDefinitionSubFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetUserName function.
            /// </summary>
            [OriginalName("GetUserName")]
            public GpPowerToolsDictionary.GetUserNameFunction GetUserName
            {
                // "GetUserName" has no underscores and is used unchanged, like the other window
                // and system names in this class.
                get
                {
                    return GpPowerToolsDictionary.GetUserNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MacroLoggingPath function.
            /// </summary>
            [OriginalName("Macro_Logging_Path")]
            public GpPowerToolsDictionary.MacroLoggingPathFunction MacroLoggingPath
            {
                // "Macro_Logging_Path" converts to MacroLoggingPath by dropping the underscores
                // only, since every segment already starts with a capital.
                get
                {
                    return GpPowerToolsDictionary.MacroLoggingPathFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsShowRuntimeDictionary function.
            /// </summary>
            [OriginalName("MBS_Show_Runtime_Dictionary")]
            public GpPowerToolsDictionary.MbsShowRuntimeDictionaryFunction MbsShowRuntimeDictionary
            {
                // "MBS_Show_Runtime_Dictionary" traces as Mbs + Show + Runtime + Dictionary =
                // MbsShowRuntimeDictionary.
                get
                {
                    return GpPowerToolsDictionary.MbsShowRuntimeDictionaryFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsUacTest function.
            /// </summary>
            [OriginalName("MBS_UAC_Test")]
            public GpPowerToolsDictionary.MbsUacTestFunction MbsUacTest
            {
                // In "MBS_UAC_Test", two all-caps segments in a row are each reduced on their own,
                // "MBS" to "Mbs" and "UAC" to "Uac", giving MbsUacTest.
                get
                {
                    return GpPowerToolsDictionary.MbsUacTestFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the TagSetResourceValue function.
            /// </summary>
            [OriginalName("Tag_Set_Resource_Value")]
            public GpPowerToolsDictionary.TagSetResourceValueFunction TagSetResourceValue
            {
                // "Tag_Set_Resource_Value" converts to TagSetResourceValue; this is the second
                // Tag-prefixed function after Tag_Count.
                get
                {
                    return GpPowerToolsDictionary.TagSetResourceValueFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the SqlTracingPath function.
            /// </summary>
            [OriginalName("SQL_Tracing_Path")]
            public GpPowerToolsDictionary.SqlTracingPathFunction SqlTracingPath
            {
                // "SQL_Tracing_Path" converts to SqlTracingPath, with "SQL" lowered after its
                // first letter like the other all-caps segments.
                get
                {
                    return GpPowerToolsDictionary.SqlTracingPathFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the TagUnregisterSingle function.
            /// </summary>
            [OriginalName("Tag_Unregister_Single")]
            public GpPowerToolsDictionary.TagUnregisterSingleFunction TagUnregisterSingle
            {
                // "Tag_Unregister_Single" converts to TagUnregisterSingle by joining its three
                // segments.
                get
                {
                    return GpPowerToolsDictionary.TagUnregisterSingleFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the SecurityProfilerOtherPost function.
            /// </summary>
            [OriginalName("Security_Profiler_Other_POST")]
            public GpPowerToolsDictionary.SecurityProfilerOtherPostFunction SecurityProfilerOtherPost
            {
                // A trailing all-caps segment is treated like a leading one, so
                // "Security_Profiler_Other_POST" ends in "Post", giving SecurityProfilerOtherPost.
                get
                {
                    return GpPowerToolsDictionary.SecurityProfilerOtherPostFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the XmlReadSetupSub function.
            /// </summary>
            [OriginalName("XML_Read_Setup_Sub")]
            public GpPowerToolsDictionary.XmlReadSetupSubFunction XmlReadSetupSub
            {
                // "XML_Read_Setup_Sub" converts to XmlReadSetupSub. It is a separate class from
                // the XmlPopulateTableDefinitionSub wrapper above.
                get
                {
                    return GpPowerToolsDictionary.XmlReadSetupSubFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the AsiIsSmartListInstalled function.
            /// </summary>
            [OriginalName("ASI_Is_SmartList_Installed")]
            public GpPowerToolsDictionary.AsiIsSmartListInstalledFunction AsiIsSmartListInstalled
            {
                // In "ASI_Is_SmartList_Installed", the segment "SmartList" keeps its inner capital
                // and only "ASI" is rewritten, giving AsiIsSmartListInstalled.
                get
                {
                    return GpPowerToolsDictionary.AsiIsSmartListInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the AsiGetmsg function.
            /// </summary>
            [OriginalName("ASI_getmsg")]
            public GpPowerToolsDictionary.AsiGetmsgFunction AsiGetmsg
            {
                get
                {
                    // The property names AsiGetmsg, ExtGetmsg and VelrorenGetmsg keep the lower-case
                    // "msg" from their original names ("ASI_getmsg" and the others). Only the
                    // prefix was converted to Pascal case.
                    return GpPowerToolsDictionary.AsiGetmsgFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the AsiGetSecurityObjectDetails function.
            /// </summary>
            [OriginalName("ASI_Get_Security_Object_Details")]
            public GpPowerToolsDictionary.AsiGetSecurityObjectDetailsFunction AsiGetSecurityObjectDetails
            {
                // The ASI, EXT and VELROREN prefixes each have their own
                // Get_Security_Object_Details and Get_Next_Object_Name functions. These are six
                // separate wrappers, one per prefix and name.
                get
                {
                    return GpPowerToolsDictionary.AsiGetSecurityObjectDetailsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the AsiGetNextObjectName function.
            /// </summary>
            [OriginalName("ASI_Get_Next_Object_Name")]
            public GpPowerToolsDictionary.AsiGetNextObjectNameFunction AsiGetNextObjectName
            {
                get
                {
                    return GpPowerToolsDictionary.AsiGetNextObjectNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsConfigSettingsSave function.
            /// </summary>
            [OriginalName("MBS_Config_Settings_Save")]
            public GpPowerToolsDictionary.MbsConfigSettingsSaveFunction MbsConfigSettingsSave
            {
                // MbsConfigSettingsSave is its own function class. Reading it here is independent
                // of MbsConfigSettings, which is returned by a different getter.
                get
                {
                    return GpPowerToolsDictionary.MbsConfigSettingsSaveFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsExportSqlQueryToFile function.
            /// </summary>
            [OriginalName("MBS_Export_SQL_Query_To_File")]
            public GpPowerToolsDictionary.MbsExportSqlQueryToFileFunction MbsExportSqlQueryToFile
            {
                // "MBS_Export_SQL_Query_To_File" contains two all-caps segments, and both are
                // reduced: Mbs + Export + Sql + Query + To + File = MbsExportSqlQueryToFile.
                get
                {
                    return GpPowerToolsDictionary.MbsExportSqlQueryToFileFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ExtIsExtenderInstalled function.
            /// </summary>
            [OriginalName("EXT_Is_Extender_Installed")]
            public GpPowerToolsDictionary.ExtIsExtenderInstalledFunction ExtIsExtenderInstalled
            {
                // "EXT_Is_Extender_Installed" converts to ExtIsExtenderInstalled, with "EXT"
                // handled like the other all-caps prefixes.
                get
                {
                    return GpPowerToolsDictionary.ExtIsExtenderInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the VelrorenIsSmartListBuilderInstalled function.
            /// </summary>
            [OriginalName("VELROREN_Is_SmartListBuilder_Installed")]
            public GpPowerToolsDictionary.VelrorenIsSmartListBuilderInstalledFunction VelrorenIsSmartListBuilderInstalled
            {
                // "VELROREN_Is_SmartListBuilder_Installed" converts to
                // VelrorenIsSmartListBuilderInstalled. The middle segment keeps its inner capitals
                // because it has no underscores.
                get
                {
                    return GpPowerToolsDictionary.VelrorenIsSmartListBuilderInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ExtGetmsg function.
            /// </summary>
            [OriginalName("EXT_getmsg")]
            public GpPowerToolsDictionary.ExtGetmsgFunction ExtGetmsg
            {
                get
                {
                    // The returned type, ExtGetmsgFunction, also keeps the lower-case "msg" from
                    // "EXT_getmsg".
                    return GpPowerToolsDictionary.ExtGetmsgFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the VelrorenGetmsg function.
            /// </summary>
            [OriginalName("VELROREN_getmsg")]
            public GpPowerToolsDictionary.VelrorenGetmsgFunction VelrorenGetmsg
            {
                get
                {
                    return GpPowerToolsDictionary.VelrorenGetmsgFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ExtGetSecurityObjectDetails function.
            /// </summary>
            [OriginalName("EXT_Get_Security_Object_Details")]
            public GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction ExtGetSecurityObjectDetails
            {
                get
                {
                    return GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the VelrorenGetSecurityObjectDetails function.
            /// </summary>
            [OriginalName("VELROREN_Get_Security_Object_Details")]
            public GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction VelrorenGetSecurityObjectDetails
            {
                // The property and attribute use the Velroren prefix, but the returned type is
                // SlbGetSecurityObjectDetailsFunction. Variables that hold this value must be
                // declared with the Slb type name; a VelrorenGetSecurityObjectDetailsFunction type
                // name would not match.
                get
                {
                    return GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ExtGetNextObjectName function.
            /// </summary>
            [OriginalName("EXT_Get_Next_Object_Name")]
            public GpPowerToolsDictionary.ExtGetNextObjectNameFunction ExtGetNextObjectName
            {
                get
                {
                    // "EXT_Get_Next_Object_Name" converts to ExtGetNextObjectName, and its type
                    // follows the usual pattern of property name plus "Function".
                    return GpPowerToolsDictionary.ExtGetNextObjectNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the VelrorenGetNextObjectName function.
            /// </summary>
            [OriginalName("VELROREN_Get_Next_Object_Name")]
            public GpPowerToolsDictionary.SlbGetNextObjectNameFunction VelrorenGetNextObjectName
            {
                get
                {
                    // As with VelrorenGetSecurityObjectDetails, the Velroren-named property
                    // returns an Slb-prefixed type, SlbGetNextObjectNameFunction. Code that stores
                    // the result must use that type name.
                    return GpPowerToolsDictionary.SlbGetNextObjectNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetDotNetWindowHandleByName function.
            /// </summary>
            [OriginalName("GetDotNetWindowHandleByName")]
            public GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction GetDotNetWindowHandleByName
            {
                // "GetDotNetWindowHandleByName" has no underscores and is kept as written,
                // including the mixed-case "DotNet".
                get
                {
                    return GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the VelrorenIsExcelReportBuilderInstalled function.
            /// </summary>
            [OriginalName("VELROREN_Is_ExcelReportBuilder_Installed")]
            public GpPowerToolsDictionary.VelrorenIsExcelReportBuilderInstalledFunction VelrorenIsExcelReportBuilderInstalled
            {
                get
                {
                    // Unlike the two Velroren getters that return Slb types, this one returns a
                    // type whose prefix matches the property:
                    // VelrorenIsExcelReportBuilderInstalledFunction.
                    return GpPowerToolsDictionary.VelrorenIsExcelReportBuilderInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetDesktopWindow function.
            /// </summary>
            [OriginalName("GetDesktopWindow")]
            public GpPowerToolsDictionary.GetDesktopWindowFunction GetDesktopWindow
            {
                // "GetDesktopWindow" is used unchanged. The Desktop_* wrappers that follow are
                // separate function classes with underscore-based names.
                get
                {
                    return GpPowerToolsDictionary.GetDesktopWindowFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the DesktopGetSize function.
            /// </summary>
            [OriginalName("Desktop_GetSize")]
            public GpPowerToolsDictionary.DesktopGetSizeFunction DesktopGetSize
            {
                // "Desktop_GetSize" loses its underscore and keeps "GetSize" intact, giving
                // DesktopGetSize; DesktopGetOffset and DesktopGetContentOffset follow the same
                // rule.
                get
                {
                    return GpPowerToolsDictionary.DesktopGetSizeFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the DesktopGetOffset function.
            /// </summary>
            [OriginalName("Desktop_GetOffset")]
            public GpPowerToolsDictionary.DesktopGetOffsetFunction DesktopGetOffset
            {
                get
                {
                    return GpPowerToolsDictionary.DesktopGetOffsetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the DesktopGetContentOffset function.
            /// </summary>
            [OriginalName("Desktop_GetContentOffset")]
            public GpPowerToolsDictionary.DesktopGetContentOffsetFunction DesktopGetContentOffset
            {
                get
                {
                    return GpPowerToolsDictionary.DesktopGetContentOffsetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the XmlReadTableFieldConvert function.
            /// </summary>
            [OriginalName("XML_Read_Table_Field_Convert")]
            public GpPowerToolsDictionary.XmlReadTableFieldConvertFunction XmlReadTableFieldConvert
            {
                // "XML_Read_Table_Field_Convert" traces as Xml + Read + Table + Field + Convert =
                // XmlReadTableFieldConvert.
                get
                {
                    return GpPowerToolsDictionary.XmlReadTableFieldConvertFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsWriteSetup function.
            /// </summary>
            [OriginalName("MBS_Write_Setup")]
            public GpPowerToolsDictionary.MbsWriteSetupFunction MbsWriteSetup
            {
                // "MBS_Write_Setup" converts to MbsWriteSetup. Its class is separate from
                // XmlReadSetupSub and XmlDeleteSetupCache, and this wrapper does not link the
                // three.
                get
                {
                    return GpPowerToolsDictionary.MbsWriteSetupFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the XmlDeleteSetupCache function.
            /// </summary>
            [OriginalName("XML_Delete_Setup_Cache")]
            public GpPowerToolsDictionary.XmlDeleteSetupCacheFunction XmlDeleteSetupCache
            {
                get
                {
                    return GpPowerToolsDictionary.XmlDeleteSetupCacheFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ConvertResourceToDotNet function.
            /// </summary>
            [OriginalName("ConvertResourceToDotNet")]
            public GpPowerToolsDictionary.ConvertResourceToDotNetFunction ConvertResourceToDotNet
            {
                // "ConvertResourceToDotNet" has no underscores and is used unchanged, with the
                // same mixed-case "DotNet" as GetDotNetWindowHandleByName.
                get
                {
                    return GpPowerToolsDictionary.ConvertResourceToDotNetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCheckSqlTracingInstalled function.
            /// </summary>
            [OriginalName("MBS_Check_SQL_Tracing_Installed")]
            public GpPowerToolsDictionary.MbsCheckSqlTracingInstalledFunction MbsCheckSqlTracingInstalled
            {
                // The SQL trace group (check, create, create-sub, remove) and the stored-procedure
                // group each have their own function classes. Any order the caller needs among
                // them, such as checking before creating or removing, is not enforced here.
                get
                {
                    return GpPowerToolsDictionary.MbsCheckSqlTracingInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCheckStoredProcedureInstalled function.
            /// </summary>
            [OriginalName("MBS_Check_Stored_Procedure_Installed")]
            public GpPowerToolsDictionary.MbsCheckStoredProcedureInstalledFunction MbsCheckStoredProcedureInstalled
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCheckStoredProcedureInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponents function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsFunction MbsCreateSqlTraceComponents
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponentsSub function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components_Sub")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSubFunction MbsCreateSqlTraceComponentsSub
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSubFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateStoredProcedure function.
            /// </summary>
            [OriginalName("MBS_Create_Stored_Procedure")]
            public GpPowerToolsDictionary.MbsCreateStoredProcedureFunction MbsCreateStoredProcedure
            {
                get
                {
                    // "MBS_Create_Stored_Procedure" converts to MbsCreateStoredProcedure; its
                    // counterpart MbsRemoveStoredProcedure comes next.
                    return GpPowerToolsDictionary.MbsCreateStoredProcedureFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRemoveStoredProcedure function.
            /// </summary>
            [OriginalName("MBS_Remove_Stored_Procedure")]
            public GpPowerToolsDictionary.MbsRemoveStoredProcedureFunction MbsRemoveStoredProcedure
            {
                get
                {
                    return GpPowerToolsDictionary.MbsRemoveStoredProcedureFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsRemoveSqlTraceComponents function.
            /// </summary>
            [OriginalName("MBS_Remove_SQL_Trace_Components")]
            public GpPowerToolsDictionary.MbsRemoveSqlTraceComponentsFunction MbsRemoveSqlTraceComponents
            {
                get
                {
                    return GpPowerToolsDictionary.MbsRemoveSqlTraceComponentsFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the GetEnvironmentVariable function.
            /// </summary>
            [OriginalName("Get_Environment_Variable")]
            public GpPowerToolsDictionary.GetEnvironmentVariableFunction GetEnvironmentVariable
            {
                // "Get_Environment_Variable" converts to GetEnvironmentVariable, the same spelling
                // as the .NET Environment method. Inside this class the bare name refers to this
                // property, so the .NET method must be written as
                // Environment.GetEnvironmentVariable.
                get
                {
                    return GpPowerToolsDictionary.GetEnvironmentVariableFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponentsSub1 function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components_Sub1")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub1Function MbsCreateSqlTraceComponentsSub1
            {
                // In "MBS_Create_SQL_Trace_Components_Sub1", a digit stays attached to its
                // segment, so "Sub1" is kept whole. Appending "Function" then gives the type
                // MbsCreateSqlTraceComponentsSub1Function.
                get
                {
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub1Function._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponentsSub2 function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components_Sub2")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2Function MbsCreateSqlTraceComponentsSub2
            {
                get
                {
                    // Sub1 through Sub4, like the unnumbered Sub, each map to a distinct function
                    // class. A numbered wrapper is not an alias for another, and each getter
                    // returns its own _Instance.
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub2Function._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponentsSub3 function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components_Sub3")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Function MbsCreateSqlTraceComponentsSub3
            {
                get
                {
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub3Function._Instance;
                }
            }

            /// <summary>
            /// Represents the MbsCreateSqlTraceComponentsSub4 function.
            /// </summary>
            [OriginalName("MBS_Create_SQL_Trace_Components_Sub4")]
            public GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub4Function MbsCreateSqlTraceComponentsSub4
            {
                get
                {
                    // This is the last wrapper in the class and follows the same rule as the rest:
                    // it returns the static instance of MbsCreateSqlTraceComponentsSub4Function
                    // without creating or caching anything.
                    return GpPowerToolsDictionary.MbsCreateSqlTraceComponentsSub4Function._Instance;
                }
            }
        }
    }
}
