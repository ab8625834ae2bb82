/*
 * Wraps two script functions of the MBS_Security_Enhanced form, Search_Menu_Cache and
 * Set_Menu_Cache, so .NET code can call and hook them, and exposes the form's function and table
 * accessors. Each Invoke packs a zero-initialized return field, its inputs and a menu temp table
 * into an Argument array, runs the wrapped script, then copies result slots back into each field
 * that is not anchored. Before and after handlers on Set_Menu_Cache get an InvokeEventArgs built
 * from the call's arguments and return value, and its setters write back into those Argument
 * objects. FormFunctions hands out the shared singleton of each function, and FormTables creates
 * each table object on first read and reuses it afterwards.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Provides access to the FormForm instance being processed.
    ///</summary>
    public partial class MbsSecurityEnhancedForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        ///Function Search_Menu_Cache in Form MBS_Security_Enhanced.
        ///</summary>
        public partial class SearchMenuCacheFunction : FunctionBase
        {
            
            /// <summary>
            /// Calls Search_Menu_Cache with a dictionary id, a form id and the menu temp table, and
            /// returns the script's error code. Slot 0 holds the return value, slots 1 and 2 the
            /// inputs, slots 3 to 5 the three command outputs and slot 6 the table. The copy-back
            /// below reads the same slot numbers, so reordering these assignments without changing
            /// those reads would put values into the wrong fields.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InFormId, ref Field<short> OutCmdDictId, ref Field<short> OutCmdFormId, ref Field<short> OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
            {
                // Seven slots: one return value plus six parameters.
                Argument[] args = new Argument[7];
                // Local field for the script's return code, started at 0 and filled from slot 0
                // after the call.
                Field<short> OutErr = 0;
                args[0] =  PrimitiveToArgument<short>(OutErr);
                args[1] =  PrimitiveToArgument<short>(InDictId);
                args[2] =  PrimitiveToArgument<short>(InFormId);
                args[3] =  PrimitiveToArgument<short>(OutCmdDictId);
                args[4] =  PrimitiveToArgument<short>(OutCmdFormId);
                args[5] =  PrimitiveToArgument<short>(OutCmdId);
                // The table is the only non-primitive slot, so it is wrapped with Table.ToArgument
                // instead of PrimitiveToArgument.
                args[6] = Table.ToArgument(MbsResourceExplorerMenuTemp);
                // All outputs are read from args only after this call returns.
                WrappedScript.Invoke(args);
                // Each output is written back only when its field is not anchored; an anchored
                // field is left untouched here. Slot 5 maps to OutCmdId, slot 4 to OutCmdFormId
                // and slot 3 to OutCmdDictId.
                if ( ! OutCmdId.IsAnchored )
                {
                    OutCmdId.Value = ((short)(args[5].Value));
                }
                if ( ! OutCmdFormId.IsAnchored )
                {
                    OutCmdFormId.Value = ((short)(args[4].Value));
                }
                if ( ! OutCmdDictId.IsAnchored )
                {
                    OutCmdDictId.Value = ((short)(args[3].Value));
                }
                // The return code is read from slot 0, the same slot that was filled from OutErr
                // before the call.
                if ( ! OutErr.IsAnchored )
                {
                    OutErr.Value = ((short)(args[0].Value));
                }
                // Field<short> converts implicitly to short here, so the caller gets the code as a
                // plain value.
                return OutErr;
            }
            
            /// <summary>
            /// Overload for plain short values. It wraps the inputs in read-only fields and the
            /// outputs in fresh fields set to 0, calls the Field-based Invoke, then copies the
            /// three outputs out. For example, with InDictId 0 and InFormId 22, if the script
            /// leaves the output slots at 0, the caller receives 0 for all three outputs along with
            /// the returned error code.
            /// </summary>
            public short Invoke(short InDictId, short InFormId, out short OutCmdDictId, out short OutCmdFormId, out short OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
            {
                FieldReadOnly<short> localInDictId = InDictId;
                FieldReadOnly<short> localInFormId = InFormId;
                // These locals are needed because out parameters cannot be passed as ref
                // Field<short>; their values are copied into the out parameters after the call.
                Field<short> localOutCmdDictId = 0;
                Field<short> localOutCmdFormId = 0;
                Field<short> localOutCmdId = 0;
                MbsResourceExplorerMenuTempTable localMbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTemp;
                // The table is passed through unchanged; only the short values need wrapping.
                short returnValue = Invoke(localInDictId, localInFormId, ref localOutCmdDictId, ref localOutCmdFormId, ref localOutCmdId, localMbsResourceExplorerMenuTemp);
                // Copying happens after the call, so each out parameter gets the value written
                // back from args, or 0 if that field was not written back.
                OutCmdDictId = localOutCmdDictId;
                OutCmdFormId = localOutCmdFormId;
                OutCmdId = localOutCmdId;
                return returnValue;
            }

            /// <summary>
            /// Event data for Search_Menu_Cache handlers. The constructor reads the return value
            /// and parameters once and keeps them in typed fields, and the getters return those
            /// cached values. The setters on result and on the outputs update both the cached field
            /// and the underlying Argument, so a change is held in the Argument given to the
            /// constructor, not only in this object.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutErr;
                
                private short _InDictId;
                
                private short _InFormId;
                
                private short _OutCmdDictId;
                
                private short _OutCmdFormId;
                
                private short _OutCmdId;
                
                private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Values go through Convert.ChangeType to short, which accepts any
                    // IConvertible number but throws OverflowException outside -32768 to 32767
                    // (for example 40000). The return value is read from returnValue, and the
                    // parameters are read from args positions 0 to 5.
                    _OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutCmdDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutCmdFormId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _OutCmdId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // The table parameter arrives as a TableReferenceValue and becomes a table
                    // object through Clone on the table type's shared _Instance. A Value of
                    // another type fails the cast with InvalidCastException.
                    _MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                }
                
                /// <summary>
                /// Script return code; the setter also writes _returnValue, so the new code is
                /// stored in the return Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutErr;
                    }
                    set
                    {
                        this._OutErr = value;
                        // _returnValue is the Argument handed to the constructor; this setter is
                        // what keeps it equal to the cached field.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input values have only getters, so a handler can read them but not change them
                /// through this class.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// The output setters index _arguments at 2, 3 and 4, the same positions the
                /// constructor read them from, so each getter and setter pair stays on one
                /// argument.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OutCmdDictId;
                    }
                    set
                    {
                        this._OutCmdDictId = value;
                        // Writes through to the Argument as well as the cached field, so the
                        // change is not lost when this object is dropped.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short outParam4
                {
                    get
                    {
                        return this._OutCmdFormId;
                    }
                    set
                    {
                        this._OutCmdFormId = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual short outParam5
                {
                    get
                    {
                        return this._OutCmdId;
                    }
                    set
                    {
                        this._OutCmdId = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: a handler works on the table object itself and cannot swap in
                /// another.
                /// </summary>
                public virtual MbsResourceExplorerMenuTempTable inoutParam6
                {
                    get
                    {
                        return this._MbsResourceExplorerMenuTemp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function Set_Menu_Cache in Form MBS_Security_Enhanced.
        ///</summary>
        public class SetMenuCacheFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton holder, filled on the first read of _Instance.
            /// </summary>
            private static SetMenuCacheFunction instance;
            
            /// <summary>
            /// Free-form string pairs, created empty on the first read of UserProperties and kept
            /// afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private SetMenuCacheFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name through root.Dictionary each time
            /// it is read rather than caching it; Invoke reads it on every call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Set_Menu_Cache"];
                }
            }
            
            /// <summary>
            /// The getter builds the instance the first time it is read and returns that same
            /// object on every later read.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static SetMenuCacheFunction _Instance
            {
                get
                {
                    // Null check then assignment: the first read creates the object and later
                    // reads reuse it.
                    if ((instance == null))
                    {
                        instance = new SetMenuCacheFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. An empty dictionary is made on the first read and stored, so
            /// entries added through the returned object persist.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localuserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string while the field is null, and stores it so later reads
            /// return the same string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. The typed call to a handler happens in
            /// FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate to RemoveEventHandler, without the attach
                    // type.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from this call's arguments. Each call therefore gets its own
            /// event args object over the same Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast succeeds for handlers added through the two events above, because both
                // take only InvokeEventHandler.
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Set_Menu_Cache with a command's dictionary, form and command ids, its parent's
            /// three ids and the menu temp table, and returns the int sequence value from slot 0.
            /// Slots 1 to 6 hold the child ids first, then the parent ids. Swapping the two groups
            /// would pass a child as its own parent without any error here.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId, FieldReadOnly<short> InCmdParentDictId, FieldReadOnly<short> InCmdParentFormId, FieldReadOnly<short> InCmdParentCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
            {
                // Eight slots: the sequence return value plus seven parameters.
                Argument[] args = new Argument[8];
                // The return is an int, unlike the short error code of Search_Menu_Cache, so it is
                // packed with PrimitiveToArgument<int> and read back with an int cast.
                Field<int> OutSequence = 0;
                args[0] =  PrimitiveToArgument<int>(OutSequence);
                args[1] =  PrimitiveToArgument<short>(InCmdDictId);
                args[2] =  PrimitiveToArgument<short>(InCmdFormId);
                args[3] =  PrimitiveToArgument<short>(InCmdId);
                args[4] =  PrimitiveToArgument<short>(InCmdParentDictId);
                args[5] =  PrimitiveToArgument<short>(InCmdParentFormId);
                args[6] =  PrimitiveToArgument<short>(InCmdParentCmdId);
                // The table takes the last slot, 7, after the six ids.
                args[7] = Table.ToArgument(MbsResourceExplorerMenuTemp);
                WrappedScript.Invoke(args);
                // Only slot 0 is read back; the six inputs are not copied out after the call.
                if ( ! OutSequence.IsAnchored )
                {
                    OutSequence.Value = ((int)(args[0].Value));
                }
                // Example: if the script leaves 5 in slot 0, OutSequence becomes 5 and the method
                // returns 5.
                return OutSequence;
            }

            /// <summary>
            /// Event data for the Set_Menu_Cache before and after handlers. Only result can be set;
            /// the six ids and the table are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutSequence;
                
                private short _InCmdDictId;
                
                private short _InCmdFormId;
                
                private short _InCmdId;
                
                private short _InCmdParentDictId;
                
                private short _InCmdParentFormId;
                
                private short _InCmdParentCmdId;
                
                private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The int return comes from returnValue through Convert.ChangeType to Int32.
                    // The six ids come from args positions 0 to 5 and throw OverflowException for
                    // values outside the short range.
                    _OutSequence = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InCmdDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCmdFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InCmdParentDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InCmdParentFormId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InCmdParentCmdId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Same table rebuild as in the Search_Menu_Cache event args, with the
                    // reference read from args position 6.
                    _MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                }
                
                /// <summary>
                /// Setting result changes both the cached int and _returnValue, so a handler that
                /// sets it leaves the new sequence in the return Argument.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._OutSequence;
                    }
                    set
                    {
                        this._OutSequence = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam6 map in order to the command's dictionary, form and command
                /// ids, then the parent's dictionary, form and command ids.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InCmdDictId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._InCmdFormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._InCmdId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._InCmdParentDictId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._InCmdParentFormId;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return this._InCmdParentCmdId;
                    }
                }
                
                /// <summary>
                /// Getter only, like the other inputs; the handler gets the table object built in
                /// the constructor.
                /// </summary>
                public virtual MbsResourceExplorerMenuTempTable inoutParam7
                {
                    get
                    {
                        return this._MbsResourceExplorerMenuTemp;
                    }
                }
            }

            /// <summary>
            /// Typed handler for InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
            /// passes this function object as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///The form's functions
        ///</summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so instances come from inside the assembly or from subclasses.
            /// Every property reads a static _Instance, so all FormFunctions objects share the same
            /// function objects.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the script's name in the form next to the recased
            /// property name.
            /// </summary>
            [OriginalNameAttribute("Get_Node_State")]
            public GetNodeStateFunction GetNodeState
            {
                get
                {
                    return GetNodeStateFunction._Instance;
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
            
            [OriginalNameAttribute("Check_Form_Launch_File_Children")]
            public CheckFormLaunchFileChildrenFunction CheckFormLaunchFileChildren
            {
                get
                {
                    return CheckFormLaunchFileChildrenFunction._Instance;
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
            
            [OriginalNameAttribute("Check_Table_Series_Group")]
            public CheckTableSeriesGroupFunction CheckTableSeriesGroup
            {
                get
                {
                    return CheckTableSeriesGroupFunction._Instance;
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
            
            [OriginalNameAttribute("Get_Node_State_Cmd")]
            public GetNodeStateCmdFunction GetNodeStateCmd
            {
                get
                {
                    return GetNodeStateCmdFunction._Instance;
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
            
            [OriginalNameAttribute("Check_Table_Dictionary_Children")]
            public CheckTableDictionaryChildrenFunction CheckTableDictionaryChildren
            {
                get
                {
                    return CheckTableDictionaryChildrenFunction._Instance;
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
            
            [OriginalNameAttribute("Get_Series_Name")]
            public GetSeriesNameFunction GetSeriesName
            {
                get
                {
                    return GetSeriesNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Scan_For_Missing")]
            public ScanForMissingFunction ScanForMissing
            {
                get
                {
                    return ScanForMissingFunction._Instance;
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
            
            /// <summary>
            /// The script name VELROREN_Get_Series is kept as it stands in the attribute; only the
            /// property name is recased.
            /// </summary>
            [OriginalNameAttribute("VELROREN_Get_Series")]
            public VelrorenGetSeriesFunction VelrorenGetSeries
            {
                get
                {
                    return VelrorenGetSeriesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Known_Product_IDs")]
            public KnownProductIDsFunction KnownProductIDs
            {
                get
                {
                    return KnownProductIDsFunction._Instance;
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
            
            [OriginalNameAttribute("Check_Menu_Children")]
            public CheckMenuChildrenFunction CheckMenuChildren
            {
                get
                {
                    return CheckMenuChildrenFunction._Instance;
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
            
            [OriginalNameAttribute("Create_Menu_Path_For_Form")]
            public CreateMenuPathForFormFunction CreateMenuPathForForm
            {
                get
                {
                    return CreateMenuPathForFormFunction._Instance;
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
            
            /// <summary>
            /// These two return the singletons whose Invoke methods are defined above. Both take an
            /// MbsResourceExplorerMenuTempTable, the type FormTables.MbsResourceExplorerMenuTemp
            /// hands out.
            /// </summary>
            [OriginalNameAttribute("Search_Menu_Cache")]
            public SearchMenuCacheFunction SearchMenuCache
            {
                get
                {
                    return SearchMenuCacheFunction._Instance;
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
        }
        
        /// <summary>
        ///The form's tables
        ///</summary>
        public partial class FormTables
        {
            
            /// <summary>
            /// Backing fields for lazily created table objects; each stays null until its property
            /// is first read.
            /// </summary>
            private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
            
            private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
            
            private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
            
            private MbsSecurityDenyTable _MbsSecurityDeny;
            
            private MbsSecurityHideTable _MbsSecurityHide;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyMenuMstrTable _SyMenuMstr;
            
            private SyNavBarButtonsTable _SyNavBarButtons;
            
            private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
            
            private SyCurrentResourcesTable _SyCurrentResources;
            
            private SySecurityViewTable _SySecurityView;
            
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            
            /// <summary>
            /// No table object exists until one of the properties below is read.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Each table property creates its table once, passing the owning form's name
            /// MBS_Security_Enhanced, and returns that same object afterwards. Any state held by
            /// the table object therefore persists between reads.
            /// </summary>
            [OriginalNameAttribute("MBS_Resource_Explorer_TEMP")]
            public MbsResourceExplorerTempTable MbsResourceExplorerTemp
            {
                get
                {
                    if ((this._MbsResourceExplorerTemp == null))
                    {
                        this._MbsResourceExplorerTemp = new MbsResourceExplorerTempTable("MBS_Security_Enhanced");
                    }
                    return this._MbsResourceExplorerTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Resource_Explorer_Menu_TEMP")]
            public MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp
            {
                get
                {
                    if ((this._MbsResourceExplorerMenuTemp == null))
                    {
                        // This is the table type both menu cache functions accept, so passing this
                        // property to each keeps them on one table object.
                        this._MbsResourceExplorerMenuTemp = new MbsResourceExplorerMenuTempTable("MBS_Security_Enhanced");
                    }
                    return this._MbsResourceExplorerMenuTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Resource_Explorer_Script_TEMP")]
            public MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp
            {
                get
                {
                    if ((this._MbsResourceExplorerScriptTemp == null))
                    {
                        this._MbsResourceExplorerScriptTemp = new MbsResourceExplorerScriptTempTable("MBS_Security_Enhanced");
                    }
                    return this._MbsResourceExplorerScriptTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_SecurityDeny")]
            public MbsSecurityDenyTable MbsSecurityDeny
            {
                get
                {
                    if ((this._MbsSecurityDeny == null))
                    {
                        this._MbsSecurityDeny = new MbsSecurityDenyTable("MBS_Security_Enhanced");
                    }
                    return this._MbsSecurityDeny;
                }
            }
            
            [OriginalNameAttribute("MBS_SecurityHide")]
            public MbsSecurityHideTable MbsSecurityHide
            {
                get
                {
                    if ((this._MbsSecurityHide == null))
                    {
                        this._MbsSecurityHide = new MbsSecurityHideTable("MBS_Security_Enhanced");
                    }
                    return this._MbsSecurityHide;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Security_Enhanced");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    if ((this._SyUserCompanyAccessRel == null))
                    {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Security_Enhanced");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Security_Enhanced");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("syMenuMstr")]
            public SyMenuMstrTable SyMenuMstr
            {
                get
                {
                    if ((this._SyMenuMstr == null))
                    {
                        this._SyMenuMstr = new SyMenuMstrTable("MBS_Security_Enhanced");
                    }
                    return this._SyMenuMstr;
                }
            }
            
            [OriginalNameAttribute("syNavBarButtons")]
            public SyNavBarButtonsTable SyNavBarButtons
            {
                get
                {
                    if ((this._SyNavBarButtons == null))
                    {
                        this._SyNavBarButtons = new SyNavBarButtonsTable("MBS_Security_Enhanced");
                    }
                    return this._SyNavBarButtons;
                }
            }
            
            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public SyTransactionSourceMstrTable SyTransactionSourceMstr
            {
                get
                {
                    if ((this._SyTransactionSourceMstr == null))
                    {
                        this._SyTransactionSourceMstr = new SyTransactionSourceMstrTable("MBS_Security_Enhanced");
                    }
                    return this._SyTransactionSourceMstr;
                }
            }
            
            /// <summary>
            /// Last of the lazily built tables. The backing fields are instance fields, not static,
            /// so two FormTables objects each create their own table objects, unlike the shared
            /// function singletons in FormFunctions.
            /// </summary>
            [OriginalNameAttribute("syCurrentResources")]
            public SyCurrentResourcesTable SyCurrentResources
            {
                get
                {
                    if ((this._SyCurrentResources == null))
                    {
                        this._SyCurrentResources = new SyCurrentResourcesTable("MBS_Security_Enhanced");
                    }
                    return this._SyCurrentResources;
                }
            }
        }
    }
}
