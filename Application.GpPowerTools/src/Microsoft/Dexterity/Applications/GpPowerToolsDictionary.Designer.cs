namespace Microsoft.Dexterity.Applications {
    
    
    namespace GpPowerToolsDictionary {
        
        public partial class MbsDatabaseValidationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
            
            public class ReadDictionaryFieldsSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MbsDatabaseValidationForm.ReadDictionaryFieldsSaveProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private ReadDictionaryFieldsSaveProcedure() {
                }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Dictionary_Fields_Save"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MbsDatabaseValidationForm.ReadDictionaryFieldsSaveProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MbsDatabaseValidationForm.ReadDictionaryFieldsSaveProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> localDictionary = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = localDictionary;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                    castHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InResname, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTechnicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldArray, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldComponent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldControlType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InStorage, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLength, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAccountIndex) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
                    args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationFieldTemp)));
                    args[1] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InCompanyId)));
                    args[2] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDictId)));
                    args[3] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InResId)));
                    args[4] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InSequence)));
                    args[5] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InResname)));
                    args[6] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDatabaseName)));
                    args[7] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InPhysicalName)));
                    args[8] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InFieldName)));
                    args[9] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InTechnicalName)));
                    args[10] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InFieldArray)));
                    args[11] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InFieldComponent)));
                    args[12] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InFieldControlType)));
                    args[13] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InStorage)));
                    args[14] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InLength)));
                    args[15] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDecimals)));
                    args[16] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InAccountIndex)));
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }

                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                    
                    private short _InCompanyId;
                    
                    private short _InDictId;
                    
                    private short _InResId;
                    
                    private int _InSequence;
                    
                    private string _InResname;
                    
                    private string _InDatabaseName;
                    
                    private string _InPhysicalName;
                    
                    private string _InFieldName;
                    
                    private string _InTechnicalName;
                    
                    private short _InFieldArray;
                    
                    private short _InFieldComponent;
                    
                    private string _InFieldControlType;
                    
                    private int _InStorage;
                    
                    private int _InLength;
                    
                    private short _InDecimals;
                    
                    private short _InAccountIndex;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                        this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                        this._InResId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        this._InSequence = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                        this._InResname = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                        this._InDatabaseName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                        this._InPhysicalName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                        this._InFieldName = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                        this._InTechnicalName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                        this._InFieldArray = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                        this._InFieldComponent = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                        this._InFieldControlType = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                        this._InStorage = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                        this._InLength = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                        this._InDecimals = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                        this._InAccountIndex = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                    }

                    public virtual MbsDatabaseValidationFieldTempTable inoutParam1 {
                        get {
                            return this._MbsDatabaseValidationFieldTemp;
                        }
                    }

                    public virtual short inParam2 {
                        get {
                            return this._InCompanyId;
                        }
                    }

                    public virtual short inParam3 {
                        get {
                            return this._InDictId;
                        }
                    }

                    public virtual short inParam4 {
                        get {
                            return this._InResId;
                        }
                    }

                    public virtual int inParam5 {
                        get {
                            return this._InSequence;
                        }
                    }

                    public virtual string inParam6 {
                        get {
                            return this._InResname;
                        }
                    }

                    public virtual string inParam7 {
                        get {
                            return this._InDatabaseName;
                        }
                    }

                    public virtual string inParam8 {
                        get {
                            return this._InPhysicalName;
                        }
                    }

                    public virtual string inParam9 {
                        get {
                            return this._InFieldName;
                        }
                    }

                    public virtual string inParam10 {
                        get {
                            return this._InTechnicalName;
                        }
                    }

                    public virtual short inParam11 {
                        get {
                            return this._InFieldArray;
                        }
                    }

                    public virtual short inParam12 {
                        get {
                            return this._InFieldComponent;
                        }
                    }

                    public virtual string inParam13 {
                        get {
                            return this._InFieldControlType;
                        }
                    }

                    public virtual int inParam14 {
                        get {
                            return this._InStorage;
                        }
                    }

                    public virtual int inParam15 {
                        get {
                            return this._InLength;
                        }
                    }

                    public virtual short inParam16 {
                        get {
                            return this._InDecimals;
                        }
                    }

                    public virtual short inParam17 {
                        get {
                            return this._InAccountIndex;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, ReadDictionaryFieldsSaveProcedure.InvokeEventArgs e);
            }

            public class ReadDictionaryFieldsSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MbsDatabaseValidationForm.ReadDictionaryFieldsSubProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private ReadDictionaryFieldsSubProcedure() {
                }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Dictionary_Fields_Sub"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MbsDatabaseValidationForm.ReadDictionaryFieldsSubProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MbsDatabaseValidationForm.ReadDictionaryFieldsSubProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> localDictionary = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = localDictionary;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                    castHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysical) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                    args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationFieldTemp)));
                    args[1] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InCompanyId)));
                    args[2] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDictId)));
                    args[3] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InResId)));
                    args[4] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InTable)));
                    args[5] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDatabase)));
                    args[6] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InPhysical)));
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }

                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                    
                    private short _InCompanyId;
                    
                    private short _InDictId;
                    
                    private short _InResId;
                    
                    private string _InTable;
                    
                    private string _InDatabase;
                    
                    private string _InPhysical;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                        this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                        this._InResId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        this._InTable = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                        this._InDatabase = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                        this._InPhysical = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    }

                    public virtual MbsDatabaseValidationFieldTempTable inoutParam1 {
                        get {
                            return this._MbsDatabaseValidationFieldTemp;
                        }
                    }

                    public virtual short inParam2 {
                        get {
                            return this._InCompanyId;
                        }
                    }

                    public virtual short inParam3 {
                        get {
                            return this._InDictId;
                        }
                    }

                    public virtual short inParam4 {
                        get {
                            return this._InResId;
                        }
                    }

                    public virtual string inParam5 {
                        get {
                            return this._InTable;
                        }
                    }

                    public virtual string inParam6 {
                        get {
                            return this._InDatabase;
                        }
                    }

                    public virtual string inParam7 {
                        get {
                            return this._InPhysical;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, ReadDictionaryFieldsSubProcedure.InvokeEventArgs e);
            }

            public class ConfirmDictionaryFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MbsDatabaseValidationForm.ConfirmDictionaryFieldsProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private ConfirmDictionaryFieldsProcedure() {
                }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Confirm_Dictionary_Fields"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MbsDatabaseValidationForm.ConfirmDictionaryFieldsProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MbsDatabaseValidationForm.ConfirmDictionaryFieldsProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> localDictionary = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = localDictionary;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                    castHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationFieldTemp)));
                    args[1] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDbName)));
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }

                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
                    
                    private string _InDbName;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._MbsDatabaseValidationFieldTemp = MbsDatabaseValidationFieldTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                        this._InDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }

                    public virtual MbsDatabaseValidationFieldTempTable inoutParam1 {
                        get {
                            return this._MbsDatabaseValidationFieldTemp;
                        }
                    }

                    public virtual string inParam2 {
                        get {
                            return this._InDbName;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, ConfirmDictionaryFieldsProcedure.InvokeEventArgs e);
            }

            public class OpenStructureErrorsWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MbsDatabaseValidationForm.OpenStructureErrorsWindowProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private OpenStructureErrorsWindowProcedure() {
                }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Open_Structure_Errors_Window"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MbsDatabaseValidationForm.OpenStructureErrorsWindowProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MbsDatabaseValidationForm.OpenStructureErrorsWindowProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> localDictionary = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = localDictionary;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                    castHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTechnicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDisplayName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                    args[0] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDbName)));
                    args[1] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InPhysicalName)));
                    args[2] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InTechnicalName)));
                    args[3] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDisplayName)));
                    args[4] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InCompanyId)));
                    args[5] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InDictId)));
                    args[6] = ((Microsoft.Dexterity.Bridge.Argument)(this.PrimitiveToArgument(InResid)));
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }

                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private string _InDbName;
                    
                    private string _InPhysicalName;
                    
                    private string _InTechnicalName;
                    
                    private string _InDisplayName;
                    
                    private short _InCompanyId;
                    
                    private short _InDictId;
                    
                    private short _InResid;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._InDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._InTechnicalName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        this._InDisplayName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        this._InCompanyId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                        this._InDictId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                        this._InResid = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    }

                    public virtual string inParam1 {
                        get {
                            return this._InDbName;
                        }
                    }

                    public virtual string inParam2 {
                        get {
                            return this._InPhysicalName;
                        }
                    }

                    public virtual string inParam3 {
                        get {
                            return this._InTechnicalName;
                        }
                    }

                    public virtual string inParam4 {
                        get {
                            return this._InDisplayName;
                        }
                    }

                    public virtual short inParam5 {
                        get {
                            return this._InCompanyId;
                        }
                    }

                    public virtual short inParam6 {
                        get {
                            return this._InDictId;
                        }
                    }

                    public virtual short inParam7 {
                        get {
                            return this._InResid;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, OpenStructureErrorsWindowProcedure.InvokeEventArgs e);
            }

            public class ReadAccountFrameworkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MbsDatabaseValidationForm.ReadAccountFrameworkProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private ReadAccountFrameworkProcedure() {
                }

                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Read_Account_Framework"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MbsDatabaseValidationForm.ReadAccountFrameworkProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MbsDatabaseValidationForm.ReadAccountFrameworkProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> localDictionary = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = localDictionary;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                    castHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationAccountTempTable MbsDatabaseValidationAccountTemp) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    args[0] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseUserCompanyTemp)));
                    args[1] = ((Microsoft.Dexterity.Bridge.Argument)(Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationAccountTemp)));
                    this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }

                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                    
                    private MbsDatabaseValidationAccountTempTable _MbsDatabaseValidationAccountTemp;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                        this._MbsDatabaseValidationAccountTemp = MbsDatabaseValidationAccountTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    }

                    public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
                        get {
                            return this._MbsDatabaseUserCompanyTemp;
                        }
                    }

                    public virtual MbsDatabaseValidationAccountTempTable inoutParam2 {
                        get {
                            return this._MbsDatabaseValidationAccountTemp;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, ReadAccountFrameworkProcedure.InvokeEventArgs e);
            }
        }
    }
}
