namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;

    public partial class MbsCustomTablesSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class RenameProjectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InOld = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InNew = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPos = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InTable;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InOld;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InNew;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InPos;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class PopulateCompanyListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static PopulateCompanyListProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private PopulateCompanyListProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Populate_Company_List"];
                }
            }

            [System.CLSCompliant(false)]
            public static PopulateCompanyListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateCompanyListProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSystem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InAutoCreate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPreviousPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InConnectionType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = this.PrimitiveToArgument(InCustomTable);
                args[1] = this.PrimitiveToArgument(InPhysicalName);
                args[2] = this.PrimitiveToArgument(InSystem);
                args[3] = this.PrimitiveToArgument(InAutoCreate);
                args[4] = this.PrimitiveToArgument(InPreviousPhysicalName);
                args[5] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InCustomTable;
                private string _InPhysicalName;
                private bool _InSystem;
                private bool _InAutoCreate;
                private string _InPreviousPhysicalName;
                private short _InConnectionType;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCustomTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSystem = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InAutoCreate = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InPreviousPhysicalName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InCustomTable;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InPhysicalName;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._InSystem;
                    }
                }

                public virtual bool inParam4 {
                    get {
                        return this._InAutoCreate;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._InPreviousPhysicalName;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CreateUpdateSqlTableAllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateUpdateSqlTableAllProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private CreateUpdateSqlTableAllProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Create_Update_SQL_Table_All"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateUpdateSqlTableAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateUpdateSqlTableAllProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPreviousPhysicalName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(InCustomTable);
                args[1] = this.PrimitiveToArgument(InPreviousPhysicalName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InCustomTable;
                private string _InPreviousPhysicalName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCustomTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPreviousPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InCustomTable;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InPreviousPhysicalName;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CreateUpdateSqlTableAllBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateUpdateSqlTableAllBackgroundProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private CreateUpdateSqlTableAllBackgroundProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Create_Update_SQL_Table_All_Background"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateUpdateSqlTableAllBackgroundProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateUpdateSqlTableAllBackgroundProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCustomTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPreviousPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InConnectionType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(InCustomTable);
                args[1] = this.PrimitiveToArgument(InPreviousPhysicalName);
                args[2] = this.PrimitiveToArgument(InMode);
                args[3] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InCustomTable;
                private string _InPreviousPhysicalName;
                private short _InMode;
                private short _InConnectionType;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCustomTable = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InPreviousPhysicalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InCustomTable;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InPreviousPhysicalName;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._InMode;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class DeleteSqlTableAllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static DeleteSqlTableAllProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private DeleteSqlTableAllProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Delete_SQL_Table_All"];
                }
            }

            [System.CLSCompliant(false)]
            public static DeleteSqlTableAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteSqlTableAllProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysical, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSystem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InForceDelete) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InPhysical);
                args[1] = this.PrimitiveToArgument(InSystem);
                args[2] = this.PrimitiveToArgument(InForceDelete);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InPhysical;
                private bool _InSystem;
                private bool _InForceDelete;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InPhysical = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSystem = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InForceDelete = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InPhysical;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return this._InSystem;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._InForceDelete;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class DeleteSqlTableAllBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static DeleteSqlTableAllBackgroundProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private DeleteSqlTableAllBackgroundProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Delete_SQL_Table_All_Background"];
                }
            }

            [System.CLSCompliant(false)]
            public static DeleteSqlTableAllBackgroundProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteSqlTableAllBackgroundProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysical, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSystem, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InForceDelete, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InConnectionType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(InPhysical);
                args[1] = this.PrimitiveToArgument(InSystem);
                args[2] = this.PrimitiveToArgument(InForceDelete);
                args[3] = this.PrimitiveToArgument(InConnectionType);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InPhysical;
                private bool _InSystem;
                private bool _InForceDelete;
                private short _InConnectionType;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InPhysical = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSystem = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InForceDelete = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InConnectionType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InPhysical;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return this._InSystem;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._InForceDelete;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._InConnectionType;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class CreateUpdateSqlTableAllProjectProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateUpdateSqlTableAllProjectProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private CreateUpdateSqlTableAllProjectProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Create_Update_SQL_Table_All_Project"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateUpdateSqlTableAllProjectProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateUpdateSqlTableAllProjectProcedure();
                    }
            
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                        this.userProperties = temp;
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
                var invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent.Invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(InProject);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InProject;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InProject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InProject;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CreateUpdateSqlTableAllSystemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateUpdateSqlTableAllSystemProcedure instance;
            private Dictionary<string, string> userProperties;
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

            private CreateUpdateSqlTableAllSystemProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Procedures["Create_Update_SQL_Table_All_System"];
                }
            }

            [System.CLSCompliant(false)]
            public static CreateUpdateSqlTableAllSystemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateUpdateSqlTableAllSystemProcedure();
                    }
            
                    return instance;
                }
            }
        }
    }
}
