using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the VBA proxy dictionary form "MBS_Control_Process".
    /// </summary>
    public partial class MbsControlProcessForm : FormProxy, IDisposable {
        public partial class BackgroundFieldProcedure : ProcedureBase {
            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlFunc">A MbsWindowControlFuncTable</param>
            /// <param name="InDictId">A Int16</param>
            /// <param name="InResid">A Int16</param>
            /// <param name="InForm">A String</param>
            /// <param name="InWindow">A String</param>
            /// <param name="InField">A String</param>
            /// <param name="InModified">A Boolean</param>
            /// <param name="InColor">A Integer</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, FieldReadOnly<String> InField, FieldReadOnly<Boolean> InModified, FieldReadOnly<Int32> InColor) {
                // The array index order must match the parameter order of the dictionary
                // procedure. Reordering these lines would hand values to the wrong parameters.
                Argument[] args = new Argument[9];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument<Int16>(InDictId);
                args[3] = PrimitiveToArgument<Int16>(InResid);
                args[4] = PrimitiveToArgument<String>(InForm);
                args[5] = PrimitiveToArgument<String>(InWindow);
                args[6] = PrimitiveToArgument<String>(InField);
                args[7] = PrimitiveToArgument<Boolean>(InModified);
                args[8] = PrimitiveToArgument<Int32>(InColor);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Base event parameters for the "intercept" event of this proxy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private Int16 _InDictId;
                private Int16 _InResid;
                private String _InForm;
                private String _InWindow;
                private String _InField;
                private Boolean _InModified;
                private Int32 _InColor;

                internal InvokeEventArgs(Argument[] args) 
                    :
                    base(args) {
                    // The table arguments are wrapped by cloning the shared table proxy onto the
                    // reference passed in. The handler therefore sees the same table buffer the
                    // procedure uses.
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // Each scalar argument is converted with Convert.ChangeType to the declared
                    // type. A value that cannot be converted throws here, before the handler runs.
                    this._InDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._InResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._InForm = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._InWindow = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._InField = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                    this._InColor = (Int32)Convert.ChangeType(args[8].Value, typeof(Int32));
                }

                /// <summary>
                /// Gets MbsWindowControlHdr.
                /// </summary>
                /// <value>A MbsWindowControlHdrTable</value>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }

                /// <summary>
                /// Gets MbsWindowControlFunc.
                /// </summary>
                /// <value>A MbsWindowControlFuncTable</value>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Gets InDictId.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }

                /// <summary>
                /// Gets InResid.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }

                /// <summary>
                /// Gets InForm.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam5 {
                    get {
                        return this._InForm;
                    }
                }

                /// <summary>
                /// Gets InWindow.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam6 {
                    get {
                        return this._InWindow;
                    }
                }

                /// <summary>
                /// Gets InField.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam7 {
                    get {
                        return this._InField;
                    }
                }

                /// <summary>
                /// Gets InModified.
                /// </summary>
                /// <value>A Boolean</value>
                public virtual Boolean inParam8 {
                    get {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// Gets InColor.
                /// </summary>
                /// <value>A Integer</value>
                public virtual Int32 inParam9 {
                    get {
                        return this._InColor;
                    }
                }
            }

            /// <summary>
            /// Models the method that will handle the "intercept" event.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a proxy for the form procedure "ManualComplete_Field". Handlers can run before
        /// or after the procedure, or it can be invoked directly.
        /// </summary>
        public class ManualCompleteFieldProcedure : ProcedureBase {
            private static ManualCompleteFieldProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the wrapped procedure.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal goes through the same call for both events, so a handler is removed
                    // the same way whether it was attached before or after.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the only way to get an instance is _Instance.
            /// </summary>
            private ManualCompleteFieldProcedure() {
            }

            /// <summary>
            /// Gets the target of this proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by name on every access. The form and procedure
                    // names must match the dictionary exactly.
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["ManualComplete_Field"];
                }
            }

            /// <summary>
            /// Gets the single instance of this proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static ManualCompleteFieldProcedure _Instance {
                get {
                    // The instance is created lazily with no locking. This assumes access from the
                    // single Dexterity thread.
                    if (instance == null) {
                        instance = new ManualCompleteFieldProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties specified in the Dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // The dictionary starts empty, and the shown code never fills it.
                    if (this.userProperties == null) {
                        Dictionary<String, String> props = new Dictionary<String, String>();

                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Doc Pad documentation specified in the Dictionary.
            /// </summary>
            public String Documentation {
                get {
                    // The value is never null, so callers can use it without checking. An empty
                    // string means there is no text.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the procedure's arguments to the user's handler.
            /// </summary>
            /// <param name="args">The array of arguments taken by the procedure.</param>
            /// <param name="handler">The user's event handler.</param>
            /// <remarks>
            /// This member overrides ProcedureBase.FireInvokeEvent.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds because the events in this class only accept InvokeEventHandler.
                InvokeEventHandler userHandler = (InvokeEventHandler)handler;
                // A new argument object is built for each handler call, so one handler cannot
                // replace another handler's wrapper objects.
                userHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlFunc">A MbsWindowControlFuncTable</param>
            /// <param name="InDictId">A Int16</param>
            /// <param name="InResid">A Int16</param>
            /// <param name="InForm">A String</param>
            /// <param name="InWindow">A String</param>
            /// <param name="InField">A String</param>
            /// <param name="InModified">A Boolean</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, FieldReadOnly<String> InField, FieldReadOnly<Boolean> InModified) {
                // There are eight arguments. This procedure takes no colour value, unlike the
                // background procedure.
                Argument[] args = new Argument[8];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument<Int16>(InDictId);
                args[3] = PrimitiveToArgument<Int16>(InResid);
                args[4] = PrimitiveToArgument<String>(InForm);
                args[5] = PrimitiveToArgument<String>(InWindow);
                args[6] = PrimitiveToArgument<String>(InField);
                args[7] = PrimitiveToArgument<Boolean>(InModified);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Base event parameters for the "intercept" event of this proxy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private Int16 _InDictId;
                private Int16 _InResid;
                private String _InForm;
                private String _InWindow;
                private String _InField;
                private Boolean _InModified;

                /// <summary>
                /// The argument positions must match the order used in Invoke above.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) 
                    :
                    base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._InDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._InResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._InForm = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._InWindow = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._InField = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets MbsWindowControlHdr.
                /// </summary>
                /// <value>A MbsWindowControlHdrTable</value>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }

                /// <summary>
                /// Gets MbsWindowControlFunc.
                /// </summary>
                /// <value>A MbsWindowControlFuncTable</value>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Gets InDictId.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }

                /// <summary>
                /// Gets InResid.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }

                /// <summary>
                /// Gets InForm.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam5 {
                    get {
                        return this._InForm;
                    }
                }

                /// <summary>
                /// Gets InWindow.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam6 {
                    get {
                        return this._InWindow;
                    }
                }

                /// <summary>
                /// Gets InField.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam7 {
                    get {
                        return this._InField;
                    }
                }

                /// <summary>
                /// Gets InModified.
                /// </summary>
                /// <value>A Boolean</value>
                public virtual Boolean inParam8 {
                    get {
                        return this._InModified;
                    }
                }
            }

            /// <summary>
            /// Models the method that will handle the "intercept" event.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a proxy for the form procedure "Set_Caption". Compared with the manual-complete
        /// procedure, it adds an expression and an ignore-case flag.
        /// </summary>
        public class SetCaptionProcedure : ProcedureBase {
            private static SetCaptionProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SetCaptionProcedure() {
            }

            /// <summary>
            /// Gets the target of this proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name string must match the dictionary. A mismatch appears only when this
                    // is accessed.
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Set_Caption"];
                }
            }

            /// <summary>
            /// Gets the single instance of this proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static SetCaptionProcedure _Instance {
                get {
                    // Like the other proxies, this one creates a single instance lazily.
                    if (instance == null) {
                        instance = new SetCaptionProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties specified in the Dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<String, String> props = new Dictionary<String, String>();

                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Doc Pad documentation specified in the Dictionary.
            /// </summary>
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the procedure's arguments to the user's handler.
            /// </summary>
            /// <param name="args">The array of arguments taken by the procedure.</param>
            /// <param name="handler">The user's event handler.</param>
            /// <remarks>
            /// This member overrides ProcedureBase.FireInvokeEvent.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler userHandler = (InvokeEventHandler)handler;
                userHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlFunc">A MbsWindowControlFuncTable</param>
            /// <param name="InDictId">A Int16</param>
            /// <param name="InResid">A Int16</param>
            /// <param name="InForm">A String</param>
            /// <param name="InWindow">A String</param>
            /// <param name="InField">A String</param>
            /// <param name="InModified">A Boolean</param>
            /// <param name="InExpression">A String</param>
            /// <param name="InIgnoreCase">A Boolean</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, FieldReadOnly<String> InField, FieldReadOnly<Boolean> InModified, FieldReadOnly<String> InExpression, FieldReadOnly<Boolean> InIgnoreCase) {
                // There are ten arguments, with the expression at index 8 and the ignore-case flag
                // at index 9.
                Argument[] args = new Argument[10];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument<Int16>(InDictId);
                args[3] = PrimitiveToArgument<Int16>(InResid);
                args[4] = PrimitiveToArgument<String>(InForm);
                args[5] = PrimitiveToArgument<String>(InWindow);
                args[6] = PrimitiveToArgument<String>(InField);
                args[7] = PrimitiveToArgument<Boolean>(InModified);
                args[8] = PrimitiveToArgument<String>(InExpression);
                args[9] = PrimitiveToArgument<Boolean>(InIgnoreCase);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Base event parameters for the "intercept" event of this proxy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private Int16 _InDictId;
                private Int16 _InResid;
                private String _InForm;
                private String _InWindow;
                private String _InField;
                private Boolean _InModified;
                private String _InExpression;
                private Boolean _InIgnoreCase;

                /// <summary>
                /// The indexes here must match the ones used in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) 
                    :
                    base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._InDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._InResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._InForm = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._InWindow = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._InField = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                    this._InExpression = (String)Convert.ChangeType(args[8].Value, typeof(String));
                    this._InIgnoreCase = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets MbsWindowControlHdr.
                /// </summary>
                /// <value>A MbsWindowControlHdrTable</value>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }

                /// <summary>
                /// Gets MbsWindowControlFunc.
                /// </summary>
                /// <value>A MbsWindowControlFuncTable</value>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Gets InDictId.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }

                /// <summary>
                /// Gets InResid.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }

                /// <summary>
                /// Gets InForm.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam5 {
                    get {
                        return this._InForm;
                    }
                }

                /// <summary>
                /// Gets InWindow.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam6 {
                    get {
                        return this._InWindow;
                    }
                }

                /// <summary>
                /// Gets InField.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam7 {
                    get {
                        return this._InField;
                    }
                }

                /// <summary>
                /// Gets InModified.
                /// </summary>
                /// <value>A Boolean</value>
                public virtual Boolean inParam8 {
                    get {
                        return this._InModified;
                    }
                }

                /// <summary>
                /// Gets InExpression.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam9 {
                    get {
                        return this._InExpression;
                    }
                }

                /// <summary>
                /// Gets InIgnoreCase.
                /// </summary>
                /// <value>A Boolean</value>
                public virtual Boolean inParam10 {
                    get {
                        return this._InIgnoreCase;
                    }
                }
            }

            /// <summary>
            /// Models the method that will handle the "intercept" event.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is a proxy for "Set_Window_Title". It has no field name or modified flag, so the
        /// expression sits at index 6 instead of 8.
        /// </summary>
        public class SetWindowTitleProcedure : ProcedureBase {
            private static SetWindowTitleProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SetWindowTitleProcedure() {
            }

            /// <summary>
            /// Gets the target of this proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by name each time it is accessed.
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Set_Window_Title"];
                }
            }

            /// <summary>
            /// Gets the single instance of this proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowTitleProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SetWindowTitleProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties specified in the Dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<String, String> props = new Dictionary<String, String>();

                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Doc Pad documentation specified in the Dictionary.
            /// </summary>
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the procedure's arguments to the user's handler.
            /// </summary>
            /// <param name="args">The array of arguments taken by the procedure.</param>
            /// <param name="handler">The user's event handler.</param>
            /// <remarks>
            /// This member overrides ProcedureBase.FireInvokeEvent.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler userHandler = (InvokeEventHandler)handler;
                userHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlFunc">A MbsWindowControlFuncTable</param>
            /// <param name="InDictId">A Int16</param>
            /// <param name="InResid">A Int16</param>
            /// <param name="InForm">A String</param>
            /// <param name="InWindow">A String</param>
            /// <param name="InExpression">A String</param>
            /// <param name="InIgnoreCase">A Boolean</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, FieldReadOnly<String> InExpression, FieldReadOnly<Boolean> InIgnoreCase) {
                // There are eight arguments. The positions differ from Set_Caption because there
                // is no field argument.
                Argument[] args = new Argument[8];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlFunc);
                args[2] = PrimitiveToArgument<Int16>(InDictId);
                args[3] = PrimitiveToArgument<Int16>(InResid);
                args[4] = PrimitiveToArgument<String>(InForm);
                args[5] = PrimitiveToArgument<String>(InWindow);
                args[6] = PrimitiveToArgument<String>(InExpression);
                args[7] = PrimitiveToArgument<Boolean>(InIgnoreCase);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Base event parameters for the "intercept" event of this proxy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private Int16 _InDictId;
                private Int16 _InResid;
                private String _InForm;
                private String _InWindow;
                private String _InExpression;
                private Boolean _InIgnoreCase;

                /// <summary>
                /// The expression is read from index 6 and the ignore-case flag from index 7,
                /// matching Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) 
                    :
                    base(args) {
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._InDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._InResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._InForm = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._InWindow = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._InExpression = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    this._InIgnoreCase = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets MbsWindowControlHdr.
                /// </summary>
                /// <value>A MbsWindowControlHdrTable</value>
                public virtual MbsWindowControlHdrTable inoutParam1 {
                    get {
                        return this._MbsWindowControlHdr;
                    }
                }

                /// <summary>
                /// Gets MbsWindowControlFunc.
                /// </summary>
                /// <value>A MbsWindowControlFuncTable</value>
                public virtual MbsWindowControlFuncTable inoutParam2 {
                    get {
                        return this._MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Gets InDictId.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam3 {
                    get {
                        return this._InDictId;
                    }
                }

                /// <summary>
                /// Gets InResid.
                /// </summary>
                /// <value>A Int16</value>
                public virtual Int16 inParam4 {
                    get {
                        return this._InResid;
                    }
                }

                /// <summary>
                /// Gets InForm.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam5 {
                    get {
                        return this._InForm;
                    }
                }

                /// <summary>
                /// Gets InWindow.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam6 {
                    get {
                        return this._InWindow;
                    }
                }

                /// <summary>
                /// Gets InExpression.
                /// </summary>
                /// <value>A String</value>
                public virtual String inParam7 {
                    get {
                        return this._InExpression;
                    }
                }

                /// <summary>
                /// Gets InIgnoreCase.
                /// </summary>
                /// <value>A Boolean</value>
                public virtual Boolean inParam8 {
                    get {
                        return this._InIgnoreCase;
                    }
                }
            }

            /// <summary>
            /// Models the method that will handle the "intercept" event.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        public partial class StartFormControlSingleUserProcedure : ProcedureBase {
            /// <summary>
            /// This proxy wraps "Start_Form_Control_Single_User", which reports through OutAbort
            /// whether startup should stop.
            /// </summary>
            private static StartFormControlSingleUserProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Occurs before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private StartFormControlSingleUserProcedure() {
            }

            /// <summary>
            /// Gets the target of this proxy.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The name must match the dictionary procedure exactly.
                    return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Start_Form_Control_Single_User"];
                }
            }

            /// <summary>
            /// Gets the single instance of this proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static StartFormControlSingleUserProcedure _Instance {
                get {
                    // The single instance is created lazily and reused for every hook and call.
                    if (instance == null) {
                        instance = new StartFormControlSingleUserProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties specified in the Dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<String, String> props = new Dictionary<String, String>();

                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Doc Pad documentation specified in the Dictionary.
            /// </summary>
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the procedure's arguments to the user's handler.
            /// </summary>
            /// <param name="args">The array of arguments taken by the procedure.</param>
            /// <param name="handler">The user's event handler.</param>
            /// <remarks>
            /// This member overrides ProcedureBase.FireInvokeEvent.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler userHandler = (InvokeEventHandler)handler;
                userHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlUser">A MbsWindowControlUserTable</param>
            /// <param name="MbsProjectSetup">A MbsProjectSetupTable</param>
            /// <param name="MbsProjectUserSetup">A MbsProjectUserSetupTable</param>
            /// <param name="SyUsersMstr">A SyUsersMstrTable</param>
            /// <param name="SySecurityAssignUserModAlt">A SySecurityAssignUserModAltTable</param>
            /// <param name="OutAbort">A Boolean (declared out)</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlUserTable MbsWindowControlUser, MbsProjectSetupTable MbsProjectSetup, MbsProjectUserSetupTable MbsProjectUserSetup, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt, ref Field<Boolean> OutAbort) {
                // There are seven arguments, in the order the dictionary procedure declares them:
                // six tables, then the abort flag last at index 6.
                Argument[] args = new Argument[7];
                args[0] = Table.ToArgument(MbsWindowControlHdr);
                args[1] = Table.ToArgument(MbsWindowControlUser);
                args[2] = Table.ToArgument(MbsProjectSetup);
                args[3] = Table.ToArgument(MbsProjectUserSetup);
                args[4] = Table.ToArgument(SyUsersMstr);
                args[5] = Table.ToArgument(SySecurityAssignUserModAlt);
                // The abort flag is sent in as well as read back. Whatever value the caller's
                // field holds before the call reaches the procedure as its starting value.
                args[6] = PrimitiveToArgument<Boolean>(OutAbort);
                WrappedScript.Invoke(args);
                // Copy the value back only when the field is not anchored. An anchored field reads
                // its value from the form or table it is bound to, so it gets no local copy.
                if (OutAbort.IsAnchored == false) {
                    // The procedure writes the abort flag into args[6] during the call. That
                    // element holds the updated value once Invoke returns.
                    OutAbort.Value = (Boolean)args[6].Value;
                }
            }

            /// <summary>
            /// Invokes this procedure with the parameters provided.
            /// </summary>
            /// <param name="MbsWindowControlHdr">A MbsWindowControlHdrTable</param>
            /// <param name="MbsWindowControlUser">A MbsWindowControlUserTable</param>
            /// <param name="MbsProjectSetup">A MbsProjectSetupTable</param>
            /// <param name="MbsProjectUserSetup">A MbsProjectUserSetupTable</param>
            /// <param name="SyUsersMstr">A SyUsersMstrTable</param>
            /// <param name="SySecurityAssignUserModAlt">A SySecurityAssignUserModAltTable</param>
            /// <param name="OutAbort">A Boolean (declared out)</param>
            public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlUserTable MbsWindowControlUser, MbsProjectSetupTable MbsProjectSetup, MbsProjectUserSetupTable MbsProjectUserSetup, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt, out Boolean OutAbort) {
                // These locals just forward the tables to the ref overload. Only the abort flag
                // needs a separate holder.
                MbsWindowControlHdrTable _MbsWindowControlHdr = MbsWindowControlHdr;
                MbsWindowControlUserTable _MbsWindowControlUser = MbsWindowControlUser;
                MbsProjectSetupTable _MbsProjectSetup = MbsProjectSetup;
                MbsProjectUserSetupTable _MbsProjectUserSetup = MbsProjectUserSetup;
                SyUsersMstrTable _SyUsersMstr = SyUsersMstr;
                SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt = SySecurityAssignUserModAlt;
                // This is a local Field that starts as false, so the ref overload has somewhere to
                // write its result. If the procedure leaves the flag alone, the caller receives
                // false.
                Field<Boolean> _OutAbort = (Field<Boolean>)false;
                Invoke(_MbsWindowControlHdr, _MbsWindowControlUser, _MbsProjectSetup, _MbsProjectUserSetup, _SyUsersMstr, _SySecurityAssignUserModAlt, ref _OutAbort);
                // This line converts the local Field back to a plain Boolean, so callers of this
                // overload never handle Field wrappers.
                OutAbort = (Boolean)_OutAbort;
            }

            /// <summary>
            /// Base event parameters for the "intercept" event of this proxy.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// These fields mirror the seven procedure arguments in order, with the abort flag
                /// last.
                /// </summary>
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlUserTable _MbsWindowControlUser;
                private MbsProjectSetupTable _MbsProjectSetup;
                private MbsProjectUserSetupTable _MbsProjectUserSetup;
                private SyUsersMstrTable _SyUsersMstr;
                private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
                private Boolean _OutAbort;
            }
        }
    }

}
