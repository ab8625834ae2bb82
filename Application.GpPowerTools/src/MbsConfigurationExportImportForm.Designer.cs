using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The replacement for the form MBS_Configuration_Export_Import.
    /// </summary>
    public partial class MbsConfigurationExportImportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The replacement for the function Set_Project_Children.
        /// </summary>
        public partial class SetProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetProjectChildrenFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            private SetProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Project_Children"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetProjectChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private MbsUserSetupTempTable _MbsUserSetupTemp;
                
                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
                
                private bool _InSelected;
                
                private bool _InAuto;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    _MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                    _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    _MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                    _MbsParameterSetupListTemp = MbsParameterSetupListTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                    _InSelected = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                    _InAuto = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                }

                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam1 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }
                
                public virtual MbsTriggerSetupTempTable inoutParam2 {
                    get {
                        return _MbsTriggerSetupTemp;
                    }
                }
                
                public virtual MbsUserSetupTempTable inoutParam3 {
                    get {
                        return _MbsUserSetupTemp;
                    }
                }
                
                public virtual MbsDexExecuteSetupTempTable inoutParam4 {
                    get {
                        return _MbsDexExecuteSetupTemp;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam5 {
                    get {
                        return _MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual MbsNetExecuteSetupTempTable inoutParam6 {
                    get {
                        return _MbsNetExecuteSetupTemp;
                    }
                }
                
                public virtual MbsParameterSetupTempTable inoutParam7 {
                    get {
                        return _MbsParameterSetupTemp;
                    }
                }
                
                public virtual MbsParameterSetupListTempTable inoutParam8 {
                    get {
                        return _MbsParameterSetupListTemp;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return _InSelected;
                    }
                }
                
                public virtual bool inOptionalParam10 {
                    get {
                        return _InAuto;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The replacement for the function Set_SQL_Project_Children.
        /// </summary>
        public class SetSqlProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetSqlProjectChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Raised when the function is invoked, before the original Dexterity code is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Raised when the function is invoked, after the original Dexterity code is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            private SetSqlProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_SQL_Project_Children"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetSqlProjectChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetSqlProjectChildrenFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected) {
                Argument[] args = new Argument[5];
                Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsSqlExecuteSetupTemp);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetupTemp);
                args[3] = PrimitiveToArgument(InProject);
                args[4] = PrimitiveToArgument(InSelected);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private string _InProject;
                
                private bool _InSelected;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InProject = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSelected = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam1 {
                    get {
                        return _MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam2 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InProject;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The replacement for the function Set_Trigger_Project_Children.
        /// </summary>
        public class SetTriggerProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetTriggerProjectChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// Raised when the function is invoked, before the original Dexterity code is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Raised when the function is invoked, after the original Dexterity code is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            private SetTriggerProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Trigger_Project_Children"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetTriggerProjectChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTriggerProjectChildrenFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected) {
                Argument[] args = new Argument[5];
                Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsTriggerSetupTemp);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetupTemp);
                args[3] = PrimitiveToArgument(InProject);
                args[4] = PrimitiveToArgument(InSelected);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private string _InProject;
                
                private bool _InSelected;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InProject = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSelected = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual short result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsTriggerSetupTempTable inoutParam1 {
                    get {
                        return _MbsTriggerSetupTemp;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam2 {
                    get {
                        return _MbsProjectSetupTemp;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InProject;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The object providing access to the functions of the current form.
        /// </summary>
        public partial class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The replacement for the function Check_All_Children.
            /// </summary>
            [OriginalName("Check_All_Children")]
            public CheckAllChildrenFunction CheckAllChildren {
                get {
                    return CheckAllChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Dex_Children.
            /// </summary>
            [OriginalName("Check_Dex_Children")]
            public CheckDexChildrenFunction CheckDexChildren {
                get {
                    return CheckDexChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Dictionary_Children.
            /// </summary>
            [OriginalName("Check_Dictionary_Children")]
            public CheckDictionaryChildrenFunction CheckDictionaryChildren {
                get {
                    return CheckDictionaryChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_SQL_Children.
            /// </summary>
            [OriginalName("Check_SQL_Children")]
            public CheckSqlChildrenFunction CheckSqlChildren {
                get {
                    return CheckSqlChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Table_Children.
            /// </summary>
            [OriginalName("Check_Table_Children")]
            public CheckTableChildrenFunction CheckTableChildren {
                get {
                    return CheckTableChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Trigger_Children.
            /// </summary>
            [OriginalName("Check_Trigger_Children")]
            public CheckTriggerChildrenFunction CheckTriggerChildren {
                get {
                    return CheckTriggerChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_All_Children.
            /// </summary>
            [OriginalName("Set_All_Children")]
            public SetAllChildrenFunction SetAllChildren {
                get {
                    return SetAllChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Dex_Children.
            /// </summary>
            [OriginalName("Set_Dex_Children")]
            public SetDexChildrenFunction SetDexChildren {
                get {
                    return SetDexChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Dictionary_Children.
            /// </summary>
            [OriginalName("Set_Dictionary_Children")]
            public SetDictionaryChildrenFunction SetDictionaryChildren {
                get {
                    return SetDictionaryChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_SQL_Children.
            /// </summary>
            [OriginalName("Set_SQL_Children")]
            public SetSqlChildrenFunction SetSqlChildren {
                get {
                    return SetSqlChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Database_Children.
            /// </summary>
            [OriginalName("Check_Database_Children")]
            public CheckDatabaseChildrenFunction CheckDatabaseChildren {
                get {
                    return CheckDatabaseChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Trigger_Children.
            /// </summary>
            [OriginalName("Set_Trigger_Children")]
            public SetTriggerChildrenFunction SetTriggerChildren {
                get {
                    return SetTriggerChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Config_Children.
            /// </summary>
            [OriginalName("Check_Config_Children")]
            public CheckConfigChildrenFunction CheckConfigChildren {
                get {
                    return CheckConfigChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Config_Children.
            /// </summary>
            [OriginalName("Set_Config_Children")]
            public SetConfigChildrenFunction SetConfigChildren {
                get {
                    return SetConfigChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Profile_Children.
            /// </summary>
            [OriginalName("Check_Profile_Children")]
            public CheckProfileChildrenFunction CheckProfileChildren {
                get {
                    return CheckProfileChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Profile_Children.
            /// </summary>
            [OriginalName("Set_Profile_Children")]
            public SetProfileChildrenFunction SetProfileChildren {
                get {
                    return SetProfileChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Database_Children.
            /// </summary>
            [OriginalName("Set_Database_Children")]
            public SetDatabaseChildrenFunction SetDatabaseChildren {
                get {
                    return SetDatabaseChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Net_Children.
            /// </summary>
            [OriginalName("Check_Net_Children")]
            public CheckNetChildrenFunction CheckNetChildren {
                get {
                    return CheckNetChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Net_Children.
            /// </summary>
            [OriginalName("Set_Net_Children")]
            public SetNetChildrenFunction SetNetChildren {
                get {
                    return SetNetChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_ColorSchemeGroup_Children.
            /// </summary>
            [OriginalName("Check_ColorSchemeGroup_Children")]
            public CheckColorSchemeGroupChildrenFunction CheckColorSchemeGroupChildren {
                get {
                    return CheckColorSchemeGroupChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_ColorScheme_Children.
            /// </summary>
            [OriginalName("Check_ColorScheme_Children")]
            public CheckColorSchemeChildrenFunction CheckColorSchemeChildren {
                get {
                    return CheckColorSchemeChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Parameter_Children.
            /// </summary>
            [OriginalName("Check_Parameter_Children")]
            public CheckParameterChildrenFunction CheckParameterChildren {
                get {
                    return CheckParameterChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_ColorSchemeGroup_Children.
            /// </summary>
            [OriginalName("Set_ColorSchemeGroup_Children")]
            public SetColorSchemeGroupChildrenFunction SetColorSchemeGroupChildren {
                get {
                    return SetColorSchemeGroupChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_ColorScheme_Children.
            /// </summary>
            [OriginalName("Set_ColorScheme_Children")]
            public SetColorSchemeChildrenFunction SetColorSchemeChildren {
                get {
                    return SetColorSchemeChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Parameter_Children.
            /// </summary>
            [OriginalName("Set_Parameter_Children")]
            public SetParameterChildrenFunction SetParameterChildren {
                get {
                    return SetParameterChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Filter_Children.
            /// </summary>
            [OriginalName("Check_Filter_Children")]
            public CheckFilterChildrenFunction CheckFilterChildren {
                get {
                    return CheckFilterChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Filter_Company_Children.
            /// </summary>
            [OriginalName("Check_Filter_Company_Children")]
            public CheckFilterCompanyChildrenFunction CheckFilterCompanyChildren {
                get {
                    return CheckFilterCompanyChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Filter_Path_Children.
            /// </summary>
            [OriginalName("Check_Filter_Path_Children")]
            public CheckFilterPathChildrenFunction CheckFilterPathChildren {
                get {
                    return CheckFilterPathChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_WindowDict_Children.
            /// </summary>
            [OriginalName("Check_WindowDict_Children")]
            public CheckWindowDictChildrenFunction CheckWindowDictChildren {
                get {
                    return CheckWindowDictChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Window_Children.
            /// </summary>
            [OriginalName("Check_Window_Children")]
            public CheckWindowChildrenFunction CheckWindowChildren {
                get {
                    return CheckWindowChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Filter_Children.
            /// </summary>
            [OriginalName("Set_Filter_Children")]
            public SetFilterChildrenFunction SetFilterChildren {
                get {
                    return SetFilterChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_WindowDict_Children.
            /// </summary>
            [OriginalName("Set_WindowDict_Children")]
            public SetWindowDictChildrenFunction SetWindowDictChildren {
                get {
                    return SetWindowDictChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Window_Children.
            /// </summary>
            [OriginalName("Set_Window_Children")]
            public SetWindowChildrenFunction SetWindowChildren {
                get {
                    return SetWindowChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Dex_Project_Children.
            /// </summary>
            [OriginalName("Check_Dex_Project_Children")]
            public CheckDexProjectChildrenFunction CheckDexProjectChildren {
                get {
                    return CheckDexProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Net_Project_Children.
            /// </summary>
            [OriginalName("Check_Net_Project_Children")]
            public CheckNetProjectChildrenFunction CheckNetProjectChildren {
                get {
                    return CheckNetProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Parameter_Project_Children.
            /// </summary>
            [OriginalName("Check_Parameter_Project_Children")]
            public CheckParameterProjectChildrenFunction CheckParameterProjectChildren {
                get {
                    return CheckParameterProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Project_Children.
            /// </summary>
            [OriginalName("Check_Project_Children")]
            public CheckProjectChildrenFunction CheckProjectChildren {
                get {
                    return CheckProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_SQL_Project_Children.
            /// </summary>
            [OriginalName("Check_SQL_Project_Children")]
            public CheckSqlProjectChildrenFunction CheckSqlProjectChildren {
                get {
                    return CheckSqlProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Check_Trigger_Project_Children.
            /// </summary>
            [OriginalName("Check_Trigger_Project_Children")]
            public CheckTriggerProjectChildrenFunction CheckTriggerProjectChildren {
                get {
                    return CheckTriggerProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Dex_Project_Children.
            /// </summary>
            [OriginalName("Set_Dex_Project_Children")]
            public SetDexProjectChildrenFunction SetDexProjectChildren {
                get {
                    return SetDexProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Net_Project_Children.
            /// </summary>
            [OriginalName("Set_Net_Project_Children")]
            public SetNetProjectChildrenFunction SetNetProjectChildren {
                get {
                    return SetNetProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Parameter_Project_Children.
            /// </summary>
            [OriginalName("Set_Parameter_Project_Children")]
            public SetParameterProjectChildrenFunction SetParameterProjectChildren {
                get {
                    return SetParameterProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_Project_Children.
            /// </summary>
            [OriginalName("Set_Project_Children")]
            public SetProjectChildrenFunction SetProjectChildren {
                get {
                    return SetProjectChildrenFunction._Instance;
                }
            }
            
            /// <summary>
            /// The replacement for the function Set_SQL_Project_Children.
            /// </summary>
            [OriginalName("Set_SQL_Project_Children")]
            public SetSqlProjectChildrenFunction SetSqlProjectChildren {
                get {
                    return SetSqlProjectChildrenFunction._Instance;
                }
            }
        }
    }
}
