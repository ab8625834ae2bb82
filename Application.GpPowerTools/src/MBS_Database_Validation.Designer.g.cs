using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    ///  MBS_Database_Validation
    /// </summary>
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Create_Default_Exemptions procedure of the projected form.
        /// </summary>
        public partial class CreateDefaultExemptionsSubProcedure : ProcedureBase {

            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InCompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InResid = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InDatabaseName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InPhysicalName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _InResname = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    _InSqlObject = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                    _InViewMode = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                public virtual MbsDatabaseExemptTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseExemptTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InMode;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _InCompanyId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InResid;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InDatabaseName;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InPhysicalName;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InResname;
                    }
                }
                
                public virtual short inParam9 {
                    get {
                        return _InSqlObject;
                    }
                }
                
                public virtual short inParam10 {
                    get {
                        return _InViewMode;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Read_Launch_File procedure of the projected form.
        /// </summary>
        public class ReadLaunchFileProcedure : ProcedureBase {
            
            private static ReadLaunchFileProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsDatabaseValidationLaunchTempTable _MbsDatabaseValidationLaunchTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _MbsDatabaseValidationLaunchTemp = MbsDatabaseValidationLaunchTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MbsDatabaseValidationLaunchTempTable inoutParam1 {
                    get {
                        return _MbsDatabaseValidationLaunchTemp;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private ReadLaunchFileProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::Read_Launch_File procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Launch_File"];
                }
            }
            
            [CLSCompliant(false)]
            public static ReadLaunchFileProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadLaunchFileProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::Read_Launch_File procedure.
            /// </summary>
            public void Invoke(MbsDatabaseValidationLaunchTempTable MbsDatabaseValidationLaunchTemp) {
                Argument[] arguments = new Argument[1];
                arguments[0] = Table.ToArgument(MbsDatabaseValidationLaunchTemp);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Progress_Fix_Database procedure of the projected form.
        /// </summary>
        public class ProgressFixDatabaseProcedure : ProcedureBase {
            
            private static ProgressFixDatabaseProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _InCount;
                private int _InMax;
                private string _InDbName;
                private string _InCompanyName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCompanyName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InMax;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InDbName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InCompanyName;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private ProgressFixDatabaseProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::Progress_Fix_Database procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Progress_Fix_Database"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProgressFixDatabaseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressFixDatabaseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::Progress_Fix_Database procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InDbName, FieldReadOnly<string> InCompanyName) {
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(InCount);
                arguments[1] = PrimitiveToArgument(InMax);
                arguments[2] = PrimitiveToArgument(InDbName);
                arguments[3] = PrimitiveToArgument(InCompanyName);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Progress_Fix_Table procedure of the projected form.
        /// </summary>
        public class ProgressFixTableProcedure : ProcedureBase {
            
            private static ProgressFixTableProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _InCount;
                private int _InMax;
                private string _InDatabase;
                private string _InPathname;
                private string _InPhysicalName;
                private string _InTechnicalName;
                private string _InDisplayName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InDatabase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InPathname = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InPhysicalName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _InTechnicalName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InDisplayName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InMax;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InDatabase;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InPathname;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InPhysicalName;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InTechnicalName;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InDisplayName;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private ProgressFixTableProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::Progress_Fix_Table procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Progress_Fix_Table"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProgressFixTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressFixTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::Progress_Fix_Table procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InDatabase, FieldReadOnly<string> InPathname, FieldReadOnly<string> InPhysicalName, FieldReadOnly<string> InTechnicalName, FieldReadOnly<string> InDisplayName) {
                Argument[] arguments = new Argument[7];
                arguments[0] = PrimitiveToArgument(InCount);
                arguments[1] = PrimitiveToArgument(InMax);
                arguments[2] = PrimitiveToArgument(InDatabase);
                arguments[3] = PrimitiveToArgument(InPathname);
                arguments[4] = PrimitiveToArgument(InPhysicalName);
                arguments[5] = PrimitiveToArgument(InTechnicalName);
                arguments[6] = PrimitiveToArgument(InDisplayName);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Progress_Fix_User procedure of the projected form.
        /// </summary>
        public class ProgressFixUserProcedure : ProcedureBase {
            
            private static ProgressFixUserProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _InCount;
                private int _InMax;
                private string _InUserId;
                private string _InUserName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _InMax = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InUserName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return _InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InMax;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InUserId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InUserName;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private ProgressFixUserProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::Progress_Fix_User procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Progress_Fix_User"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProgressFixUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressFixUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::Progress_Fix_User procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InUserId, FieldReadOnly<string> InUserName) {
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(InCount);
                arguments[1] = PrimitiveToArgument(InMax);
                arguments[2] = PrimitiveToArgument(InUserId);
                arguments[3] = PrimitiveToArgument(InUserName);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Initialize_Window_Ribbon procedure of the projected form.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Arguments for Invoke_Before_Original and Invoke_After_Original events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::InitializeWindowRibbon procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> temporaryProductId = ProductId;
                FieldReadOnly<short> temporaryFormId = FormId;
                FieldReadOnly<short> temporaryWindowId = WindowId;
                FieldReadOnly<short> temporaryWindowType = WindowType;
                Field<short> temporaryRibbonTag = RibbonTag;
                Invoke(temporaryProductId, temporaryFormId, temporaryWindowId, temporaryWindowType, ref temporaryRibbonTag);
                RibbonTag = temporaryRibbonTag;
            }
        }
        
        /// <summary>
        /// Initialize_Progress procedure of the projected form.
        /// </summary>
        public partial class InitializeProgressProcedure : ProcedureBase {
            
            private static InitializeProgressProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Raised before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeEventArgs class for handlers of Invoke events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                private int _InCount;
                private int _InMax;
                private string _InDescription;
            }
            
            private InitializeProgressProcedure() {
            }
            
            /// <summary>
            /// Script of the wrapped MBS_Database_Validation::Initialize_Progress procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Initialize_Progress"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeProgressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProgressProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A bag of property values that is associated with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesLocal;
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
            
            /// <summary>
            /// This controls conversion of arguments and dispatching events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
                procedureHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the MBS_Database_Validation::Initialize_Progress procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<string> InDescription) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InCount);
                arguments[1] = PrimitiveToArgument(InMax);
                arguments[2] = PrimitiveToArgument(InDescription);
                WrappedScript.Invoke(arguments);
            }
        }
    }
}
