namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Debugger_Setup")]
    public partial class MbsDebuggerSetupForm : Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class CheckChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutChildren = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InTrigger = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InUser = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCompany = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _OutStatus = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsUserSetupTempTable inoutParam1 {
                    get {
                        return this._MbsUserSetupTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InTrigger;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InUser;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual short outParam6 {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public class SetChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static SetChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Set_Children"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(MbsUserSetupTempTable MbsUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEnable) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<short> OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsUserSetupTemp);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                arguments[3] = this.PrimitiveToArgument(InTrigger);
                arguments[4] = this.PrimitiveToArgument(InUser);
                arguments[5] = this.PrimitiveToArgument(InCompany);
                arguments[6] = this.PrimitiveToArgument(InEnable);
                this.WrappedScript.Invoke(arguments);
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsUserSetupTempTable _MbsUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InTrigger;
                private string _InUser;
                private short _InCompany;
                private bool _InEnable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InTrigger = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InUser = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCompany = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _InEnable = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsUserSetupTempTable inoutParam1 {
                    get {
                        return this._MbsUserSetupTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InTrigger;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InUser;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return this._InEnable;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public class CheckScriptSyntaxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckScriptSyntaxFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CheckScriptSyntaxFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Check_Script_Syntax"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CheckScriptSyntaxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckScriptSyntaxFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutCompilerError) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = this.PrimitiveToArgument(OutCompilerError);
                this.WrappedScript.Invoke(arguments);
                if ((OutCompilerError.IsAnchored == false)) {
                    OutCompilerError.Value = ((string)(arguments[1].Value));
                }
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            public short Invoke(out string OutCompilerError) {
                Microsoft.Dexterity.Bridge.Field<string> OutCompilerError_local = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                short returnValue = this.Invoke(ref OutCompilerError_local);
                OutCompilerError = ((string)(OutCompilerError_local));
                return returnValue;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private string _OutCompilerError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _OutCompilerError = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string outParam1 {
                    get {
                        return this._OutCompilerError;
                    }
                    set {
                        this._OutCompilerError = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public class TriggerEventFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static TriggerEventFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TriggerEventFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["TriggerEvent"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static TriggerEventFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerEventFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(OutSuccess);
                this.WrappedScript.Invoke(arguments);
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public class TriggerTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static TriggerTypeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TriggerTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["TriggerType"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static TriggerTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(OutSuccess);
                this.WrappedScript.Invoke(arguments);
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(OutSuccess));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public class CompressChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CompressChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CompressChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Compress_Children"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CompressChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompressChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(MbsUserSetupTempTable MbsUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> OutError = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsUserSetupTemp);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUserCompanyAccessRel);
                arguments[3] = this.PrimitiveToArgument(InTrigger);
                this.WrappedScript.Invoke(arguments);
                if ((OutError.IsAnchored == false)) {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsUserSetupTempTable _MbsUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InTrigger;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _InTrigger = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsUserSetupTempTable inoutParam1 {
                    get {
                        return this._MbsUserSetupTemp;
                    }
                }
                
                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get {
                        return this._SyUserCompanyAccessRel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InTrigger;
                    }
                }
            }
            
            #pragma warning disable 1591
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #pragma warning restore 1591
        }
        public partial class ExpandChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ExpandChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }       
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {            
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }           
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ExpandChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Expand_Children"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ExpandChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExpandChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
