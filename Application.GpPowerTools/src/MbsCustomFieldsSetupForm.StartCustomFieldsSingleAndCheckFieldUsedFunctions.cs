#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Custom_Fields_Setup form.
    /// </summary>
    public partial class MbsCustomFieldsSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy , System.IDisposable {
        /// <summary>
        /// Represents the StartCustomFieldsSingleClose Dexterity function.
        /// </summary>
        public partial class StartCustomFieldsSingleCloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Gets the function's documentation.
            /// </summary>
            /// <remarks>
            /// This documentation is intended to be used for the static analyzer.
            /// It will return an empty string by default.
            /// </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the InvokeBeforeOriginal an InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">Function parameters.</param>
            /// <param name="handler">Script event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartCustomFieldsSingleCloseFunction.InvokeEventHandler l_handler = ((StartCustomFieldsSingleCloseFunction.InvokeEventHandler)(handler));
                l_handler(this, new StartCustomFieldsSingleCloseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument [6];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutRegistered = false;
                args[0] = PrimitiveToArgument(OutRegistered);
                args[1] = MbsCustomFieldTagMem.ToArgument();
                args[2] = MbsCustomFieldHdr.ToArgument();
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InResid);
                args[5] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, 0);
                if ((OutRegistered.IsAnchored == false)) {
                    OutRegistered.Value = ((bool)(args[0].Value));
                }
                return OutRegistered;
            }
            
            /// <summary>
            /// Provides information about a Dexterity function event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRegistered;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// Creates a new function event args instance.
                /// </summary>
                /// <param name="args">Function parameters.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Fields_Tag_Mem.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Field_Hdr.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Gets InDictId.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets InResid.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Gets InForm.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Represents the InvokeBeforeOriginal and InvokeAfterOriginal event handler for the StartCustomFieldsSingleClose function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartCustomFieldsSingleCloseFunction.InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the StartCustomFieldsSingleOpen Dexterity function.
        /// </summary>
        public partial class StartCustomFieldsSingleOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static StartCustomFieldsSingleOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds or removes event handlers that will execute before this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes event handlers that will execute after this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents external instantiation of this class.
            /// </summary>
            private StartCustomFieldsSingleOpenFunction() {
            }
            
            /// <summary>
            /// Gets this function's wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Start_Custom_Fields_Single_Open"];
                }
            }
            
            /// <summary>
            /// Gets this function's singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static StartCustomFieldsSingleOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartCustomFieldsSingleOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties defined in Dexterity that are associated with this function.
            /// </summary>
            /// <returns>
            /// Returns any user properties, or an empty dictionary if there are none.
            /// </returns>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> l_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = l_userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function's documentation.
            /// </summary>
            /// <remarks>
            /// This documentation is intended to be used for the static analyzer.
            /// It will return an empty string by default.
            /// </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the InvokeBeforeOriginal an InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">Function parameters.</param>
            /// <param name="handler">Script event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartCustomFieldsSingleOpenFunction.InvokeEventHandler l_handler = ((StartCustomFieldsSingleOpenFunction.InvokeEventHandler)(handler));
                l_handler(this, new StartCustomFieldsSingleOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument [6];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutRegistered = false;
                args[0] = PrimitiveToArgument(OutRegistered);
                args[1] = MbsCustomFieldTagMem.ToArgument();
                args[2] = MbsCustomFieldHdr.ToArgument();
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InResid);
                args[5] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, 0);
                if ((OutRegistered.IsAnchored == false)) {
                    OutRegistered.Value = ((bool)(args[0].Value));
                }
                return OutRegistered;
            }
            
            /// <summary>
            /// Provides information about a Dexterity function event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRegistered;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// Creates a new function event args instance.
                /// </summary>
                /// <param name="args">Function parameters.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Fields_Tag_Mem.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Field_Hdr.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Gets InDictId.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets InResid.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Gets InForm.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Represents the InvokeBeforeOriginal and InvokeAfterOriginal event handler for the StartCustomFieldsSingleOpen function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartCustomFieldsSingleOpenFunction.InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the StartCustomFieldsSingleRestart Dexterity function.
        /// </summary>
        public partial class StartCustomFieldsSingleRestartFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static StartCustomFieldsSingleRestartFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds or removes event handlers that will execute before this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleRestartFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes event handlers that will execute after this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleRestartFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents external instantiation of this class.
            /// </summary>
            private StartCustomFieldsSingleRestartFunction() {
            }
            
            /// <summary>
            /// Gets this function's wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Start_Custom_Fields_Single_Restart"];
                }
            }
            
            /// <summary>
            /// Gets this function's singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static StartCustomFieldsSingleRestartFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartCustomFieldsSingleRestartFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties defined in Dexterity that are associated with this function.
            /// </summary>
            /// <returns>
            /// Returns any user properties, or an empty dictionary if there are none.
            /// </returns>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> l_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = l_userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function's documentation.
            /// </summary>
            /// <remarks>
            /// This documentation is intended to be used for the static analyzer.
            /// It will return an empty string by default.
            /// </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the InvokeBeforeOriginal an InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">Function parameters.</param>
            /// <param name="handler">Script event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartCustomFieldsSingleRestartFunction.InvokeEventHandler l_handler = ((StartCustomFieldsSingleRestartFunction.InvokeEventHandler)(handler));
                l_handler(this, new StartCustomFieldsSingleRestartFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument [6];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutRegistered = false;
                args[0] = PrimitiveToArgument(OutRegistered);
                args[1] = MbsCustomFieldTagMem.ToArgument();
                args[2] = MbsCustomFieldHdr.ToArgument();
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InResid);
                args[5] = PrimitiveToArgument(InForm);
                WrappedScript.Invoke(args, 0);
                if ((OutRegistered.IsAnchored == false)) {
                    OutRegistered.Value = ((bool)(args[0].Value));
                }
                return OutRegistered;
            }
            
            /// <summary>
            /// Provides information about a Dexterity function event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRegistered;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                /// <summary>
                /// Creates a new function event args instance.
                /// </summary>
                /// <param name="args">Function parameters.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Fields_Tag_Mem.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Field_Hdr.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Gets InDictId.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets InResid.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Gets InForm.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Represents the InvokeBeforeOriginal and InvokeAfterOriginal event handler for the StartCustomFieldsSingleRestart function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartCustomFieldsSingleRestartFunction.InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the StartCustomFieldsSingleTable Dexterity function.
        /// </summary>
        public partial class StartCustomFieldsSingleTableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static StartCustomFieldsSingleTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds or removes event handlers that will execute before this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleTableFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes event handlers that will execute after this Dexterity script's original source code.
            /// </summary>
            public event StartCustomFieldsSingleTableFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents external instantiation of this class.
            /// </summary>
            private StartCustomFieldsSingleTableFunction() {
            }
            
            /// <summary>
            /// Gets this function's wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Start_Custom_Fields_Single_Table"];
                }
            }
            
            /// <summary>
            /// Gets this function's singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static StartCustomFieldsSingleTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartCustomFieldsSingleTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties defined in Dexterity that are associated with this function.
            /// </summary>
            /// <returns>
            /// Returns any user properties, or an empty dictionary if there are none.
            /// </returns>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> l_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = l_userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function's documentation.
            /// </summary>
            /// <remarks>
            /// This documentation is intended to be used for the static analyzer.
            /// It will return an empty string by default.
            /// </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the InvokeBeforeOriginal an InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">Function parameters.</param>
            /// <param name="handler">Script event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                StartCustomFieldsSingleTableFunction.InvokeEventHandler l_handler = ((StartCustomFieldsSingleTableFunction.InvokeEventHandler)(handler));
                l_handler(this, new StartCustomFieldsSingleTableFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument [7];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutRegistered = false;
                args[0] = PrimitiveToArgument(OutRegistered);
                args[1] = MbsCustomFieldTagMem.ToArgument();
                args[2] = MbsCustomFieldHdr.ToArgument();
                args[3] = PrimitiveToArgument(InDictId);
                args[4] = PrimitiveToArgument(InResid);
                args[5] = PrimitiveToArgument(InForm);
                args[6] = PrimitiveToArgument(InTable);
                WrappedScript.Invoke(args, 0);
                if ((OutRegistered.IsAnchored == false)) {
                    OutRegistered.Value = ((bool)(args[0].Value));
                }
                return OutRegistered;
            }
            
            /// <summary>
            /// Provides information about a Dexterity function event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutRegistered;
                
                private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                
                private short _InDictId;
                
                private short _InResid;
                
                private string _InForm;
                
                private string _InTable;
                
                /// <summary>
                /// Creates a new function event args instance.
                /// </summary>
                /// <param name="args">Function parameters.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InTable = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRegistered;
                    }
                    set {
                        this._OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Fields_Tag_Mem.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldTagMemTable inoutParam1 {
                    get {
                        return this._MbsCustomFieldTagMem;
                    }
                }
                
                /// <summary>
                /// Gets MBS_Custom_Field_Hdr.
                /// </summary>
                /// <remarks>
                /// This parameter is passed by reference.
                /// </remarks>
                public virtual MbsCustomFieldHdrTable inoutParam2 {
                    get {
                        return this._MbsCustomFieldHdr;
                    }
                }
                
                /// <summary>
                /// Gets InDictId.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets InResid.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                
                /// <summary>
                /// Gets InForm.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets InTable.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InTable;
                    }
                }
            }
            
            /// <summary>
            /// Represents the InvokeBeforeOriginal and InvokeAfterOriginal event handler for the StartCustomFieldsSingleTable function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, StartCustomFieldsSingleTableFunction.InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Represents the CheckFieldUsed Dexterity function.
        /// </summary>
        public partial class CheckFieldUsedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckFieldUsedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds or removes event handlers that will execute before this Dexterity script's original source code.
            /// </summary>
            public event CheckFieldUsedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds or removes event handlers that will execute after this Dexterity script's original source code.
            /// </summary>
            public event CheckFieldUsedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents external instantiation of this class.
            /// </summary>
            private CheckFieldUsedFunction() {
            }
            
            /// <summary>
            /// Gets this function's wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Field_Used"];
                }
            }
            
            /// <summary>
            /// Gets this function's singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static CheckFieldUsedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckFieldUsedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties defined in Dexterity that are associated with this function.
            /// </summary>
            /// <returns>
            /// Returns any user properties, or an empty dictionary if there are none.
            /// </returns>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> l_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = l_userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function's documentation.
            /// </summary>
            /// <remarks>
            /// This documentation is intended to be used for the static analyzer.
            /// It will return an empty string by default.
            /// </remarks>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the InvokeBeforeOriginal an InvokeAfterOriginal events.
            /// </summary>
            /// <param name="args">Function parameters.</param>
            /// <param name="handler">Script event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CheckFieldUsedFunction.InvokeEventHandler l_handler = ((CheckFieldUsedFunction.InvokeEventHandler)(handler));
                l_handler(this, new CheckFieldUsedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this Dexterity function.
            /// </summary>
            public bool Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument [9];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutIsUsed = false;
                args[0] = PrimitiveToArgument(OutIsUsed);
                args[1] = MbsCustomFieldLineTemp.ToArgument();
                args[2] = PrimitiveToArgument(InFieldId);
                args[3] = PrimitiveToArgument(InSequence);
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InForm);
                args[6] = PrimitiveToArgument(InWindow);
                args[7] = PrimitiveToArgument(InDict);
                args[8] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, 0);
                if ((OutIsUsed.IsAnchored == false)) {
                    OutIsUsed.Value = ((bool)(args[0].Value));
                }
                return OutIsUsed;
            }
            
            /// <summary>
            /// Provides information about a Dexterity function event.
            /// </summary>
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutUsed;
                
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                
                private string _InFieldId;
                
                private int _InSequence;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private short _InDict;
                
                private string _InField;
                
                /// <summary>
                /// Creates a new function event args instance.
                /// </summary>
                /// <param name="args">Function parameters.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutUsed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InFieldId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSequence = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InDict = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InField = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
            }
            
        }
    }
}

#pragma warning restore 1591
