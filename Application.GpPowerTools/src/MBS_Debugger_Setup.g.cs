namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    #region Forms
    /// <summary>
    /// Provides the ability to intercept events that occur using the form named MBS_Debugger_Setup.
    /// </summary>
    public partial class MbsDebuggerSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public partial class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name INITIALIZE.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTriggerId)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument<string>(InTriggerId);

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                private string _InTriggerId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InTriggerId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get { return _InTriggerId; }
                }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class UpdateEditorColorsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure UpdateEditorColors.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure UpdateEditorColors and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpdateEditorColorsProcedure() { }

            private static UpdateEditorColorsProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["UpdateEditorColors"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new UpdateEditorColorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateEditorColorsProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name UpdateEditorColors.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure InitializeWindowRibbon.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure InitializeWindowRibbon and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() { }

            private static InitializeWindowRibbonProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name InitializeWindowRibbon.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)args[4].Value;
                }
            }
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> pParam0 = ProductId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> pParam1 = FormId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> pParam2 = WindowId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> pParam3 = WindowType;
                global::Microsoft.Dexterity.Bridge.Field<short> pParam4 = RibbonTag;
                this.Invoke(pParam0, pParam1, pParam2, pParam3, ref pParam4);
                RibbonTag = (short)pParam4;
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _ProductId = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
                }
                public virtual short inParam1
                {
                    get { return _ProductId; }
                }
                public virtual short inParam2
                {
                    get { return _FormId; }
                }
                public virtual short inParam3
                {
                    get { return _WindowId; }
                }
                public virtual short inParam4
                {
                    get { return _WindowType; }
                }
                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = value;
                        base._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class UpdateEditorFontProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure UpdateEditorFont.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure UpdateEditorFont and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private UpdateEditorFontProcedure() { }

            private static UpdateEditorFontProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["UpdateEditorFont"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new UpdateEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name UpdateEditorFont.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class CloseWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure Close_Wait_Window.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure Close_Wait_Window and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private CloseWaitWindowProcedure() { }

            private static CloseWaitWindowProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["Close_Wait_Window"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new CloseWaitWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name Close_Wait_Window.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class OpenWaitWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure Open_Wait_Window.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure Open_Wait_Window and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private OpenWaitWindowProcedure() { }

            private static OpenWaitWindowProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["Open_Wait_Window"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new OpenWaitWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name Open_Wait_Window.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class PassThroughEditorColorsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure PassThroughEditorColors.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure PassThroughEditorColors and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private PassThroughEditorColorsProcedure() { }

            private static PassThroughEditorColorsProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["PassThroughEditorColors"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new PassThroughEditorColorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorColorsProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name PassThroughEditorColors.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class PassThroughEditorFontProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure PassThroughEditorFont.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within procedure PassThroughEditorFont and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private PassThroughEditorFontProcedure() { }

            private static PassThroughEditorFontProcedure instance;

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["PassThroughEditorFont"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static new PassThroughEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorFontProcedure();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> autoPropertyValue = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = autoPropertyValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes form MBS_Debugger_Setup's procedure that has the original name PassThroughEditorFont.
            /// </summary>
            public void Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];

                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
            }
            /// <summary>
            /// Notifies the proxy that the Original procedure is being invoked to allow the proxy to impose additional logic within the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides the ability to intercept procedures that occur within form MBS_Debugger_Setup.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            /// <summary>
            /// Procedure named INITIALIZE.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named UpdateEditorColors.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateEditorColors")]
            public UpdateEditorColorsProcedure UpdateEditorColors
            {
                get
                {
                    return UpdateEditorColorsProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named InitializeWindowRibbon.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named UpdateEditorFont.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateEditorFont")]
            public UpdateEditorFontProcedure UpdateEditorFont
            {
                get
                {
                    return UpdateEditorFontProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named Close_Wait_Window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow
            {
                get
                {
                    return CloseWaitWindowProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named Open_Wait_Window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow
            {
                get
                {
                    return OpenWaitWindowProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named PassThroughEditorColors.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PassThroughEditorColors")]
            public PassThroughEditorColorsProcedure PassThroughEditorColors
            {
                get
                {
                    return PassThroughEditorColorsProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure named PassThroughEditorFont.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PassThroughEditorFont")]
            public PassThroughEditorFontProcedure PassThroughEditorFont
            {
                get
                {
                    return PassThroughEditorFontProcedure._Instance;
                }
            }

        }

        /// <summary>
        /// Provides the ability to intercept functions that occur within form MBS_Debugger_Setup.
        /// </summary>
        public partial class DisplayExistingRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Provides the ability to intercept events that are invoked within function DISPLAY_EXISTING_RECORD.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Provides the ability to intercept events that are invoked within function DISPLAY_EXISTING_RECORD and then invoke the instance method Invoke once the event processing is complete.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private DisplayExistingRecordFunction() { }

            private static DisplayExistingRecordFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
        }
    }
    #endregion
}
