using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsControlProcessForm {
        public partial class SetFieldProcedure : ProcedureBase {
            public void Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<string> InText, FieldReadOnly<bool> InOnlyIfEmpty, FieldReadOnly<bool> InForceChange) {
                Argument[] parameters = new Argument[4];
                parameters[0] = Table.ToArgument(MbsWindowControlTagMem);
                parameters[1] = PrimitiveToArgument<string>(InText);
                parameters[2] = PrimitiveToArgument<bool>(InOnlyIfEmpty);
                parameters[3] = PrimitiveToArgument<bool>(InForceChange);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private string _InText;
                private bool _InOnlyIfEmpty;
                private bool _InForceChange;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InText = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InOnlyIfEmpty = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InForceChange = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                public virtual MbsWindowControlTagMemTable inoutParam1 {
                    get {
                        return this._MbsWindowControlTagMem;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._InText;
                    }
                }
                public virtual bool inParam3 {
                    get {
                        return this._InOnlyIfEmpty;
                    }
                }
                public virtual bool inParam4 {
                    get {
                        return this._InForceChange;
                    }
                }
            }
        }
        public class StoreFieldProcedure : ProcedureBase {
            private static StoreFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private StoreFieldProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Store_Field"];
                }
            }
            [CLSCompliant(false)]
            public static StoreFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StoreFieldProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public void Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem) {
                Argument[] parameters = new Argument[1];
                parameters[0] = Table.ToArgument(MbsWindowControlTagMem);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                public virtual MbsWindowControlTagMemTable inoutParam1 {
                    get {
                        return this._MbsWindowControlTagMem;
                    }
                }
            }
        }
        public class UnmaskFieldProcedure : ProcedureBase {
            private static UnmaskFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private UnmaskFieldProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Unmask_Field"];
                }
            }
            [CLSCompliant(false)]
            public static UnmaskFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UnmaskFieldProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                Argument[] parameters = new Argument[8];
                parameters[0] = Table.ToArgument(MbsWindowControlHdr);
                parameters[1] = Table.ToArgument(MbsWindowControlFunc);
                parameters[2] = PrimitiveToArgument<short>(InDictId);
                parameters[3] = PrimitiveToArgument<short>(InResid);
                parameters[4] = PrimitiveToArgument<string>(InForm);
                parameters[5] = PrimitiveToArgument<string>(InWindow);
                parameters[6] = PrimitiveToArgument<string>(InField);
                parameters[7] = PrimitiveToArgument<bool>(InModified);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InField = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InModified = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return this._InField;
                    }
                }
                public virtual bool inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }
        }
        public class LockScrollWindowProcedure : ProcedureBase {
            private static LockScrollWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private LockScrollWindowProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Lock_Scroll_Window"];
                }
            }
            [CLSCompliant(false)]
            public static LockScrollWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LockScrollWindowProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
                Argument[] parameters = new Argument[6];
                parameters[0] = Table.ToArgument(MbsWindowControlHdr);
                parameters[1] = Table.ToArgument(MbsWindowControlFunc);
                parameters[2] = PrimitiveToArgument<short>(InDictId);
                parameters[3] = PrimitiveToArgument<short>(InResid);
                parameters[4] = PrimitiveToArgument<string>(InForm);
                parameters[5] = PrimitiveToArgument<string>(InWindow);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
            }
        }
        public class ToggleWindowActivateTriggersProcedure : ProcedureBase {
            private static ToggleWindowActivateTriggersProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private ToggleWindowActivateTriggersProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Toggle_Window_Activate_Triggers"];
                }
            }
            [CLSCompliant(false)]
            public static ToggleWindowActivateTriggersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ToggleWindowActivateTriggersProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InResid, FieldReadOnly<bool> InEnabled) {
                Argument[] parameters = new Argument[3];
                parameters[0] = PrimitiveToArgument<short>(InDict);
                parameters[1] = PrimitiveToArgument<short>(InResid);
                parameters[2] = PrimitiveToArgument<bool>(InEnabled);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InDict;
                private short _InResid;
                private bool _InEnabled;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InEnabled = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._InResid;
                    }
                }
                public virtual bool inParam3 {
                    get {
                        return this._InEnabled;
                    }
                }
            }
        }
        public class UnlockScrollWindowProcedure : ProcedureBase {
            private static UnlockScrollWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private UnlockScrollWindowProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Unlock_Scroll_Window"];
                }
            }
            [CLSCompliant(false)]
            public static UnlockScrollWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UnlockScrollWindowProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
                Argument[] parameters = new Argument[6];
                parameters[0] = Table.ToArgument(MbsWindowControlHdr);
                parameters[1] = Table.ToArgument(MbsWindowControlFunc);
                parameters[2] = PrimitiveToArgument<short>(InDictId);
                parameters[3] = PrimitiveToArgument<short>(InResid);
                parameters[4] = PrimitiveToArgument<string>(InForm);
                parameters[5] = PrimitiveToArgument<string>(InWindow);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._InDictId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._InResid;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return this._InForm;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return this._InWindow;
                    }
                }
            }
        }
        public partial class FocusFieldProcedure : ProcedureBase {
            private static FocusFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value,AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value,AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private FocusFieldProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Focus_Field"];
                }
            }
            [CLSCompliant(false)]
            public static FocusFieldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FocusFieldProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _p;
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
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
#pragma warning restore 1591
