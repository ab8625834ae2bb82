namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Form - MBS_Login_Control 
    ///</summary>
    public partial class MbsLoginControlForm : FormProxy, IDisposable
    {
        
        /// <summary>
        ///Function: MBS_Login_Control.Remove_Orphans; Type: Local
        ///</summary>
        public partial class RemoveOrphansFunction : FunctionBase
        {
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: void.</returns>
            /// <remarks>
            ///Parameter: OutCount; Type: int; Sequential
            ///Parameter: MbsAutoUserSetupTemp; Type: TableReference; Copy 
            ///</remarks>
            public int Invoke(MbsAutoUserSetupTempTable MbsAutoUserSetupTemp)
            {
                // Slot 0 of the argument array is the script's return value and the parameters
                // follow from slot 1, so the array is one longer than the parameter list. Two
                // slots here, for OutCount and the table.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<int> OutCount = 0;
                invokeArgs[0] = this.PrimitiveToArgument(OutCount);
                invokeArgs[1] = MbsAutoUserSetupTemp.ToArgument();
                // The script writes its result into slot 0 of the array during this call, so the
                // array must be fully filled first.
                this.WrappedScript.Invoke(invokeArgs);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left as it is.
                if ((OutCount.IsAnchored == false))
                {
                    OutCount.Value = ((int)(invokeArgs[0].Value));
                }
                // The field converts implicitly to int, so the caller gets the plain count, which
                // starts at 0 until the script writes it.
                return OutCount;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutCount;
                
                private MbsAutoUserSetupTempTable _MbsAutoUserSetupTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Event handlers get the return value as a separate argument rather than
                    // inside args. That is why args[0] here is the first real parameter, the
                    // table, and not the OutCount slot that Invoke puts at index 0.
                    this._OutCount = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The table parameter is wrapped through the shared table instance's Clone.
                    // The handler works on a table object built from the script's table reference
                    // rather than on the caller's wrapper.
                    this._MbsAutoUserSetupTemp = MbsAutoUserSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual int result
                {
                    get
                    {
                        return this._OutCount;
                    }
                    set
                    {
                        // The setter updates both the cached copy and the underlying return
                        // argument, so a handler's change reaches the script call. Setting only
                        // the field would change what the getter reports but not the call's
                        // result.
                        this._OutCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: MbsAutoUserSetupTemp
                ///</summary>
                public virtual MbsAutoUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsAutoUserSetupTemp;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for Remove_Orphans events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Set_Children; Type: Local
        ///</summary>
        public class SetChildrenFunction : FunctionBase
        {
            
            private static SetChildrenFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the wrapped script. In a before handler
                    // the result still holds whatever is in the return slot before the script has
                    // run.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal does not take the attach type, so one call detaches the handler
                    // however it was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the wrapped script, so the result they read
                    // is the one the script produced.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.SetChildrenFunction type.
            ///</summary>
            private SetChildrenFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name each time the property is
                    // read. Both names must match the dictionary exactly, or the lookup fails at
                    // call time rather than at load.
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Set_Children"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static SetChildrenFunction _Instance
            {
                get
                {
                    // The instance is created lazily on first access, and every caller shares it
                    // afterwards. Any handlers attached through it stay attached for the life of
                    // the process unless removed.
                    if ((instance == null))
                    {
                        instance = new SetChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // The getter never returns null. An unset documentation string reads as an
                    // empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The handler is cast to this class's own delegate type. A handler of another
                // function's delegate type would fail here with an invalid cast.
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                // A new args object is built for each handler call, so every handler parses the
                // arguments itself and sees the result as it stands at that moment.
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: void.</returns>
            /// <remarks>
            ///Parameter: OutError; Type: Short; Sequential
            ///Parameter: mbs_Login_Control_User_Temp; Type: TableReference; Copy 
            ///Parameter: sy_Users_Mstr; Type: TableReference; Copy 
            ///Parameter: sy_ClassMain_Setp; Type: TableReference; Copy 
            ///Parameter: InMode; Type: Short; Copy 
            ///Parameter: InUser; Type: String; Copy 
            ///Parameter: InClass; Type: String; Copy 
            ///Parameter: InEnable; Type: Boolean; Copy 
            ///</remarks>
            public short Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, SyUsersMstrTable SyUsersMstr, SyClassMainSetpTable SyClassMainSetp, FieldReadOnly<short> InMode, FieldReadOnly<string> InUser, FieldReadOnly<string> InClass, FieldReadOnly<bool> InEnable)
            {
                // Eight slots: the error result in slot 0, then three tables, then mode, user,
                // class and the enable flag, in the order the script declares them. Reordering
                // these slots would pass values to the wrong parameters.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[8];
                // The error code starts at 0 and keeps that value unless the script writes slot 0.
                Field<short> OutError = ((short)(0));
                invokeArgs[0] = this.PrimitiveToArgument(OutError);
                invokeArgs[1] = MbsLoginControlUserTemp.ToArgument();
                invokeArgs[2] = SyUsersMstr.ToArgument();
                invokeArgs[3] = SyClassMainSetp.ToArgument();
                invokeArgs[4] = this.PrimitiveToArgument(InMode);
                invokeArgs[5] = this.PrimitiveToArgument(InUser);
                invokeArgs[6] = this.PrimitiveToArgument(InClass);
                invokeArgs[7] = this.PrimitiveToArgument(InEnable);
                this.WrappedScript.Invoke(invokeArgs);
                // As in the other wrappers, the script's value is taken from slot 0 only for a
                // field that is not anchored.
                if ((OutError.IsAnchored == false))
                {
                    OutError.Value = ((short)(invokeArgs[0].Value));
                }
                return OutError;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutError;
                
                private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
                
                private SyUsersMstrTable _SyUsersMstr;
                
                private SyClassMainSetpTable _SyClassMainSetp;
                
                private short _InMode;
                
                private string _InUser;
                
                private string _InClass;
                
                private bool _InEnable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Here too args omits the result slot, so the three tables are args[0] to
                    // args[2] and the scalar inputs are args[3] to args[6]. That is one lower than
                    // their indexes in Invoke.
                    this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsLoginControlUserTemp = MbsLoginControlUserTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // Convert.ChangeType throws if the argument value cannot be converted to
                    // short, and the exception is raised while the handler's args are being built.
                    this._InMode = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so the user name read by a handler can be null.
                    this._InUser = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InClass = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    // The enable flag goes through Convert.ChangeType as well, so any value
                    // convertible to bool is accepted, and other values throw.
                    this._InEnable = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        // Writing the result changes the error code that the script call ends
                        // with. An after handler can use this to override the script's own error.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: MBS_Login_Control_User_Temp
                ///</summary>
                public virtual MbsLoginControlUserTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLoginControlUserTemp;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: SY_Users_Mstr
                ///</summary>
                public virtual SyUsersMstrTable inoutParam2
                {
                    get
                    {
                        return this._SyUsersMstr;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: SY_ClassMain_Setp
                ///</summary>
                public virtual SyClassMainSetpTable inoutParam3
                {
                    get
                    {
                        return this._SyClassMainSetp;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InMode
                ///</summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InMode;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InUser
                ///</summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._InUser;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InClass
                ///</summary>
                public virtual string inParam6
                {
                    get
                    {
                        return this._InClass;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InEnable
                ///</summary>
                public virtual bool inParam7
                {
                    get
                    {
                        return this._InEnable;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for MBS_Login_Control Set_Children events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Write_Setup; Type: Local
        ///</summary>
        public class WriteSetupFunction : FunctionBase
        {
            
            private static WriteSetupFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.WriteSetupFunction type.
            ///</summary>
            private WriteSetupFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Write_Setup"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static WriteSetupFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WriteSetupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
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
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: void.</returns>
            /// <remarks>
            ///Parameter: OutWritten; Type: Boolean; Sequential
            ///Parameter: MBS_Login_Control; Type: TableReference; Copy 
            ///Parameter: InSetDefaults; Type: Boolean; Copy 
            ///</remarks>
            public bool Invoke(MbsLoginControlTable MbsLoginControl, [Optional()] FieldReadOnly<bool> InSetDefaults)
            {
                // Three slots: the written flag in slot 0, the setup table, then the optional
                // defaults flag.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutWritten = false;
                invokeArgs[0] = this.PrimitiveToArgument(OutWritten);
                invokeArgs[1] = MbsLoginControl.ToArgument();
                // The optional flag is converted even when the caller leaves it out. In that case
                // the omitted parameter is passed on to the script through PrimitiveToArgument.
                invokeArgs[2] = this.PrimitiveToArgument(InSetDefaults);
                this.WrappedScript.Invoke(invokeArgs);
                // The written flag comes back from slot 0 only when the field is not anchored.
                // Otherwise the method returns false, the starting value.
                if ((OutWritten.IsAnchored == false))
                {
                    OutWritten.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutWritten;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutWritten;
                
                private MbsLoginControlTable _MbsLoginControl;
                
                private bool _InSetDefaults;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutWritten = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The setup table sits at args[0] and the defaults flag at args[1], because
                    // the return slot is not part of args.
                    this._MbsLoginControl = MbsLoginControlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The optional flag is read through Convert.ChangeType like a required one, so
                    // a handler always sees a bool value here.
                    this._InSetDefaults = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutWritten;
                    }
                    set
                    {
                        this._OutWritten = value;
                        // A handler that sets the result changes whether the call reports the
                        // setup as written.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: MBS_Login_Control
                ///</summary>
                public virtual MbsLoginControlTable inoutParam1
                {
                    get
                    {
                        return this._MbsLoginControl;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets optional parameter: InSetDefaults
                ///</summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._InSetDefaults;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for MBS_Login_Control Write_Setup events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Check_Log_Entries_Exist; Type: Local
        ///</summary>
        public class CheckLogEntriesExistFunction : FunctionBase
        {
            
            private static CheckLogEntriesExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.CheckLogEntriesExistFunction type.
            ///</summary>
            private CheckLogEntriesExistFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Check_Log_Entries_Exist"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static CheckLogEntriesExistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckLogEntriesExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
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
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: void.</returns>
            /// <remarks>
            ///Parameter: OutExists; Type: Boolean; Sequential
            ///</remarks>
            public bool Invoke()
            {
                // One slot only, because the script has no inputs and returns just the exists
                // flag.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> OutExists = false;
                invokeArgs[0] = this.PrimitiveToArgument(OutExists);
                this.WrappedScript.Invoke(invokeArgs);
                // When the field is not anchored, the flag is read back from slot 0. When it is
                // anchored, the return keeps the field's own value.
                if ((OutExists.IsAnchored == false))
                {
                    OutExists.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutExists;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutExists;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // With no parameters, only the return value is read. The args array is not
                    // touched.
                    this._OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutExists;
                    }
                    set
                    {
                        this._OutExists = value;
                        // Setting the result from a handler changes the answer the script call
                        // gives about whether log entries exist.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for Check_Log_Entries_Exist events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Clear_User_Lockout; Type: Local
        ///</summary>
        public class ClearUserLockoutFunction : FunctionBase
        {
            
            private static ClearUserLockoutFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.ClearUserLockoutFunction type.
            ///</summary>
            private ClearUserLockoutFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Clear_User_Lockout"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static ClearUserLockoutFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearUserLockoutFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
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
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: void.</returns>
            /// <remarks>
            ///Parameter: OutSuccess; Type: Boolean; Sequential
            ///Parameter: InUser; Type: String; Copy 
            ///</remarks>
            public bool Invoke(FieldReadOnly<string> InUser)
            {
                // Two slots: the success flag in slot 0, then the user id.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutSuccess = false;
                invokeArgs[0] = this.PrimitiveToArgument(OutSuccess);
                // The user id is handed to the script as a copy, so the script cannot change the
                // caller's field.
                invokeArgs[1] = this.PrimitiveToArgument(InUser);
                this.WrappedScript.Invoke(invokeArgs);
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private string _InUser;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // In args, the user id is at index 0 because the success slot is held apart as
                    // the return value.
                    this._InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // A handler can flip the success flag that the script call reports for the
                        // lockout clear.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InUser
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUser;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for Clear_User_Lockout events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Auth_GenerateCode; Type: Local
        ///</summary>
        public class AuthGenerateCodeFunction : FunctionBase
        {
            
            private static AuthGenerateCodeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.AuthGenerateCodeFunction type.
            ///</summary>
            private AuthGenerateCodeFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Auth_GenerateCode"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static AuthGenerateCodeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AuthGenerateCodeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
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
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///This method invokes the wrapped script.
            ///</summary>
            /// <returns>return type: String.</returns>
            /// <remarks>
            ///Parameter: OutCode; Type: String; Sequential
            ///Parameter: InKey; Type: String; Copy 
            ///</remarks>
            public string Invoke(FieldReadOnly<string> InKey)
            {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The code starts as null instead of an empty string. If the script never writes
                // slot 0, a null code is what comes back.
                Field<string> OutCode = ((string)(null));
                invokeArgs[0] = this.PrimitiveToArgument(OutCode);
                invokeArgs[1] = this.PrimitiveToArgument(InKey);
                this.WrappedScript.Invoke(invokeArgs);
                if ((OutCode.IsAnchored == false))
                {
                    // The cast to string takes whatever the script left in slot 0. A null there
                    // stays null.
                    OutCode.Value = ((string)(invokeArgs[0].Value));
                }
                return OutCode;
            }
            
            /// <summary>
            ///Represents parameters and result of the function invocation event handler.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutCode;
                
                private string _InKey;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value becomes a null string through Convert.ChangeType, so
                    // handlers must allow for a missing code.
                    this._OutCode = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The key is args[0], one below its slot in Invoke, because the code result is
                    // held apart.
                    this._InKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///[Read/Write] Gets or sets the return value for the script the event is fired on.
                ///</summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutCode;
                    }
                    set
                    {
                        this._OutCode = value;
                        // A handler can replace the generated code that the call returns, and the
                        // new value goes into the script's return argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///[Read-Only] Gets parameter: InKey
                ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InKey;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for Auth_GenerateCode events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function: MBS_Login_Control.Auth_GenerateQrCodeUrl; Type: Local
        ///</summary>
        public partial class AuthGenerateQrCodeUrlFunction : FunctionBase
        {
            
            private static AuthGenerateQrCodeUrlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Event which will be triggered immediately prior to calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event which will be triggered immediately after calling the wrapped script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the MbsLoginControlForm.AuthGenerateQrCodeUrlFunction type.
            ///</summary>
            private AuthGenerateQrCodeUrlFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The QR address function is looked up on the same form by its own name.
                    // Unlike the other wrappers, this class shows no Invoke method or args type,
                    // so those come from its other partial part.
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(this.root.Dictionary.Forms["MBS_Login_Control"])).Functions["Auth_GenerateQrCodeUrl"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance of this function.
            ///</summary>
            [CLSCompliant(false)]
            public static AuthGenerateQrCodeUrlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The singleton is created on first access, like the other wrappers, so
                        // every caller and handler shares one instance.
                        instance = new AuthGenerateQrCodeUrlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets the collection of arbitrary user defined properties.
            ///</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets or sets the documentation string.
            ///</summary>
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
            ///Allows derived types to fire the delegate in a type safe way.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                // The delegate and args types used here are this function's own. A handler must
                // use them, or the cast above fails.
                eventTyped(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
