using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {

        // User-defined forms collection class
        [OriginalName("MBS_Virtual_Fields")]
        public partial class MbsVirtualFieldsForm : FormProxy, IDisposable {
            // User-defined windows collection class
            [OriginalName("MBS_Virtual_Fields")]
            public partial class MbsVirtualFieldsWindow : WindowProxy {
                // User-defined fields collection class
                [OriginalName("(L) Default String[55]")]
                public FieldWithEvents<String> LocalDefaultString55 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[55]"]; }
                }

                // User-defined fields collection class
                [OriginalName("(L) Default String[56]")]
                public FieldWithEvents<String> LocalDefaultString56 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[56]"]; }
                }

                // User-defined fields collection class
                [OriginalName("(L) Default String[57]")]
                public FieldWithEvents<String> LocalDefaultString57 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[57]"]; }
                }

                // User-defined fields collection class
                [OriginalName("(L) Default String[58]")]
                public FieldWithEvents<String> LocalDefaultString58 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[58]"]; }
                }

                // User-defined fields collection class
                [OriginalName("(L) Default String[59]")]
                public FieldWithEvents<String> LocalDefaultString59 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[59]"]; }
                }

                // User-defined fields collection class
                [OriginalName("(L) Default String[60]")]
                public FieldWithEvents<String> LocalDefaultString60 {
                    get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[60]"]; }
                }
            }

            // User-defined procedures collection class
            public class RemoveArraysProcedure : ProcedureBase {
                private static RemoveArraysProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private RemoveArraysProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Arrays"]; }
                }

                [CLSCompliant(false)]
                public static RemoveArraysProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RemoveArraysProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InDict;
                    private String _InForm;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InDict; }
                    }

                    public virtual String inParam2 {
                        get { return _InForm; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public class RemoveTriggerFormProcedure : ProcedureBase {
                private static RemoveTriggerFormProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private RemoveTriggerFormProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Trigger_Form"]; }
                }

                [CLSCompliant(false)]
                public static RemoveTriggerFormProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RemoveTriggerFormProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InDict;
                    private String _InForm;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InDict; }
                    }

                    public virtual String inParam2 {
                        get { return _InForm; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public class RemoveTriggerTagProcedure : ProcedureBase {
                private static RemoveTriggerTagProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private RemoveTriggerTagProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Trigger_Tag"]; }
                }

                [CLSCompliant(false)]
                public static RemoveTriggerTagProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RemoveTriggerTagProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InTag) {
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument(InTag);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InTag;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InTag = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InTag; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public class ApplyFormatsProcedure : ProcedureBase {
                private static ApplyFormatsProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private ApplyFormatsProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Apply_Formats"]; }
                }

                [CLSCompliant(false)]
                public static ApplyFormatsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ApplyFormatsProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InDict;
                    private String _InForm;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InDict; }
                    }

                    public virtual String inParam2 {
                        get { return _InForm; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public class ApplyPromptsProcedure : ProcedureBase {
                private static ApplyPromptsProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private ApplyPromptsProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Apply_Prompts"]; }
                }

                [CLSCompliant(false)]
                public static ApplyPromptsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ApplyPromptsProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InDict;
                    private String _InForm;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InDict; }
                    }

                    public virtual String inParam2 {
                        get { return _InForm; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public class RemoveFormatsProcedure : ProcedureBase {
                private static RemoveFormatsProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private RemoveFormatsProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Formats"]; }
                }

                [CLSCompliant(false)]
                public static RemoveFormatsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RemoveFormatsProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }

                // User-defined event argument class for this procedure.
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InDict;
                    private String _InForm;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    public virtual System.Int16 inParam1 {
                        get { return _InDict; }
                    }

                    public virtual String inParam2 {
                        get { return _InForm; }
                    }
                }

                // User-defined delegate declaration for this procedure.
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            // User-defined procedures collection class
            public partial class RemovePromptsProcedure : ProcedureBase {
                private static RemovePromptsProcedure instance;
                private System.Collections.Generic.Dictionary<String, String> userProperties;
                private String documentation;

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                // User-defined event declaration for this procedure.
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private RemovePromptsProcedure() { }

                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Prompts"]; }
                }

                [CLSCompliant(false)]
                public static RemovePromptsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RemovePromptsProcedure();
                        }
                        return instance;
                    }
                }

                public System.Collections.Generic.Dictionary<String, String> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new System.Collections.Generic.Dictionary<String, String>();
                        }
                        return userProperties;
                    }
                }

                public String Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler ev = (InvokeEventHandler)handler;
                    ev(this, new InvokeEventArgs(args));
                }

                public void Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<String> InForm) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InDict);
                    args[1] = PrimitiveToArgument(InForm);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
        }
    }
}
