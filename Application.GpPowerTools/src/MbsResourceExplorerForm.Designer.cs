namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsResourceExplorerForm : FormProxy, System.IDisposable {
        public partial class KnownSecurityTypesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : FunctionEventArgs {
                public virtual string result {
                    get {
                        return _OutTypes;
                    }
                    set {
                        _OutTypes = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class GetFieldDataFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetFieldDataFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The script will be executed right BEFORE the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSuccess (bool)
            ///   InDictionary (short)
            ///   InFieldName (string)
            ///   OutDatatypeName (string by reference)
            ///   OutControltypeName (string by reference)
            ///   OutStorage (short by reference)
            ///   OutKeyable (short by reference)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script will be executed right AFTER the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSuccess (bool)
            ///   InDictionary (short)
            ///   InFieldName (string)
            ///   OutDatatypeName (string by reference)
            ///   OutControltypeName (string by reference)
            ///   OutStorage (short by reference)
            ///   OutKeyable (short by reference)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            private GetFieldDataFunction() {
            }
            
            /// <summary>
            /// The wrapped form script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Field_Data"];
                }
            }
            
            /// <summary>
            /// Form script access
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFieldDataFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFieldDataFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Indexer for all user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Maps the callback method to the invoke event handlers
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InDictionary">ByRef FieldReadOnly Short</param>
            /// <param name="InFieldName">ByRef FieldReadOnly String</param>
            /// <param name="OutDatatypeName">ByRef Field String</param>
            /// <param name="OutControltypeName">ByRef Field String</param>
            /// <param name="OutStorage">ByRef Field Short</param>
            /// <param name="OutKeyable">ByRef Field Short</param>
            /// <returns>Boolean</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<string> OutDatatypeName, ref Microsoft.Dexterity.Bridge.Field<string> OutControltypeName, ref Microsoft.Dexterity.Bridge.Field<short> OutStorage, ref Microsoft.Dexterity.Bridge.Field<short> OutKeyable) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<bool> returnField = false;
                scriptArgs[0] = base.PrimitiveToArgument(returnField);
                scriptArgs[1] = base.PrimitiveToArgument(InDictionary);
                scriptArgs[2] = base.PrimitiveToArgument(InFieldName);
                scriptArgs[3] = base.PrimitiveToArgument(OutDatatypeName);
                scriptArgs[4] = base.PrimitiveToArgument(OutControltypeName);
                scriptArgs[5] = base.PrimitiveToArgument(OutStorage);
                scriptArgs[6] = base.PrimitiveToArgument(OutKeyable);
                // Invoke the wrapped script
                //
                this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Update the variables used by reference
                //
                if ((OutKeyable.IsAnchored == false)) {
                    OutKeyable.Value = ((short)(scriptArgs[6].Value));
                }
                if ((OutStorage.IsAnchored == false)) {
                    OutStorage.Value = ((short)(scriptArgs[5].Value));
                }
                if ((OutControltypeName.IsAnchored == false)) {
                    OutControltypeName.Value = ((string)(scriptArgs[4].Value));
                }
                if ((OutDatatypeName.IsAnchored == false)) {
                    OutDatatypeName.Value = ((string)(scriptArgs[3].Value));
                }
                if ((returnField.IsAnchored == false)) {
                    returnField.Value = ((bool)(scriptArgs[0].Value));
                }
                return returnField;
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="InDictionary">ByRef FieldReadOnly Short</param>
            /// <param name="InFieldName">ByRef FieldReadOnly String</param>
            /// <param name="OutDatatypeName">ByRef Field String</param>
            /// <param name="OutControltypeName">ByRef Field String</param>
            /// <param name="OutStorage">ByRef Field Short</param>
            /// <param name="OutKeyable">ByRef Field Short</param>
            /// <returns>Boolean</returns>
            public bool Invoke(short InDictionary, string InFieldName, out string OutDatatypeName, out string OutControltypeName, out short OutStorage, out short OutKeyable) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> dictionaryField = InDictionary;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldNameField = InFieldName;
                Microsoft.Dexterity.Bridge.Field<string> datatypeNameField = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> controltypeNameField = string.Empty;
                Microsoft.Dexterity.Bridge.Field<short> storageField = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> keyableField = ((short)(0));
                bool resultSoFar = this.Invoke(dictionaryField, fieldNameField, ref datatypeNameField, ref controltypeNameField, ref storageField, ref keyableField);
                OutDatatypeName = ((string)(datatypeNameField));
                OutControltypeName = ((string)(controltypeNameField));
                OutStorage = ((short)(storageField));
                OutKeyable = ((short)(keyableField));
                return resultSoFar;
            }
            
            /// <summary>
            /// Passed to the callback method of an invoke event handler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private short _InDictionary;
                private string _InFieldName;
                private string _OutDatatypeName;
                private string _OutControltypeName;
                private short _OutStorage;
                private short _OutKeyable;
                
                /// <summary>
                /// This constructor is for internal use only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictionary = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutDatatypeName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutControltypeName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutStorage = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutKeyable = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// OutSuccess
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// InDictionary
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDictionary;
                    }
                }
                
                /// <summary>
                /// InFieldName
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFieldName;
                    }
                }
                
                /// <summary>
                /// OutDatatypeName
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OutDatatypeName;
                    }
                    set {
                        _OutDatatypeName = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// OutControltypeName
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _OutControltypeName;
                    }
                    set {
                        _OutControltypeName = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// OutStorage
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return _OutStorage;
                    }
                    set {
                        _OutStorage = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// OutKeyable
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return _OutKeyable;
                    }
                    set {
                        _OutKeyable = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Function delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class VelrorenGetSeriesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static VelrorenGetSeriesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The script will be executed right BEFORE the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSeries (short)
            ///   ISecId (int)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script will be executed right AFTER the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSeries (short)
            ///   ISecId (int)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            private VelrorenGetSeriesFunction() {
            }
            
            /// <summary>
            /// The wrapped form script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["VELROREN_Get_Series"];
                }
            }
            
            /// <summary>
            /// Form script access
            /// </summary>
            [System.CLSCompliant(false)]
            public static VelrorenGetSeriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VelrorenGetSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Indexer for all user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Maps the callback method to the invoke event handlers
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="ISecId">ByRef FieldReadOnly Integer</param>
            /// <returns>Short</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISecId) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> returnField = ((short)(0));
                scriptArgs[0] = base.PrimitiveToArgument(returnField);
                scriptArgs[1] = base.PrimitiveToArgument(ISecId);
                // Invoke the wrapped script
                //
                this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Update the variables used by reference
                //
                if ((returnField.IsAnchored == false)) {
                    returnField.Value = ((short)(scriptArgs[0].Value));
                }
                return returnField;
            }
            
            /// <summary>
            /// Passed to the callback method of an invoke event handler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutSeries;
                private int _ISecId;
                
                /// <summary>
                /// This constructor is for internal use only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ISecId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// OutSeries
                /// </summary>
                public virtual short result {
                    get {
                        return _OutSeries;
                    }
                    set {
                        _OutSeries = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// ISecId
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _ISecId;
                    }
                }
            }
            
            /// <summary>
            /// Function delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class ExtGetSeriesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ExtGetSeriesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The script will be executed right BEFORE the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSeries (short)
            ///   ISecId (int)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script will be executed right AFTER the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutSeries (short)
            ///   ISecId (int)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            private ExtGetSeriesFunction() {
            }
            
            /// <summary>
            /// The wrapped form script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["EXT_Get_Series"];
                }
            }
            
            /// <summary>
            /// Form script access
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtGetSeriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtGetSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Indexer for all user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Maps the callback method to the invoke event handlers
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="ISecId">ByRef FieldReadOnly Integer</param>
            /// <returns>Short</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISecId) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> returnField = ((short)(0));
                scriptArgs[0] = base.PrimitiveToArgument(returnField);
                scriptArgs[1] = base.PrimitiveToArgument(ISecId);
                // Invoke the wrapped script
                //
                this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Update the variables used by reference
                //
                if ((returnField.IsAnchored == false)) {
                    returnField.Value = ((short)(scriptArgs[0].Value));
                }
                return returnField;
            }
            
            /// <summary>
            /// Passed to the callback method of an invoke event handler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutSeries;
                private int _ISecId;
                
                /// <summary>
                /// This constructor is for internal use only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ISecId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// OutSeries
                /// </summary>
                public virtual short result {
                    get {
                        return _OutSeries;
                    }
                    set {
                        _OutSeries = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// ISecId
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _ISecId;
                    }
                }
            }
            
            /// <summary>
            /// Function delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class CheckAreaPageChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckAreaPageChildrenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The script will be executed right BEFORE the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutChildren (bool)
            ///   InCmdDictId (short)
            ///   InCmdFormId (short)
            ///   InCmdId (short)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script will be executed right AFTER the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutChildren (bool)
            ///   InCmdDictId (short)
            ///   InCmdFormId (short)
            ///   InCmdId (short)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            private CheckAreaPageChildrenFunction() {
            }
            
            /// <summary>
            /// The wrapped form script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Area_Page_Children"];
                }
            }
            
            /// <summary>
            /// Form script access
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAreaPageChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAreaPageChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Indexer for all user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Maps the callback method to the invoke event handlers
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InCmdDictId">ByRef FieldReadOnly Short</param>
            /// <param name="InCmdFormId">ByRef FieldReadOnly Short</param>
            /// <param name="InCmdId">ByRef FieldReadOnly Short</param>
            /// <returns>Boolean</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdId) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> returnField = false;
                scriptArgs[0] = base.PrimitiveToArgument(returnField);
                scriptArgs[1] = base.PrimitiveToArgument(InCmdDictId);
                scriptArgs[2] = base.PrimitiveToArgument(InCmdFormId);
                scriptArgs[3] = base.PrimitiveToArgument(InCmdId);
                // Invoke the wrapped script
                //
                this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Update the variables used by reference
                //
                if ((returnField.IsAnchored == false)) {
                    returnField.Value = ((bool)(scriptArgs[0].Value));
                }
                return returnField;
            }
            
            /// <summary>
            /// Passed to the callback method of an invoke event handler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutChildren;
                private short _InCmdDictId;
                private short _InCmdFormId;
                private short _InCmdId;
                
                /// <summary>
                /// This constructor is for internal use only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InCmdDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InCmdFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// OutChildren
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
                /// InCmdDictId
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InCmdDictId;
                    }
                }
                
                /// <summary>
                /// InCmdFormId
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InCmdFormId;
                    }
                }
                
                /// <summary>
                /// InCmdId
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _InCmdId;
                    }
                }
            }
            
            /// <summary>
            /// Function delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class GetAreaPageCommandFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetAreaPageCommandFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The script will be executed right BEFORE the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutExists (bool)
            ///   InPage (short)
            ///   LCmdDictId (short by reference)
            ///   LCmdFormId (short by reference)
            ///   LCmdId (short by reference)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script will be executed right AFTER the original (if any). Read/Write access.
            /// Parameters:
            ///   result = OutExists (bool)
            ///   InPage (short)
            ///   LCmdDictId (short by reference)
            ///   LCmdFormId (short by reference)
            ///   LCmdId (short by reference)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            private GetAreaPageCommandFunction() {
            }
            
            /// <summary>
            /// The wrapped form script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Area_Page_Command"];
                }
            }
            
            /// <summary>
            /// Form script access
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetAreaPageCommandFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetAreaPageCommandFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Indexer for all user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Maps the callback method to the invoke event handlers
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InPage">ByRef FieldReadOnly Short</param>
            /// <param name="LCmdDictId">ByRef Field Short</param>
            /// <param name="LCmdFormId">ByRef Field Short</param>
            /// <param name="LCmdId">ByRef Field Short</param>
            /// <returns>Boolean</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPage, ref Microsoft.Dexterity.Bridge.Field<short> LCmdDictId, ref Microsoft.Dexterity.Bridge.Field<short> LCmdFormId, ref Microsoft.Dexterity.Bridge.Field<short> LCmdId) {
                Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> returnField = false;
                scriptArgs[0] = base.PrimitiveToArgument(returnField);
                scriptArgs[1] = base.PrimitiveToArgument(InPage);
                scriptArgs[2] = base.PrimitiveToArgument(LCmdDictId);
                scriptArgs[3] = base.PrimitiveToArgument(LCmdFormId);
                scriptArgs[4] = base.PrimitiveToArgument(LCmdId);
                // Invoke the wrapped script
                //
                this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Update the variables used by reference
                //
                if ((LCmdId.IsAnchored == false)) {
                    LCmdId.Value = ((short)(scriptArgs[4].Value));
                }
                if ((LCmdFormId.IsAnchored == false)) {
                    LCmdFormId.Value = ((short)(scriptArgs[3].Value));
                }
                if ((LCmdDictId.IsAnchored == false)) {
                    LCmdDictId.Value = ((short)(scriptArgs[2].Value));
                }
                if ((returnField.IsAnchored == false)) {
                    returnField.Value = ((bool)(scriptArgs[0].Value));
                }
                return returnField;
            }

            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="InPage">ByRef FieldReadOnly Short</param>
            /// <param name="LCmdDictId">ByRef Field Short</param>
            /// <param name="LCmdFormId">ByRef Field Short</param>
            /// <param name="LCmdId">ByRef Field Short</param>
            /// <returns>Boolean</returns>
            public bool Invoke(short InPage, out short LCmdDictId, out short LCmdFormId, out short LCmdId) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> pageField = InPage;
                Microsoft.Dexterity.Bridge.Field<short> cmdDictIdField = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> cmdFormIdField = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> cmdIdField = ((short)(0));
                bool resultSoFar = this.Invoke(pageField, ref cmdDictIdField, ref cmdFormIdField, ref cmdIdField);
                LCmdDictId = ((short)(cmdDictIdField));
                LCmdFormId = ((short)(cmdFormIdField));
                LCmdId = ((short)(cmdIdField));
                return resultSoFar;
            }
            
            /// <summary>
            /// Passed to the callback method of an invoke event handler
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _OutExists;
                private short _InPage;
                private short _LCmdDictId;
                private short _LCmdFormId;
                private short _LCmdId;
                
                /// <summary>
                /// This constructor is for internal use only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPage = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._LCmdDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LCmdFormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._LCmdId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// OutExists
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutExists;
                    }
                    set {
                        _OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// InPage
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InPage;
                    }
                }

                /// <summary>
                /// LCmdDictId
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _LCmdDictId;
                    }
                    set {
                        _LCmdDictId = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
