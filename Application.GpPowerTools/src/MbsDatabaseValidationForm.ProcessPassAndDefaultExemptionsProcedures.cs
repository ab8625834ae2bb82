#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Database Validation
    /// </summary>
    public partial class MbsDatabaseValidationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Process_Dictionary trigger source
        /// </summary>
        public class ProcessDictionaryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ProcessDictionaryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            ProcessDictionaryProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Process_Dictionary"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessDictionaryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessDictionaryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMax, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductName) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[4];
                invokeBridgeArguments[0] = this.PrimitiveToArgument<int>(InCount);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<int>(InMax);
                invokeBridgeArguments[2] = this.PrimitiveToArgument<short>(InProductId);
                invokeBridgeArguments[3] = this.PrimitiveToArgument<string>(InProductName);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Process_Dictionary method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Process_Dictionary method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                private int _InMax;
                
                private short _InProductId;
                
                private string _InProductName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InProductName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InProductName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Process_Series trigger source
        /// </summary>
        public class ProcessSeriesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ProcessSeriesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            ProcessSeriesProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Process_Series"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessSeriesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessSeriesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMax) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                invokeBridgeArguments[0] = this.PrimitiveToArgument<int>(InCount);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<int>(InMax);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Process_Series method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Process_Series method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                private int _InMax;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }
            }
        }
        
        /// <summary>
        /// Process_Table trigger source
        /// </summary>
        public class ProcessTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ProcessTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            ProcessTableProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Process_Table"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMax, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTechnicalName, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDisplayName) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[5];
                invokeBridgeArguments[0] = this.PrimitiveToArgument<int>(InCount);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<int>(InMax);
                invokeBridgeArguments[2] = this.PrimitiveToArgument<string>(InPhysicalName);
                invokeBridgeArguments[3] = this.PrimitiveToArgument<string>(InTechnicalName);
                invokeBridgeArguments[4] = this.PrimitiveToArgument<string>(InDisplayName);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Process_Table method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Process_Table method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _InCount;
                
                private int _InMax;
                
                private string _InPhysicalName;
                
                private string _InTechnicalName;
                
                private string _InDisplayName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InPhysicalName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InTechnicalName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InDisplayName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._InMax;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InPhysicalName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InTechnicalName;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InDisplayName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Progress_Pass trigger source
        /// </summary>
        public class ProgressPassProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ProgressPassProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            ProgressPassProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Progress_Pass"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProgressPassProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressPassProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InClearProgress) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
                invokeBridgeArguments[0] = this.PrimitiveToArgument<short>(InPass);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<string>(InDescription);
                invokeBridgeArguments[2] = this.PrimitiveToArgument<bool>(InClearProgress);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Progress_Pass method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Progress_Pass method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _InPass;
                
                private string _InDescription;
                
                private bool _InClearProgress;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InPass = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InClearProgress = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InPass;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InDescription;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InClearProgress;
                    }
                }
            }
        }
        
        /// <summary>
        /// Process_Pass trigger source
        /// </summary>
        public class ProcessPassProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ProcessPassProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            ProcessPassProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Process_Pass"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessPassProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessPassProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InClearProgress) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
                invokeBridgeArguments[0] = this.PrimitiveToArgument<short>(InPass);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<string>(InDescription);
                invokeBridgeArguments[2] = this.PrimitiveToArgument<bool>(InClearProgress);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Process_Pass method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Process_Pass method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _InPass;
                
                private string _InDescription;
                
                private bool _InClearProgress;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InPass = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InClearProgress = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InPass;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InDescription;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InClearProgress;
                    }
                }
            }
        }
        
        /// <summary>
        /// Create_Default_Exemptions trigger source
        /// </summary>
        public class CreateDefaultExemptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateDefaultExemptionsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            CreateDefaultExemptionsProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Create_Default_Exemptions"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateDefaultExemptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateDefaultExemptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MbsDatabaseExemptTempTable MbsDatabaseExemptTemp) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                invokeBridgeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseExemptTemp);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents a method that will handle the event invoked when 
            /// the Create_Default_Exemptions method is executed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes arguments passed in to the Create_Default_Exemptions method.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MbsDatabaseExemptTempTable inoutParam1 {
                    get {
                        return this._MbsDatabaseExemptTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Create_Default_Exemptions_Sub trigger source
        /// </summary>
        public partial class CreateDefaultExemptionsSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateDefaultExemptionsSubProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before method execution
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after method execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            CreateDefaultExemptionsSubProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped Script object
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms[@"MBS_Database_Validation"].Procedures[@"Create_Default_Exemptions_Sub"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateDefaultExemptionsSubProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateDefaultExemptionsSubProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires an event as the result of a Invoke call. Override this method to invoke a delegate 
            /// from within the Invoke method.
            /// </summary>
            /// <param name="args">The arguments to the script's Invoke method.</param>
            /// <param name="handler">The user delegate to be invoked within the Invoke method.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InResname, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSqlObject, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<short> InViewMode) {
                Microsoft.Dexterity.Bridge.Argument[] invokeBridgeArguments = new Microsoft.Dexterity.Bridge.Argument[10];
                invokeBridgeArguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseExemptTemp);
                invokeBridgeArguments[1] = this.PrimitiveToArgument<short>(InMode);
                invokeBridgeArguments[2] = this.PrimitiveToArgument<short>(InCompanyId);
                invokeBridgeArguments[3] = this.PrimitiveToArgument<short>(InDictId);
                invokeBridgeArguments[4] = this.PrimitiveToArgument<short>(InResid);
                invokeBridgeArguments[5] = this.PrimitiveToArgument<string>(InDatabaseName);
                invokeBridgeArguments[6] = this.PrimitiveToArgument<string>(InPhysicalName);
                invokeBridgeArguments[7] = this.PrimitiveToArgument<string>(InResname);
                invokeBridgeArguments[8] = this.PrimitiveToArgument<short>(InSqlObject);
                invokeBridgeArguments[9] = this.PrimitiveToArgument<short>(InViewMode);
                this.WrappedScript.Invoke(invokeBridgeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes arguments passed in to the Create_Default_Exemptions_Sub method.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                
                private short _InMode;
                
                private short _InCompanyId;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InDatabaseName;
                
                private string _InPhysicalName;
                
                private string _InResname;
                
                private short _InSqlObject;
                
                private short _InViewMode;
            }
        }
    }
}
#pragma warning restore 1591
