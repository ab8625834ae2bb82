using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace GpPowerToolsDictionary
    {
        /// <summary>
        /// The Dexterity .NET interface to the form: "MBS_Net_Executer".
        /// </summary>
        [OriginalName("MBS_Net_Executer")]
        public class MbsNetExecuterForm : FormProxy, IDisposable
        {

            /// <summary>Disposes the Form which is maintained by the Dictionary.</summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>Disposes the Form of type MbsNetExecuterForm.</summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                    return;
                if (!Disposed_)
                {
                    // This calls the actual Dictionary remove operation
                    DictionaryForm removeWrappedForm = root.Dictionary.Forms["MBS_Net_Executer"];
                    root.Dictionary.Forms.Remove(removeWrappedForm);

                    // Set that the instance has been disposed of
                    Disposed_ = true;
                    // Apply the var reset to null as per dex logic
                    instance = null;
                }
            }
            /// <summary>Accessor to the class MbsNetExecuterForm.Procedures member.</summary>
            public FormProcedures Procedures
            {
                get
                {
                    return procedures;
                }
            }

            /// <summary>Accessor to the class MbsNetExecuterForm.Functions member.</summary>
            public FormFunctions Functions
            {
                get
                {
                    return functions;
                }
            }

            /// <summary>Accessor to the class MbsNetExecuterForm.Tables member.</summary>
            public FormTables Tables
            {
                get
                {
                    return tables;
                }
            }

            /// <summary>Accessor to the class MbsNetExecuterForm.Commands member.</summary>
            public FormCommands Commands
            {
                get
                {
                    return commands;
                }
            }

            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();

            /// <summary>
            /// Dexterity .NET constructor for the type of Form "MBS_Net_Executer".
            /// </summary>
            protected MbsNetExecuterForm() : base(root.Dictionary.Forms["MBS_Net_Executer"])
            {
            }

            static MbsNetExecuterForm instance;

            internal static MbsNetExecuterForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsNetExecuterForm();
                    }
                    return instance;
                }
            }

            bool disposed = false;

            bool Disposed_
            {
                get { return disposed; }
                set { disposed = value; }
            }

            MbsNetExecuterWindow _MbsNetExecuter = null;

            /// <summary>
            /// Dexterity .NET interface to the window "MBS_Net_Executer".
            /// </summary>
            [OriginalName("MBS_Net_Executer")]
            public MbsNetExecuterWindow MbsNetExecuter
            {
                get
                {
                    if (_MbsNetExecuter == null)
                        _MbsNetExecuter = new MbsNetExecuterWindow();
                    return _MbsNetExecuter;
                }
            }


            /// <summary>
            /// Dexterity .NET interface to the window "MBS_Net_Executer".
            /// Inherits: Microsoft.Dexterity.Bridge.WindowProxy
            /// </summary>
            [OriginalName("MBS_Net_Executer")]
            public class MbsNetExecuterWindow : WindowProxy
            {
                protected internal MbsNetExecuterWindow() : 
                    base(root.Dictionary.Forms["MBS_Net_Executer"].Windows["MBS_Net_Executer"])
                {
                }
        
                [OriginalName("ScriptID")]
                public FieldWithEvents<string> ScriptId
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ScriptID"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("ScriptName")]
                public FieldWithEvents<string> ScriptName
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ScriptName"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("ScriptPublished")]
                public FieldWithEvents<bool> ScriptPublished
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ScriptPublished"]) as FieldWithEvents<bool>;
                    }
                }
        

                [OriginalName("(L) Output")]
                public FieldWithEvents<string> LocalOutput
                {
                    get
                    {
                        return ((FieldBase) this.Fields["(L) Output"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("OK Button")]
                public PushButton OkButton
                {
                    get
                    {
                        return ((FieldBase) this.Fields["OK Button"]) as PushButton;
                    }
                }
        

                [OriginalName("Clear Button")]
                public PushButton ClearButton
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Clear Button"]) as PushButton;
                    }
                }
        

                [OriginalName("(L) Execute Button")]
                public PushButton LocalExecuteButton
                {
                    get
                    {
                        return ((FieldBase) this.Fields["(L) Execute Button"]) as PushButton;
                    }
                }
        

                [OriginalName("Script")]
                public FieldWithEvents<string> Script
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Script"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Lookup Button 1"]) as PushButton;
                    }
                }
        

                [OriginalName("BrowseBox")]
                public FieldWithEvents<string> BrowseBox
                {
                    get
                    {
                        return ((FieldBase) this.Fields["BrowseBox"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Sort By"]) as SingleSelectList<short>;
                    }
                }
        

                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Top of File Button - Toolbar"]) as PushButton;
                    }
                }
        

                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Previous Button - Toolbar"]) as PushButton;
                    }
                }
        

                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Next Button - Toolbar"]) as PushButton;
                    }
                }
        

                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar
                {
                    get
                    {
                        return ((FieldBase) this.Fields["End of File Button - Toolbar"]) as PushButton;
                    }
                }
        

                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Display Existing Record"]) as FieldWithEvents<bool>;
                    }
                }
        

                [OriginalName("(L) Temp Control Number")]
                public FieldWithEvents<string> LocalTempControlNumber
                {
                    get
                    {
                        return ((FieldBase) this.Fields["(L) Temp Control Number"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("(L) Maximize")]
                public FieldWithEvents<bool> LocalMaximize
                {
                    get
                    {
                        return ((FieldBase) this.Fields["(L) Maximize"]) as FieldWithEvents<bool>;
                    }
                }
        

                [OriginalName("Zoom Button")]
                public PushButton ZoomButton
                {
                    get
                    {
                        return ((FieldBase) this.Fields["Zoom Button"]) as PushButton;
                    }
                }
        

                [OriginalName("ScriptReferences")]
                public FieldWithEvents<string> ScriptReferences
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ScriptReferences"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("ScriptMode")]
                public FieldWithEvents<short> ScriptMode
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ScriptMode"]) as FieldWithEvents<short>;
                    }
                }
        

                [OriginalName("ParameterID")]
                public FieldWithEvents<string> ParameterId
                {
                    get
                    {
                        return ((FieldBase) this.Fields["ParameterID"]) as FieldWithEvents<string>;
                    }
                }
        

                [OriginalName("(L) Query_Return")]
                public FieldWithEvents<short> LocalQueryReturn
                {
                    get
                    {
                        return ((FieldBase) this.Fields["(L) Query_Return"]) as FieldWithEvents<short>;
                    }
                }
        
            }

            /* Procedures */
            /// <summary>
            /// Dexterity .NET interface for procedure: "INITIALIZE".
            /// Inherits: Microsoft.Dexterity.Bridge.ProcedureBase
            /// </summary>
            public class InitializeProcedure : ProcedureBase
            {
                private InitializeProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Net_Executer"].Procedures["INITIALIZE"];
                    }
                }

        
        

                static InitializeProcedure instance;

                [CLSCompliant(false)]
                public static InitializeProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new InitializeProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this procedure.
                /// The attached events allow the user to either pre or post event the associated
                /// procedure. "Invoke Before Original" means that the user event takes place
                /// before the associated procedure and "Invoke After Original" means that the
                /// user event takes place after the associated procedure. Attached events are
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this procedure.
                /// The attached events allow the user to either pre or post event the associated
                /// procedure. "Invoke Before Original" means that the user event takes place
                /// before the associated procedure and "Invoke After Original" means that the
                /// user event takes place after the associated procedure. Attached events are
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
        
                /// <summary>
                /// Event argument for event handlers for Initialize.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InScriptId;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        _InScriptId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    }
        
                    /// <summary>Procedure argument_declaration inParam0: input argument by value.</summary>
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InScriptId;
                        }
                    }
              
                }
                

                /// <summary>
                /// Delegate for the .Net event of the same name.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                Dictionary<string, string> userProperties;

                /// <summary>
                /// Gets the collection of user defined properties for the InitializeProcedure.
                /// User defined properties work as a persistent repository for metadata
                /// on an object in the application domain. Note that only user defined properties 
                /// which are defined as instance members may be persisted across dll application
                /// integrations. These properties are global to the dictionary and not user specific.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
                }
        
                string documentation;

                /// <summary>
                /// Gets the dictionary documentation for the InitializeProcedure. Note that this
                /// property is read-only as the intellisense belongs to the dictionary
                /// and changes to that documentation are made by modifying the
                /// dictionary.
                /// </summary>
                public string Documentation
                {
                    get { return documentation ?? (documentation = ""); }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler dele = (InvokeEventHandler) handler;
                    dele(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Call Initialize as a Dexterity method.
                /// In Parameters:
                ///     InScriptId: Field<string>
                /// </summary>
                public void Invoke(FieldReadOnly<string> InScriptId)
                {
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument(InScriptId);
                    WrappedScript.Invoke(args);
                }
            }

            /// <summary>
            /// Dexterity .NET interface for procedure: "InitializeWindowRibbon".
            /// Inherits: Microsoft.Dexterity.Bridge.ProcedureBase
            /// </summary>
            public class InitializeWindowRibbonProcedure : ProcedureBase
            {
                private InitializeWindowRibbonProcedure()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Net_Executer"].Procedures["InitializeWindowRibbon"];
                    }
                }

        
        

                static InitializeWindowRibbonProcedure instance;

                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new InitializeWindowRibbonProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this procedure.
                /// The attached events allow the user to either pre or post event the associated
                /// procedure. "Invoke Before Original" means that the user event takes place
                /// before the associated procedure and "Invoke After Original" means that the
                /// user event takes place after the associated procedure. Attached events are
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this procedure.
                /// The attached events allow the user to either pre or post event the associated
                /// procedure. "Invoke Before Original" means that the user event takes place
                /// before the associated procedure and "Invoke After Original" means that the
                /// user event takes place after the associated procedure. Attached events are
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
        
                /// <summary>
                /// Event argument for event handlers for InitializeWindowRibbon.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private short _ProductId;
                    private short _FormId;
                    private short _WindowId;
                    private short _WindowType;
                    private short _RibbonTag;

                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        _ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                        _FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
                        _WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
                        _WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
                        _RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
                    }
        
                    /// <summary>Procedure argument_declaration inParam0: input argument by value.</summary>
                    public virtual short inParam1
                    {
                        get
                        {
                            return _ProductId;
                        }
                    }
              
                    /// <summary>Procedure argument_declaration inParam1: input argument by value.</summary>
                    public virtual short inParam2
                    {
                        get
                        {
                            return _FormId;
                        }
                    }
              
                    /// <summary>Procedure argument_declaration inParam2: input argument by value.</summary>
                    public virtual short inParam3
                    {
                        get
                        {
                            return _WindowId;
                        }
                    }
              
                    /// <summary>Procedure argument_declaration inParam3: input argument by value.</summary>
                    public virtual short inParam4
                    {
                        get
                        {
                            return _WindowType;
                        }
                    }
              
                    /// <summary>Procedure argument_declaration inoutParam4: inout argument by reference.</summary>
                    public virtual short inoutParam5
                    {
                        get
                        {
                            return _RibbonTag;
                        }
                        set
                        {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
              
                }
                

                /// <summary>
                /// Delegate for the .Net event of the same name.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                Dictionary<string, string> userProperties;

                /// <summary>
                /// Gets the collection of user defined properties for the InitializeWindowRibbonProcedure.
                /// User defined properties work as a persistent repository for metadata
                /// on an object in the application domain. Note that only user defined properties 
                /// which are defined as instance members may be persisted across dll application
                /// integrations. These properties are global to the dictionary and not user specific.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
                }
        
                string documentation;

                /// <summary>
                /// Gets the dictionary documentation for the InitializeWindowRibbonProcedure. Note that this
                /// property is read-only as the intellisense belongs to the dictionary
                /// and changes to that documentation are made by modifying the
                /// dictionary.
                /// </summary>
                public string Documentation
                {
                    get { return documentation ?? (documentation = ""); }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler dele = (InvokeEventHandler) handler;
                    dele(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Call InitializeWindowRibbon as a Dexterity method.
                /// In Parameters:
                ///     ProductId: Field<short>
                ///     FormId: Field<short>
                ///     WindowId: Field<short>
                ///     WindowType: Field<short>
                /// In Out Parameters:
                ///     RibbonTag: Field<short>
                /// </summary>
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
                {
                    Argument[] args = new Argument[5];
                    args[0] = PrimitiveToArgument(ProductId);
                    args[1] = PrimitiveToArgument(FormId);
                    args[2] = PrimitiveToArgument(WindowId);
                    args[3] = PrimitiveToArgument(WindowType);
                    args[4] = PrimitiveToArgument(RibbonTag);
                    WrappedScript.Invoke(args);
                    if (!RibbonTag.IsAnchored)
                        RibbonTag.Value = (short) args[4].Value;
                }

                /// <summary>
                /// Call InitializeWindowRibbon as a Dexterity method. This method mimics the original dex method.
                /// Call in preference to the other Invoke method for .Net/Dexterity reference/value type friendlyness.
                /// In Parameters:
                ///     ProductId: Field<short>
                ///     FormId: Field<short>
                ///     WindowId: Field<short>
                ///     WindowType: Field<short>
                /// In Out Parameters:
                ///     RibbonTag: short
                /// </summary>
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
                {
                    FieldReadOnly<short> LocalProductId = ProductId;
                    FieldReadOnly<short> LocalFormId = FormId;
                    FieldReadOnly<short> LocalWindowId = WindowId;
                    FieldReadOnly<short> LocalWindowType = WindowType;
                    Field<short> LocalRibbonTag = RibbonTag;
          
                    Invoke(LocalProductId, LocalFormId, LocalWindowId, LocalWindowType, ref LocalRibbonTag);
                    RibbonTag = LocalRibbonTag;
                }
            }

            public class FormProcedures
            {
                protected internal FormProcedures()
                {
                }

                /// <summary>
                /// Dexterity .NET interface for procedure: "INITIALIZE".
                /// </summary>
                [OriginalName("INITIALIZE")]
                public InitializeProcedure Initialize
                {
                    get
                    {
                        return InitializeProcedure._Instance;
                    }
                }

                /// <summary>
                /// Dexterity .NET interface for procedure: "InitializeWindowRibbon".
                /// </summary>
                [OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon
                {
                    get
                    {
                        return InitializeWindowRibbonProcedure._Instance;
                    }
                }

            }

            /* Functions */
            /// <summary>
            /// Dexterity .NET interface for function: "Display_Existing_Record".
            /// Inherits: Microsoft.Dexterity.Bridge.FunctionBase
            /// </summary>
            public class DisplayExistingRecordFunction : FunctionBase
            {
                private DisplayExistingRecordFunction()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Net_Executer"].Functions["Display_Existing_Record"];
                    }
                }

        
                static DisplayExistingRecordFunction instance;

                [CLSCompliant(false)]
                public static DisplayExistingRecordFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new DisplayExistingRecordFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this function.
                /// The attached events allow the user to either pre post event the associated
                /// function. "Invoke Before Original" means that the user event takes place
                /// before the associated function and "Invoke After Original" means that the
                /// user event takes place after the associated function. Attached events are 
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Gets attached events or creates new events to be attached to this function.
                /// The attached events allow the user to either pre post event the associated
                /// function. "Invoke Before Original" means that the user event takes place
                /// before the associated function and "Invoke After Original" means that the
                /// user event takes place after the associated function. Attached events are 
                /// active for as long as this object is alive maintaning state upon a dictionary
                /// reload.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
        
                /// <summary>
                /// Event argument for event handlers for Display_Existing_Record.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutExisting;
                    private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _OutExisting = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                        _MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    }
        
                    /// <summary>Gets / Sets the return value of the function. </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _OutExisting;
                        }
                        set
                        {
                            _OutExisting = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>Table parameter inoutParam1: inout table by reference.</summary>
                    public virtual MbsNetExecuteSetupTable inoutParam1
                    {
                        get
                        {
                            return _MbsNetExecuteSetup;
                        }
                    }
                    
                }
                

                /// <summary>
                /// Delegate for the .Net event of the same name.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
                Dictionary<string, string> userProperties;

                /// <summary>
                /// Gets the collection of user defined properties for the DisplayExistingRecordFunction.
                /// User defined properties work as a persistent repository for metadata
                /// on an object in the application domain. Note that only user defined properties 
                /// which are defined as instance members may be persisted across dll application
                /// integrations. These properties are global to the dictionary and not user specific.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
                }
        
                string documentation;

                /// <summary>
                /// Gets the dictionary documentation for the DisplayExistingRecordFunction. Note that this
                /// property is read-only as the intellisense belongs to the dictionary
                /// and changes to that documentation are made by modifying the
                /// dictionary.
                /// </summary>
                public string Documentation
                {
                    get { return documentation ?? (documentation = ""); }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler dele = (InvokeEventHandler) handler;
                    dele(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Call Display_Existing_Record as a Dexterity method.
                /// In Out Parameters:
                ///     MbsNetExecuteSetup: MbsNetExecuteSetupTable
                /// </summary>
                public bool Invoke(MbsNetExecuteSetupTable MbsNetExecuteSetup)
                {
                    Argument[] args = new Argument[2];
                    Field<bool> LocalOutExisting = false;
                    args[0] = PrimitiveToArgument(LocalOutExisting);
                    args[1] = Table.ToArgument(MbsNetExecuteSetup);
                    WrappedScript.Invoke(args);
          
                    if (!LocalOutExisting.IsAnchored)
                        LocalOutExisting.Value = (bool) args[0].Value;
                    return LocalOutExisting;
                }
            }
        


            public class FormFunctions
            {
                protected internal FormFunctions()
                {
                }

                /// <summary>
                /// Dexterity .NET interface for function: "Display_Existing_Record".
                /// </summary>
                [OriginalName("Display_Existing_Record")]
                public DisplayExistingRecordFunction DisplayExistingRecord
                {
                    get
                    {
                        return DisplayExistingRecordFunction._Instance;
                    }
                }

            }

            /* Tables */
            public class FormTables
            {
                private MbsNetExecuteSetupTable _MbsNetExecuteSetup = null;
                private MbsParameterSetupTable _MbsParameterSetup = null;

                protected internal FormTables()
                {
                }

                /// <summary>Dexterity .NET declaration for the local table: MBS_NetExecuteSetup </summary>
                [OriginalName("MBS_NetExecuteSetup")]
                public MbsNetExecuteSetupTable MbsNetExecuteSetup
                {
                    get
                    {
                        return _MbsNetExecuteSetup ?? (_MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Net_Executer"));
                    }
                }

                /// <summary>Dexterity .NET declaration for the local table: MBS_ParameterSetup </summary>
                [OriginalName("MBS_ParameterSetup")]
                public MbsParameterSetupTable MbsParameterSetup
                {
                    get
                    {
                        return _MbsParameterSetup ?? (_MbsParameterSetup = new MbsParameterSetupTable("MBS_Net_Executer"));
                    }
                }

            }

            public class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
