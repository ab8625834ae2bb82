/*
 * Lets .NET code call scripts that belong to a form in the dictionary and attach handlers that run
 * around them. FormProcedures hands out the _Instance of each procedure wrapper.
 * TransferSelectionProcedure packs nineteen temp tables into an argument array in a fixed order
 * and runs its script, and its event-argument class unpacks the same positions for handlers.
 * CheckAllChildrenFunction is a lazily created singleton that finds its script by form and
 * function name. It puts a boolean result slot first, then fourteen tables and two short values,
 * runs the script, and copies the result and the shorts back into fields that are not anchored.
 * Handlers attached before or after the script each get an event-argument object built from the
 * argument array and the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    #pragma warning disable 1591
    
    public partial class MbsConfigurationExportImportForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Groups the form's procedure wrappers. Each property only returns the _Instance of its
        /// wrapper class and keeps no state of its own.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Being protected internal, it can be created only inside this assembly or by a
            /// subclass.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute records the script's name as it is written in the dictionary, with
            /// underscores, beside the .NET property name.
            /// </summary>
            [OriginalName("Combine_CB_Node")]
            public CombineCbNodeProcedure CombineCbNode {
                get {
                    return CombineCbNodeProcedure._Instance;
                }
            }
            
            [OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    return CloseWaitWindowProcedure._Instance;
                }
            }
            
            [OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return OpenWaitWindowProcedure._Instance;
                }
            }
            
            [OriginalName("Silent_Import")]
            public SilentImportProcedure SilentImport {
                get {
                    return SilentImportProcedure._Instance;
                }
            }
            
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalName("Copy_To_Temp_Table")]
            public CopyToTempTableProcedure CopyToTempTable {
                get {
                    return CopyToTempTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gives access to the wrapper whose Invoke, below, passes nineteen tables to the
            /// transfer script.
            /// </summary>
            [OriginalName("Transfer_Selection")]
            public TransferSelectionProcedure TransferSelection {
                get {
                    return TransferSelectionProcedure._Instance;
                }
            }
        }

        public partial class TransferSelectionProcedure : ProcedureBase {
            /// <summary>
            /// Packs each table into a fixed slot, from 0 for the trigger setup table through 18
            /// for the project setup table, then runs the script. The slot order must match both
            /// the script's parameter list and the event-argument constructor below, which reads
            /// the same indexes. Inserting a table therefore means shifting every later index in
            /// both places. Nothing is read back from args after the call, and the method returns
            /// nothing.
            /// </summary>
            public void Invoke (MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsUserSetupTempTable MbsUserSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsProductUserSetupTempTable MbsProductUserSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsXmlTableListTempTable MbsXmlTableListTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsParameterSetupListTempTable MbsParameterSetupListTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp) {
                // The array length must equal the number of slots filled, which is 19 here, one
                // for each parameter.
                Argument[] args = new Argument [19];
                args[0] = Table.ToArgument(MbsTriggerSetupTemp);
                args[1] = Table.ToArgument(MbsUserSetupTemp);
                args[2] = Table.ToArgument(MbsProductSetupTemp);
                args[3] = Table.ToArgument(MbsProductUserSetupTemp);
                args[4] = Table.ToArgument(MbsXmlTableHdrTemp);
                args[5] = Table.ToArgument(MbsXmlTableListTemp);
                args[6] = Table.ToArgument(MbsDexExecuteSetupTemp);
                args[7] = Table.ToArgument(MbsSqlExecuteSetupTemp);
                args[8] = Table.ToArgument(MbsConfigSetupTemp);
                args[9] = Table.ToArgument(MbsDatabaseExemptTemp);
                args[10] = Table.ToArgument(MbsNetExecuteSetupTemp);
                args[11] = Table.ToArgument(MbsParameterSetupTemp);
                args[12] = Table.ToArgument(MbsParameterSetupListTemp);
                args[13] = Table.ToArgument(MbsColorSchemesTemp);
                args[14] = Table.ToArgument(MbsCompanyFilterHdrTemp);
                args[15] = Table.ToArgument(MbsCompanyFilterPathTemp);
                args[16] = Table.ToArgument(MbsCompanyFilterCmpTemp);
                args[17] = Table.ToArgument(MbsWindowMemoryTemp);
                args[18] = Table.ToArgument(MbsProjectSetupTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature for handlers attached to this procedure. A handler reaches the tables
            /// through the InvokeEventArgs properties.
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for handlers. It exposes each of the nineteen tables under a positional
            /// name, from inoutParam1 for slot 0 up to inoutParam19 for slot 18. The properties are
            /// read-only, so a handler works through the table objects it is given and cannot swap
            /// in others.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// There is one field for each table, kept in the same order as the Invoke slots.
                /// </summary>
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private MbsUserSetupTempTable _MbsUserSetupTemp;
                
                private MbsProductSetupTempTable _MbsProductSetupTemp;
                
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                
                private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
                
                private MbsXmlTableListTempTable _MbsXmlTableListTemp;
                
                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private MbsConfigSetupTempTable _MbsConfigSetupTemp;
                
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                
                private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
                
                private MbsColorSchemesTempTable _MbsColorSchemesTemp;
                
                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
                
                private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
                
                private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
                
                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                /// <summary>
                /// Rebuilds each table wrapper from the TableReferenceValue stored in its slot, by
                /// calling that table type's _Instance.Clone. Because this procedure has no return
                /// value, the indexes are the same as in Invoke. For example, args[8] must be the
                /// config setup table in both places. A slot holding anything other than a
                /// TableReferenceValue makes the cast throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs (Argument [] args) : 
                        base(args) {
                    _MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    _MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    _MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    _MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    _MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    _MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                    _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    _MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                    _MbsParameterSetupListTemp = MbsParameterSetupListTempTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                    _MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                    _MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                    _MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
                    _MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                    _MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                }
                
                /// <summary>
                /// inoutParamN maps to slot N-1, so inoutParam1 is slot 0, the trigger setup table.
                /// </summary>
                public virtual MbsTriggerSetupTempTable inoutParam1 {
                    get {
                        return _MbsTriggerSetupTemp;
                    }
                }
                
                public virtual MbsUserSetupTempTable inoutParam2 {
                    get {
                        return _MbsUserSetupTemp;
                    }
                }
                
                public virtual MbsProductSetupTempTable inoutParam3 {
                    get {
                        return _MbsProductSetupTemp;
                    }
                }
                
                public virtual MbsProductUserSetupTempTable inoutParam4 {
                    get {
                        return _MbsProductUserSetupTemp;
                    }
                }
                
                public virtual MbsXmlTableHdrTempTable inoutParam5 {
                    get {
                        return _MbsXmlTableHdrTemp;
                    }
                }
                
                public virtual MbsXmlTableListTempTable inoutParam6 {
                    get {
                        return _MbsXmlTableListTemp;
                    }
                }
                
                public virtual MbsDexExecuteSetupTempTable inoutParam7 {
                    get {
                        return _MbsDexExecuteSetupTemp;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam8 {
                    get {
                        return _MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual MbsConfigSetupTempTable inoutParam9 {
                    get {
                        return _MbsConfigSetupTemp;
                    }
                }
                
                /// <summary>
                /// inoutParam10 is slot 9, the database exempt table. The numbering stays one above
                /// the slot index through the last property.
                /// </summary>
                public virtual MbsDatabaseExemptTempTable inoutParam10 {
                    get {
                        return _MbsDatabaseExemptTemp;
                    }
                }
                
                public virtual MbsNetExecuteSetupTempTable inoutParam11 {
                    get {
                        return _MbsNetExecuteSetupTemp;
                    }
                }
                
                public virtual MbsParameterSetupTempTable inoutParam12 {
                    get {
                        return _MbsParameterSetupTemp;
                    }
                }
                
                public virtual MbsParameterSetupListTempTable inoutParam13 {
                    get {
                        return _MbsParameterSetupListTemp;
                    }
                }
                
                public virtual MbsColorSchemesTempTable inoutParam14 {
                    get {
                        return _MbsColorSchemesTemp;
                    }
                }
                
                public virtual MbsCompanyFilterHdrTempTable inoutParam15 {
                    get {
                        return _MbsCompanyFilterHdrTemp;
                    }
                }
                
                public virtual MbsCompanyFilterPathTempTable inoutParam16 {
                    get {
                        return _MbsCompanyFilterPathTemp;
                    }
                }
                
                public virtual MbsCompanyFilterCmpTempTable inoutParam17 {
                    get {
                        return _MbsCompanyFilterCmpTemp;
                    }
                }
                
                public virtual MbsWindowMemoryTempTable inoutParam18 {
                    get {
                        return _MbsWindowMemoryTemp;
                    }
                }
                
                /// <summary>
                /// This is the final slot, 18, which holds the project setup table.
                /// </summary>
                public virtual MbsProjectSetupTempTable inoutParam19 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }
            }
        }

        public partial class CheckAllChildrenFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read and then holds the
            /// one object handed out.
            /// </summary>
            private static CheckAllChildrenFunction instance;
            
            /// <summary>
            /// Created on demand by UserProperties, so it is null until something reads that
            /// property.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Because the constructor is private, callers can get the object only through
            /// _Instance.
            /// </summary>
            private CheckAllChildrenFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name through root.Dictionary on every
            /// read and does not cache it. Both string keys must match the dictionary names
            /// exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_All_Children"];
                }
            }
            
            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, and the attribute
            /// declares that.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAllChildrenFunction _Instance {
                get {
                    // The first read creates the instance, and every later read returns the stored
                    // one.
                    if ((instance == null)) {
                        instance = new CheckAllChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run before the
            /// script. Removal goes through the same RemoveEventHandler for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like the event above, except that handlers are attached with AttachType.After
            /// and run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created on first read and then kept, so entries a caller adds stay on this singleton
            /// for every later reader.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Filled on first read. Later reads return the stored string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        string newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives a handler stored through AddEventHandler. The cast assumes it is an
            /// InvokeEventHandler, which holds for handlers added through the two events above. A
            /// new InvokeEventArgs is built for each handler call, so handlers do not share one
            /// event-argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the boolean result, which starts as false. Slots 1 to 14 hold the
            /// fourteen tables, and slots 15 and 16 hold the two shorts with their current values.
            /// After the script runs, each Field that is not anchored takes the value the script
            /// left in its slot, and the method returns Result. For example, if the script leaves
            /// args[0] as true and args[15] as 2, the call returns true and OutNodeState becomes 2,
            /// unless that field is anchored.
            /// </summary>
            public bool Invoke (MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsXmlTableListTempTable MbsXmlTableListTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay) {
                // There are seventeen slots: one for the result, fourteen for tables and two for
                // shorts.
                Argument[] args = new Argument [17];
                // A local Field, so the same unanchored write-back rule applies to the result as
                // to the two ref fields.
                Field<Boolean> Result = false;
                args[0] = PrimitiveToArgument(Result);
                args[1] = Table.ToArgument(MbsTriggerSetupTemp);
                args[2] = Table.ToArgument(MbsProductSetupTemp);
                args[3] = Table.ToArgument(MbsXmlTableHdrTemp);
                args[4] = Table.ToArgument(MbsXmlTableListTemp);
                args[5] = Table.ToArgument(MbsDexExecuteSetupTemp);
                args[6] = Table.ToArgument(MbsSqlExecuteSetupTemp);
                args[7] = Table.ToArgument(MbsConfigSetupTemp);
                args[8] = Table.ToArgument(MbsDatabaseExemptTemp);
                args[9] = Table.ToArgument(MbsNetExecuteSetupTemp);
                args[10] = Table.ToArgument(MbsParameterSetupTemp);
                args[11] = Table.ToArgument(MbsColorSchemesTemp);
                args[12] = Table.ToArgument(MbsCompanyFilterHdrTemp);
                args[13] = Table.ToArgument(MbsWindowMemoryTemp);
                args[14] = Table.ToArgument(MbsProjectSetupTemp);
                args[15] = PrimitiveToArgument(OutNodeState);
                args[16] = PrimitiveToArgument(OutNodeOverlay);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Values are written back only to fields that are not anchored, and this method
                // leaves an anchored field untouched. The indexes used here, 16, 15 and 0, must
                // match the slots the values were packed into above.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(args[16].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(args[15].Value));
                }
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                // Converts the Field to bool. When Result is not anchored, this is the value the
                // script left in slot 0.
                return ((bool)(Result));
            }
            
            /// <summary>
            /// Overload with plain out shorts. It wraps each short in a Field&lt;Int16&gt; that
            /// starts at 0, calls the ref overload, and then copies the fields out. For example, if
            /// the script leaves 3 in the state slot and 1 in the overlay slot, and the local
            /// fields are not anchored, OutNodeState ends as 3 and OutNodeOverlay as 1.
            /// </summary>
            public bool Invoke (MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsXmlTableListTempTable MbsXmlTableListTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, out short OutNodeState, out short OutNodeOverlay) {
                // The table locals mirror the parameters one for one and are passed straight into
                // the other overload.
                MbsTriggerSetupTempTable __MbsTriggerSetupTemp = MbsTriggerSetupTemp;
                MbsProductSetupTempTable __MbsProductSetupTemp = MbsProductSetupTemp;
                MbsXmlTableHdrTempTable __MbsXmlTableHdrTemp = MbsXmlTableHdrTemp;
                MbsXmlTableListTempTable __MbsXmlTableListTemp = MbsXmlTableListTemp;
                MbsDexExecuteSetupTempTable __MbsDexExecuteSetupTemp = MbsDexExecuteSetupTemp;
                MbsSqlExecuteSetupTempTable __MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTemp;
                MbsConfigSetupTempTable __MbsConfigSetupTemp = MbsConfigSetupTemp;
                MbsDatabaseExemptTempTable __MbsDatabaseExemptTemp = MbsDatabaseExemptTemp;
                MbsNetExecuteSetupTempTable __MbsNetExecuteSetupTemp = MbsNetExecuteSetupTemp;
                MbsParameterSetupTempTable __MbsParameterSetupTemp = MbsParameterSetupTemp;
                MbsColorSchemesTempTable __MbsColorSchemesTemp = MbsColorSchemesTemp;
                MbsCompanyFilterHdrTempTable __MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTemp;
                MbsWindowMemoryTempTable __MbsWindowMemoryTemp = MbsWindowMemoryTemp;
                MbsProjectSetupTempTable __MbsProjectSetupTemp = MbsProjectSetupTemp;
                // Zero is the value the script sees in slots 15 and 16, because an out parameter
                // cannot be read before it is assigned.
                Field<Int16> __OutNodeState = ((Int16)(0));
                Field<Int16> __OutNodeOverlay = ((Int16)(0));
                bool tmp = Invoke(__MbsTriggerSetupTemp, __MbsProductSetupTemp, __MbsXmlTableHdrTemp, __MbsXmlTableListTemp, __MbsDexExecuteSetupTemp, __MbsSqlExecuteSetupTemp, __MbsConfigSetupTemp, __MbsDatabaseExemptTemp, __MbsNetExecuteSetupTemp, __MbsParameterSetupTemp, __MbsColorSchemesTemp, __MbsCompanyFilterHdrTemp, __MbsWindowMemoryTemp, __MbsProjectSetupTemp, ref __OutNodeState, ref __OutNodeOverlay);
                // Both out parameters are assigned after the call, since C# requires every out
                // parameter to be set before the method returns.
                OutNodeState = ((Int16)(__OutNodeState));
                OutNodeOverlay = ((Int16)(__OutNodeOverlay));
                return tmp;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Holds the function's return value, which the result property reads and writes.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// There is one field for each table, in the same order as the tables in Invoke,
                /// but one index lower.
                /// </summary>
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private MbsProductSetupTempTable _MbsProductSetupTemp;
                
                private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
                
                private MbsXmlTableListTempTable _MbsXmlTableListTemp;
                
                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private MbsConfigSetupTempTable _MbsConfigSetupTemp;
                
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                
                private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private MbsColorSchemesTempTable _MbsColorSchemesTemp;
                
                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
                
                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                /// <summary>
                /// The two short values as they stood when this object was built.
                /// </summary>
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// Here the table slots start at index 0 and the two shorts sit at 14 and 15. That
                /// is one place lower than in Invoke, where slot 0 held the result, and the return
                /// value arrives separately as returnValue. For example, the XML table header
                /// table, which was args[3] in Invoke, is read from args[2] here.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns any IConvertible value into a bool, so a value held
                    // as a number becomes true when it is nonzero. A null or non-convertible value
                    // throws.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    _MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    _MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    _MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    _MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                    _MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    _MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                    _MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                    // The shorts are converted the same way, and a value outside the range of
                    // short throws OverflowException.
                    _OutNodeState = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the field and _returnValue, so a value a handler
                /// sets is carried on the returnValue argument as well as on this property.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChildren;
                    }
                    set {
                        _OutChildren = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParamN is table index N-1 of the handler's args, so inoutParam1 is index 0,
                /// the trigger setup table.
                /// </summary>
                public virtual MbsTriggerSetupTempTable inoutParam1 {
                    get {
                        return _MbsTriggerSetupTemp;
                    }
                }
                
                public virtual MbsProductSetupTempTable inoutParam2 {
                    get {
                        return _MbsProductSetupTemp;
                    }
                }
                
                public virtual MbsXmlTableHdrTempTable inoutParam3 {
                    get {
                        return _MbsXmlTableHdrTemp;
                    }
                }
                
                public virtual MbsXmlTableListTempTable inoutParam4 {
                    get {
                        return _MbsXmlTableListTemp;
                    }
                }
                
                /// <summary>
                /// inoutParam5 is index 4, the Dex execute setup table.
                /// </summary>
                public virtual MbsDexExecuteSetupTempTable inoutParam5 {
                    get {
                        return _MbsDexExecuteSetupTemp;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam6 {
                    get {
                        return _MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual MbsConfigSetupTempTable inoutParam7 {
                    get {
                        return _MbsConfigSetupTemp;
                    }
                }
                
                public virtual MbsDatabaseExemptTempTable inoutParam8 {
                    get {
                        return _MbsDatabaseExemptTemp;
                    }
                }
                
                /// <summary>
                /// inoutParam9 is index 8, the net execute setup table.
                /// </summary>
                public virtual MbsNetExecuteSetupTempTable inoutParam9 {
                    get {
                        return _MbsNetExecuteSetupTemp;
                    }
                }
            }
        }
    }
    #pragma warning restore 1591
}
