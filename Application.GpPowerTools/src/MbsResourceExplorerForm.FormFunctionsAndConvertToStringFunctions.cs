namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MbsResourceExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class FormFunctions
		{
			#region FormFunctionInstances
			/// <summary>
			/// Each property returns the function's shared static instance, so a handler attached
			/// through any of these accessors applies to every caller of that script.
			/// </summary>
			[OriginalNameAttribute("Check_Dictionary_Children")]
			public CheckDictionaryChildrenFunction CheckDictionaryChildren
			{
				get
				{
					return CheckDictionaryChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Launch_File_Children")]
			public CheckLaunchFileChildrenFunction CheckLaunchFileChildren
			{
				get
				{
					return CheckLaunchFileChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Series_Children")]
			public CheckSeriesChildrenFunction CheckSeriesChildren
			{
				get
				{
					return CheckSeriesChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Series_Form")]
			public CheckSeriesFormFunction CheckSeriesForm
			{
				get
				{
					return CheckSeriesFormFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Dictionary_Children")]
			public CheckTableDictionaryChildrenFunction CheckTableDictionaryChildren
			{
				get
				{
					return CheckTableDictionaryChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Launch_File_Children")]
			public CheckTableLaunchFileChildrenFunction CheckTableLaunchFileChildren
			{
				get
				{
					return CheckTableLaunchFileChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Series_Children")]
			public CheckTableSeriesChildrenFunction CheckTableSeriesChildren
			{
				get
				{
					return CheckTableSeriesChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Series_Table")]
			public CheckTableSeriesTableFunction CheckTableSeriesTable
			{
				get
				{
					return CheckTableSeriesTableFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Field_Name")]
			public GetFieldNameFunction GetFieldName
			{
				get
				{
					return GetFieldNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Main_Window")]
			public GetMainWindowFunction GetMainWindow
			{
				get
				{
					return GetMainWindowFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Series_Name")]
			public GetSeriesNameFunction GetSeriesName
			{
				get
				{
					return GetSeriesNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Window_Title")]
			public GetWindowTitleFunction GetWindowTitle
			{
				get
				{
					return GetWindowTitleFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Menu_Children")]
			public CheckMenuChildrenFunction CheckMenuChildren
			{
				get
				{
					return CheckMenuChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Menu_Cache")]
			public GetMenuCacheFunction GetMenuCache
			{
				get
				{
					return GetMenuCacheFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Menu_Command_Type")]
			public GetMenuCommandTypeFunction GetMenuCommandType
			{
				get
				{
					return GetMenuCommandTypeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Menu_Display_Name")]
			public GetMenuDisplayNameFunction GetMenuDisplayName
			{
				get
				{
					return GetMenuDisplayNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Menu_Form_Name")]
			public GetMenuFormNameFunction GetMenuFormName
			{
				get
				{
					return GetMenuFormNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Menu_Security_Form_Name")]
			public GetMenuSecurityFormNameFunction GetMenuSecurityFormName
			{
				get
				{
					return GetMenuSecurityFormNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Set_Menu_Cache")]
			public SetMenuCacheFunction SetMenuCache
			{
				get
				{
					return SetMenuCacheFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Strip")]
			public StripFunction Strip
			{
				get
				{
					return StripFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Search_Menu_Cache")]
			public SearchMenuCacheFunction SearchMenuCache
			{
				get
				{
					return SearchMenuCacheFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Scan_For_Form")]
			public ScanForFormFunction ScanForForm
			{
				get
				{
					return ScanForFormFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Create_Menu_Path_For_Form")]
			public CreateMenuPathForFormFunction CreateMenuPathForForm
			{
				get
				{
					return CreateMenuPathForFormFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Clear_Menu_Path_For_Form")]
			public ClearMenuPathForFormFunction ClearMenuPathForForm
			{
				get
				{
					return ClearMenuPathForFormFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Report_Dictionary_Children")]
			public CheckReportDictionaryChildrenFunction CheckReportDictionaryChildren
			{
				get
				{
					return CheckReportDictionaryChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Report_Launch_File_Children")]
			public CheckReportLaunchFileChildrenFunction CheckReportLaunchFileChildren
			{
				get
				{
					return CheckReportLaunchFileChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Report_Series_Children")]
			public CheckReportSeriesChildrenFunction CheckReportSeriesChildren
			{
				get
				{
					return CheckReportSeriesChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Report_Series_Report")]
			public CheckReportSeriesReportFunction CheckReportSeriesReport
			{
				get
				{
					return CheckReportSeriesReportFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Resource_GetReportID")]
			public ResourceGetReportIdFunction ResourceGetReportId
			{
				get
				{
					return ResourceGetReportIdFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Series_Group")]
			public CheckTableSeriesGroupFunction CheckTableSeriesGroup
			{
				get
				{
					return CheckTableSeriesGroupFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Group_Children")]
			public CheckTableGroupChildrenFunction CheckTableGroupChildren
			{
				get
				{
					return CheckTableGroupChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Physical_Name")]
			public GetPhysicalNameFunction GetPhysicalName
			{
				get
				{
					return GetPhysicalNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Form_Launch_File_Children")]
			public CheckFormLaunchFileChildrenFunction CheckFormLaunchFileChildren
			{
				get
				{
					return CheckFormLaunchFileChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Form_Dictionary_Children")]
			public CheckFormDictionaryChildrenFunction CheckFormDictionaryChildren
			{
				get
				{
					return CheckFormDictionaryChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Form_Series_Children")]
			public CheckFormSeriesChildrenFunction CheckFormSeriesChildren
			{
				get
				{
					return CheckFormSeriesChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Form_Series_Form")]
			public CheckFormSeriesFormFunction CheckFormSeriesForm
			{
				get
				{
					return CheckFormSeriesFormFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Table_Series_Name")]
			public GetTableSeriesNameFunction GetTableSeriesName
			{
				get
				{
					return GetTableSeriesNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Resource_Explorer_Export_Path")]
			public GetResourceExplorerExportPathFunction GetResourceExplorerExportPath
			{
				get
				{
					return GetResourceExplorerExportPathFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Temp_Path")]
			public GetTempPathFunction GetTempPath
			{
				get
				{
					return GetTempPathFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Table_Key_Children")]
			public CheckTableKeyChildrenFunction CheckTableKeyChildren
			{
				get
				{
					return CheckTableKeyChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Table_Records")]
			public GetTableRecordsFunction GetTableRecords
			{
				get
				{
					return GetTableRecordsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Known_Security_Types")]
			public KnownSecurityTypesFunction KnownSecurityTypes
			{
				get
				{
					return KnownSecurityTypesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Field_Data")]
			public GetFieldDataFunction GetFieldData
			{
				get
				{
					return GetFieldDataFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("VELROREN_Get_Series")]
			public VelrorenGetSeriesFunction VelrorenGetSeries
			{
				get
				{
					return VelrorenGetSeriesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("EXT_Get_Series")]
			public ExtGetSeriesFunction ExtGetSeries
			{
				get
				{
					return ExtGetSeriesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Area_Page_Children")]
			public CheckAreaPageChildrenFunction CheckAreaPageChildren
			{
				get
				{
					return CheckAreaPageChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Area_Page_Command")]
			public GetAreaPageCommandFunction GetAreaPageCommand
			{
				get
				{
					return GetAreaPageCommandFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Area_Page_CommandLists")]
			public GetAreaPageCommandListsFunction GetAreaPageCommandLists
			{
				get
				{
					return GetAreaPageCommandListsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Children")]
			public CheckScriptChildrenFunction CheckScriptChildren
			{
				get
				{
					return CheckScriptChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Dictionary_Children")]
			public CheckScriptDictionaryChildrenFunction CheckScriptDictionaryChildren
			{
				get
				{
					return CheckScriptDictionaryChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Form_Children")]
			public CheckScriptFormChildrenFunction CheckScriptFormChildren
			{
				get
				{
					return CheckScriptFormChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Launch_File_Children")]
			public CheckScriptLaunchFileChildrenFunction CheckScriptLaunchFileChildren
			{
				get
				{
					return CheckScriptLaunchFileChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Series_Children")]
			public CheckScriptSeriesChildrenFunction CheckScriptSeriesChildren
			{
				get
				{
					return CheckScriptSeriesChildrenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Script_Series_Script")]
			public CheckScriptSeriesScriptFunction CheckScriptSeriesScript
			{
				get
				{
					return CheckScriptSeriesScriptFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Scrolling_Window_Parent")]
			public GetScrollingWindowParentFunction GetScrollingWindowParent
			{
				get
				{
					return GetScrollingWindowParentFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Display_Command_Details")]
			public DisplayCommandDetailsFunction DisplayCommandDetails
			{
				get
				{
					return DisplayCommandDetailsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ConvertToDexterity_Form")]
			public ConvertToDexterityFormFunction ConvertToDexterityForm
			{
				get
				{
					return ConvertToDexterityFormFunction._Instance;
				}
			}
			
			#endregion
			/// <summary>
			/// Only code in this assembly or a derived class can create this container. Which
			/// container is used makes no difference, because every getter returns a static
			/// instance.
			/// </summary>
			protected internal FormFunctions ()
			{
			}
		}
		public partial class ConvertToStringFormFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// args holds only the script parameters and the return value is passed separately.
				/// So args[0] is InDict, not the return slot.
				/// </summary>
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_OutResource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// ChangeType throws when a short or bool argument holds null, because null
					// cannot become a value type. The string conversions simply give null.
					_InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InWind = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_InField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					// args[5] is read unconditionally, so the array must carry all six parameters
					// even when the caller treated the last one as optional.
					_InDotNetMode = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				}
				
				public virtual string result
				{
					get
					{
						return _OutResource;
					}
					set
					{
						_OutResource = value;
						// Without this second assignment, a handler's new result would only show
						// in later reads of this object and would never reach the caller.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The in-parameters have getters only, so handlers can inspect what the script
				/// receives but not change it.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _InDict;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return _InParent;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return _InWind;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return _InField;
					}
				}
				
				public virtual bool inOptionalParam6
				{
					get
					{
						return _InDotNetMode;
					}
				}
			}
		}
		
		/// <summary>
		/// This class wraps the Script function ConvertToString_Script in the
		/// form MBS_Resource_Explorer.
		/// 
		/// See the documentation for ConvertToString_Script for more details on
		/// what it does.
		/// </summary>
		public class ConvertToStringScriptFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Each index here is one less than the matching slot in Invoke below. For example,
			/// InFunction is args[3] here and slot 4 there.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutResource;
				
				private short _InDict;
				
				private string _InForm;
				
				private string _InScript;
				
				private bool _InFunction;
				
				private bool _InDotNetMode;
				
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_OutResource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InScript = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InFunction = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
					_InDotNetMode = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				public virtual string result
				{
					get
					{
						return _OutResource;
					}
					set
					{
						_OutResource = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _InDict;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return _InScript;
					}
				}
				
				public virtual bool inParam4
				{
					get
					{
						return _InFunction;
					}
				}
				
				public virtual bool inOptionalParam5
				{
					get
					{
						return _InDotNetMode;
					}
				}
			}
			
			private static ConvertToStringScriptFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ConvertToStringScriptFunction ()
			{
			}
			
			/// <summary>
			/// The instance is created on first access and then reused, so every caller and every
			/// attached handler share one object. The private constructor forces use of this
			/// property.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertToStringScriptFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ConvertToStringScriptFunction();
					}
					return instance;
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The form and script names are resolved on every access and must match the
					// dictionary exactly. A mismatch surfaces only at run time.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["ConvertToString_Script"];
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created lazily on first read and kept for the life of the shared instance.
					// Nothing in the code shown reads its entries.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = localProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// In the code shown this is only ever set to the empty string, so callers get
					// "" rather than null.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script body and can rewrite the result
					// through the event args.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal matches by delegate, so pass the same delegate instance that was
					// added.
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers see the values the script produced.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				// The base class supplies an untyped delegate. The cast succeeds only for handlers
				// added through this class's own events.
				invokeHandler = ((InvokeEventHandler)(handler));
				// A new event-args object is built for each handler call, so it reflects the
				// arguments at that moment, including values an earlier handler wrote through.
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: the return value in slot 0, then InDict, InForm, InScript, InFunction and
			/// InDotNetMode in slots 1 to 5. [Optional] lets callers leave out InDotNetMode, and
			/// slot 5 is then filled from the parameter's default value.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFunction, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDotNetMode)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				// The result starts as null, so the caller gets null rather than an empty string
				// if the script leaves it unset.
				Microsoft.Dexterity.Bridge.Field<string> OutResource = ((string)(null));
				args[0] = PrimitiveToArgument(OutResource);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InForm);
				args[3] = PrimitiveToArgument(InScript);
				args[4] = PrimitiveToArgument(InFunction);
				args[5] = PrimitiveToArgument(InDotNetMode);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored field is refreshed from slot 0. Otherwise the field's own
				// value is what gets returned.
				if ((OutResource.IsAnchored == false))
				{
					// This is a direct cast from object, so slot 0 must hold a string or null
					// after the call.
					OutResource.Value = ((string)(args[0].Value));
				}
				return ((string)(OutResource));
			}
		}
		
		/// <summary>
		/// Same pattern as the script variant, but it wraps ConvertToString_Table and takes InTable
		/// and InField in place of InScript and InFunction.
		/// </summary>
		public class ConvertToStringTableFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutResource;
				
				private short _InDict;
				
				private string _InTable;
				
				private string _InField;
				
				private bool _InDotNetMode;
				
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_OutResource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					// args[1] is InTable and args[3] is InDotNetMode. Invoke below places them in
					// slots 2 and 4.
					_InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InField = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InDotNetMode = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual string result
				{
					get
					{
						return _OutResource;
					}
					set
					{
						_OutResource = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _InDict;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _InTable;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return _InField;
					}
				}
				
				public virtual bool inOptionalParam4
				{
					get
					{
						return _InDotNetMode;
					}
				}
			}
			
			private static ConvertToStringTableFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ConvertToStringTableFunction ()
			{
			}
			
			[System.CLSCompliant(false)]
			public static ConvertToStringTableFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ConvertToStringTableFunction();
					}
					return instance;
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["ConvertToString_Table"];
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> localProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = localProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Five slots: the return value in slot 0, then InDict, InTable, InField and
			/// InDotNetMode in slots 1 to 4.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDotNetMode)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<string> OutResource = ((string)(null));
				args[0] = PrimitiveToArgument(OutResource);
				args[1] = PrimitiveToArgument(InDict);
				args[2] = PrimitiveToArgument(InTable);
				args[3] = PrimitiveToArgument(InField);
				args[4] = PrimitiveToArgument(InDotNetMode);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((OutResource.IsAnchored == false))
				{
					// A direct cast from object, so slot 0 must hold a string or null after the
					// call.
					OutResource.Value = ((string)(args[0].Value));
				}
				return ((string)(OutResource));
			}
		}
	}
}
