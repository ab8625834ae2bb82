/*
 * Exposes the dictionary form "MBS_About_Box" to .NET code as a single, lazily created proxy. It
 * gives typed access to the fields of the form's two windows and wraps the form's two procedures
 * and one function. Window wrappers are built on first access and cached per proxy, while every
 * field property looks its field up by name on each read. The script wrappers are per-class
 * singletons reached through FormProcedures and FormFunctions: Invoke packs .NET values into an
 * Argument array, runs the script, and copies by-reference or output slots back. Dispose removes
 * the form from the dictionary's Forms collection and clears the singleton, so the next Instance
 * read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>MBS_About_Box</para>
    /// <para>Form About Dialog Box</para>
    /// </summary>
    [OriginalName("MBS_About_Box")]
    public class MbsAboutBoxForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one proxy that Instance hands out. Dispose sets it back to null so that a
        /// later Instance read constructs a fresh proxy.
        /// </summary>
        private static MbsAboutBoxForm instance;
        /// <summary>
        /// Passes true so that the managed cleanup branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does its work at most once per proxy: the Disposed_ flag stops a second call from trying
        /// to remove the form again.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns before touching the dictionary or the flag, so a later
            // call with true still performs the full cleanup.
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // Removes the form from the collection before setting the flag. If Remove throws,
                // Disposed_ stays false and instance still points here, so a later Dispose call
                // tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_About_Box"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read run the constructor
                // again, which looks the form up by name once more.
                MbsAboutBoxForm.instance = null;
            }
        }

        /// <summary>
        /// The procedure wrappers this object returns are static singletons, so the Procedures
        /// property of every proxy yields the same wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Like procedures, this gives access to a static function wrapper that all proxies share.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// FormTables and FormCommands declare only constructors here, so the Tables and Commands
        /// properties expose no members.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Each of these four properties returns the object created in the matching field
        /// initializer, so the same object comes back on every read.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }
        /// <summary>
        /// Protected, so outside code goes through Instance. The base constructor receives the form
        /// looked up by the name "MBS_About_Box" at construction time.
        /// </summary>
        protected MbsAboutBoxForm() : base(root.Dictionary.Forms["MBS_About_Box"])
        {
        }

        /// <summary>
        /// The first read constructs the proxy and stores it. Later reads return that same object
        /// until Dispose nulls the field.
        /// </summary>
        internal static MbsAboutBoxForm Instance
        {
            get
            {
                if (MbsAboutBoxForm.instance == null)
                    MbsAboutBoxForm.instance = new MbsAboutBoxForm();

                return MbsAboutBoxForm.instance;
            }
        }

        /// <summary>
        /// Unlike the static instance field, this flag belongs to one proxy, so a disposed proxy
        /// stays marked disposed after a new one has been created.
        /// </summary>
        private bool disposed;
        private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
        /// <summary>
        /// Per-proxy cache for the main window wrapper, filled on the first read of MbsAboutBox.
        /// </summary>
        private MbsAboutBoxWindow _MbsAboutBox;
        [OriginalName("MBS_About_Box")]
public MbsAboutBoxWindow MbsAboutBox
        {
            get
            {
                // The wrapper is built only on the first read, and each later read on the same
                // proxy returns that same object.
                if (this._MbsAboutBox == null)
{
this._MbsAboutBox = new MbsAboutBoxWindow();
}                
                return this._MbsAboutBox;
            }
        }
        
        /// <summary>
        /// Wraps the window "MBS_About_Box" inside the form of the same name. Each property
        /// resolves its field through Forms, Windows and Fields on every access and casts it to the
        /// Bridge type for that field: PushButton, FieldWithEvents&lt;T&gt; or
        /// SingleSelectList&lt;short&gt;.
        /// </summary>
        [OriginalName("MBS_About_Box")]
        public class MbsAboutBoxWindow : WindowProxy
        {
            /// <summary>
            /// Only this assembly or derived types can construct it, and in this file only the
            /// MbsAboutBox getter does. The window is looked up by name in the form's Windows
            /// collection.
            /// </summary>
            protected internal MbsAboutBoxWindow() : base(root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"])
            {
            }
            /// <summary>
            /// <para>OK Button</para>
            /// <para>OK Button</para>
            /// </summary>
            [OriginalName("OK Button")]
public PushButton OkButton
            {
                get
                {
                    // The lookup chain runs again on every read, so nothing is cached here. If the
                    // object found is not a PushButton, the explicit cast throws
                    // InvalidCastException when the property is read, not when the window wrapper
                    // is built.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["OK Button"];
                }
            }

            /// <summary>
            /// <para>Zoom Button</para>
            /// <para>Zoom Button for sales if customer has questions</para>
            /// </summary>
            [OriginalName("Zoom Button")]
public PushButton ZoomButton
            {
                get
                {
                    // Has the same lookup and cast as OkButton, but for the field named "Zoom
                    // Button".
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Button"];
                }
            }

            /// <summary>
            /// <para>(L) Dummy String</para>
            /// <para>Dummy String</para>
            /// </summary>
            [OriginalName("(L) Dummy String")]
public FieldWithEvents<string> LocalDummyString
            {
                get
                {
                    // Cast to FieldWithEvents<string>, so this field is typed as a string rather
                    // than as a button.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Dummy String"];
                }
            }
            /// <summary>
            /// Follows the same pattern as the other buttons. Where the field name has the "(L)"
            /// prefix, the property name uses Local instead.
            /// </summary>
            [OriginalName("(L) Uninstall Button")]
public PushButton LocalUninstallButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Uninstall Button"];
                }
            }

            /// <summary>
            /// <para>(L) Reinstall Button</para>
            /// <para>(L) Reinstall Button</para>
            /// </summary>
            [OriginalName("(L) Reinstall Button")]
public PushButton LocalReinstallButton
            {
                get
                {
                    // The "(L)" field name maps to the Local property name here, as it does for
                    // LocalUninstallButton.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Reinstall Button"];
                }
            }

            /// <summary>
            /// <para>Zoom Button 2</para>
            /// <para>Zoom Button for BDL version request</para>
            /// </summary>
            [OriginalName("Zoom Button 2")]
public PushButton ZoomButton2
            {
                get
                {
                    // "Zoom Button 2" is a separate field with a space before the 2, not an
                    // element of the "Zoom Buttons" array used further down.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Button 2"];
                }
            }

            /// <summary>
            /// <para>(L) Dummy BDL</para>
            /// <para>Dummy BDL</para>
            /// </summary>
            [OriginalName("(L) Dummy BDL")]
public SingleSelectList<short> LocalDummyBdl
            {
                get
                {
                    // Cast to SingleSelectList<short>, so the list field's value type is short.
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Dummy BDL"];
                }
            }
            /// <summary>
            /// Has the same list type as LocalDummyBdl. Its field name has no "(L)" prefix, so its
            /// property name has no Local.
            /// </summary>
            [OriginalName("Debugger Switch")]
public SingleSelectList<short> DebuggerSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Debugger Switch"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[1]</para>
            /// <para>Zoom Buttons for sales if customer has questions about affinity</para>
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
public PushButton ZoomButtons1
            {
                get
                {
                    // The dictionary field name carries the array index in brackets, "Zoom
                    // Buttons[1]". Each element gets its own property with the index appended,
                    // ZoomButtons1 through ZoomButtons6.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[1]"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[2]</para>
            /// <para>Zoom Buttons for sales if customer has questions about eEnterprise</para>
            /// </summary>
            [OriginalName("Zoom Buttons[2]")]
public PushButton ZoomButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[2]"];
                }
            }
            /// <summary>
            /// Elements 1 and 2 of the "(L) Addin String" array are each exposed as a separate
            /// string-typed property.
            /// </summary>
            [OriginalName("(L) Addin String[1]")]
public FieldWithEvents<string> LocalAddinString1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Addin String[1]"];
                }
            }
            [OriginalName("(L) Addin String[2]")]
public FieldWithEvents<string> LocalAddinString2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Addin String[2]"];
                }
            }

            /// <summary>
            /// <para>(L) Registration Button</para>
            /// <para>(L) Registration Button</para>
            /// </summary>
            [OriginalName("(L) Registration Button")]
public PushButton LocalRegistrationButton
            {
                get
                {
                    // A button field. Its "(L)" prefix becomes Local in the property name.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Registration Button"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[3]</para>
            /// <para>Zoom Buttons for sales if customer has questions about P&amp;D</para>
            /// </summary>
            [OriginalName("Zoom Buttons[3]")]
public PushButton ZoomButtons3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[3]"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[4]</para>
            /// <para>Zoom Buttons for sales if customer has questions about SmartList</para>
            /// </summary>
            [OriginalName("Zoom Buttons[4]")]
public PushButton ZoomButtons4
            {
                get
                {
                    // Element 4 of the "Zoom Buttons" array, found by its full bracketed name like
                    // the other elements.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[4]"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[5]</para>
            /// <para>Zoom Buttons for sales if customer has questions about Report Writer</para>
            /// </summary>
            [OriginalName("Zoom Buttons[5]")]
public PushButton ZoomButtons5
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[5]"];
                }
            }
            [OriginalName("(L) Subscription String")]
public FieldWithEvents<string> LocalSubscriptionString
            {
                get
                {
                    // A string-typed field, cast to FieldWithEvents<string> like the other string
                    // fields.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) Subscription String"];
                }
            }
            [OriginalName("(L) WIN_PRE")]
public FieldWithEvents<short> LocalWinPre
            {
                get
                {
                    // Cast to FieldWithEvents<short>. "(L) WIN_PRE" and "(L) WIN_PRE2" are two
                    // separately named fields, not elements of one array, since neither name
                    // carries a bracketed index.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) WIN_PRE"];
                }
            }
            [OriginalName("(L) WIN_PRE2")]
public FieldWithEvents<short> LocalWinPrE2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["(L) WIN_PRE2"];
                }
            }

            /// <summary>
            /// <para>Info Button</para>
            /// <para>Info Button</para>
            /// </summary>
            [OriginalName("Info Button")]
public PushButton InfoButton
            {
                get
                {
                    // A button field with no prefix, found in the same window as the others.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Info Button"];
                }
            }

            /// <summary>
            /// <para>Zoom Buttons[6]</para>
            /// <para>Zoom Buttons for release notes</para>
            /// </summary>
            [OriginalName("Zoom Buttons[6]")]
public PushButton ZoomButtons6
            {
                get
                {
                    // Element 6 is the highest "Zoom Buttons" element this wrapper exposes.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["MBS_About_Box"].Fields["Zoom Buttons[6]"];
                }
            }
        }
        
        /// <summary>
        /// Per-proxy cache for the Modules window wrapper, filled on the first read of Modules.
        /// </summary>
        private MbsAboutBoxForm.ModulesWindow _Modules;
        [OriginalName("Modules")]
public ModulesWindow Modules
        {
            get
            {
                // The wrapper is built only on the first read, and later reads on the same proxy
                // return it.
                if (this._Modules == null)
{
this._Modules = new ModulesWindow();
}                
                return this._Modules;
            }
        }
        
        /// <summary>
        /// Wraps the window "Modules" of the same form. Its lookups go through Windows["Modules"],
        /// so its OkButton and ZoomButton are different fields from the ones of the same name in
        /// MbsAboutBoxWindow.
        /// </summary>
        [OriginalName("Modules")]
        public class ModulesWindow : WindowProxy
        {
            /// <summary>
            /// Looks the "Modules" window up by name when the wrapper is first constructed.
            /// </summary>
            protected internal ModulesWindow() : base(root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"])
            {
            }
            /// <summary>
            /// <para>OK Button</para>
            /// <para>OK Button</para>
            /// </summary>
            [OriginalName("OK Button")]
public PushButton OkButton
            {
                get
                {
                    // Resolved inside the "Modules" window, so this is a different field from
                    // MbsAboutBoxWindow.OkButton even though both are named "OK Button".
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["OK Button"];
                }
            }
            [OriginalName("(L) Module Registered[1]")]
public FieldWithEvents<bool> LocalModuleRegistered1
            {
                get
                {
                    // Elements 1 to 6 of the "(L) Module Registered" array, each exposed as
                    // FieldWithEvents<bool>.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[1]"];
                }
            }
            [OriginalName("(L) Module Registered[2]")]
public FieldWithEvents<bool> LocalModuleRegistered2
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[2]"];
                }
            }
            [OriginalName("(L) Module Registered[3]")]
public FieldWithEvents<bool> LocalModuleRegistered3
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[3]"];
                }
            }
            [OriginalName("(L) Module Registered[4]")]
public FieldWithEvents<bool> LocalModuleRegistered4
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[4]"];
                }
            }
            [OriginalName("(L) Module Registered[5]")]
public FieldWithEvents<bool> LocalModuleRegistered5
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[5]"];
                }
            }
            [OriginalName("(L) Module Registered[6]")]
public FieldWithEvents<bool> LocalModuleRegistered6
            {
                get
                {
                    // Element 6 is the last element of this array that has a property.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["(L) Module Registered[6]"];
                }
            }
            /// <summary>
            /// <para>Zoom Button</para>
            /// <para>Zoom Button to verify modules</para>
            /// </summary>
            [OriginalName("Zoom Button")]
public PushButton ZoomButton
            {
                get
                {
                    // The "Zoom Button" field of the Modules window, not the one in the main
                    // window.
                    return (PushButton)root.Dictionary.Forms["MBS_About_Box"].Windows["Modules"].Fields["Zoom Button"];
                }
            }
        }
        #region Procedures
        /// <summary>
        /// <para>InitializeWindowRibbon</para>
        /// <para>Adds versions to the Top ribbon</para>
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal for the
            /// InitializeWindowRibbon procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds the five script arguments, captured when a handler is called. The four
            /// by-value parameters are read-only, and the fifth can be written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Slots 0 to 4 follow the order in which Invoke fills them. Convert.ChangeType
                    // turns each boxed value into Int16: a value outside -32768..32767 throws
                    // OverflowException, and a null value throws InvalidCastException.
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }        
                /// <summary>
                /// <para>ProductId</para>
                /// <para>Pass By Value</para>
                /// </summary>
                private short _ProductId;
                /// <summary>
                /// Returns the value captured in the constructor. It has no setter because
                /// ProductId is passed by value.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }                
                /// <summary>
                /// <para>FormId</para>
                /// <para>Pass By Value</para>
                /// </summary>
                private short _FormId;
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }                
                /// <summary>
                /// <para>WindowId</para>
                /// <para>Pass By Value</para>
                /// </summary>
                private short _WindowId;
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }                
                /// <summary>
                /// <para>WindowType</para>
                /// <para>Pass By Value</para>
                /// </summary>
                private short _WindowType;
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }                
                /// <summary>
                /// <para>RibbonTag</para>
                /// <para>Pass By Reference</para>
                /// </summary>
                private short _RibbonTag;
                /// <summary>
                /// The setter updates both the cached field and _arguments[4]. For example, a
                /// handler that assigns 3 leaves 3 in the argument slot as well as in this
                /// property.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }                
            }
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is tied to the point before the
            /// dictionary procedure runs. InvokeAfterOriginal uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so the wrapper can only be reached through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure(){}
            /// <summary>
            /// The procedure is looked up by name in the form's Procedures collection on each
            /// access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_About_Box"].Procedures["InitializeWindowRibbon"];
                }
            }
            /// <summary>
            /// Static singleton storage. Every FormProcedures object returns this one wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (InitializeWindowRibbonProcedure.instance == null)
                        InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    
                    return InitializeWindowRibbonProcedure.instance;
                }
            }
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes a new
            /// InvokeEventArgs built from args at the moment of the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Created on first read. Because the wrapper is a static singleton, its entries last
            /// as long as that static field holds the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// The value is assigned on the first read and the same string is returned after that.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";

                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fills a five-slot argument array in the script's parameter order, runs the script
            /// with InvokeOptions.None, then copies slot 4 back into RibbonTag.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // If RibbonTag is anchored the copy-back is skipped. Otherwise it receives
                // whatever the script left in args[4], cast to Int16.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (Int16)args[4].Value;
            }
            /// <summary>
            /// Wraps each short in a Bridge field through implicit conversion and calls the field
            /// overload. It then converts RibbonTag_var back, so if the script leaves 5 in args[4]
            /// and the copy-back runs, the caller's RibbonTag ends as 5.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_var = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_var = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_var = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_var = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_var = RibbonTag;
                this.Invoke(ProductId_var, FormId_var, WindowId_var, WindowType_var, ref RibbonTag_var);
                RibbonTag = (Int16)RibbonTag_var;   
            }
        }
        /// <summary>
        /// <para>Refresh_Registration</para>
        /// <para>Refreshes the registration flags and local count of register modules</para>
        /// </summary>
        public class RefreshRegistrationProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for the before and after events of Refresh_Registration.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Has no typed properties, because Invoke passes this procedure an empty argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }        
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so the singleton is reached only through _Instance.
            /// </summary>
            private RefreshRegistrationProcedure(){}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, the same way as InitializeWindowRibbon.
                    return root.Dictionary.Forms["MBS_About_Box"].Procedures["Refresh_Registration"];
                }
            }
            /// <summary>
            /// One wrapper per process, created on the first _Instance read.
            /// </summary>
            private static RefreshRegistrationProcedure instance;
            [CLSCompliant(false)]
            public static RefreshRegistrationProcedure _Instance
            {
                get
                {
                    if (RefreshRegistrationProcedure.instance == null)
                        RefreshRegistrationProcedure.instance = new RefreshRegistrationProcedure();
                    
                    return RefreshRegistrationProcedure.instance;
                }
            }
            /// <summary>
            /// Builds new event args from args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// A lazily created dictionary that belongs to the singleton wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";

                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Runs the script with no arguments, and nothing is copied back to the caller.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        /// <summary>
        /// <para>FormProcedures</para>
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Holds only accessors. Each one returns a static wrapper, so two FormProcedures
            /// objects give the same wrappers.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// <para>InitializeWindowRibbon</para>
            /// <para>Adds versions to the Top ribbon</para>
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
public MbsAboutBoxForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the static singleton, creating it on first use.
                    return MbsAboutBoxForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// <para>Refresh_Registration</para>
            /// <para>Refreshes the registration flags and local count of register modules</para>
            /// </summary>
            [OriginalName("Refresh_Registration")]
public MbsAboutBoxForm.RefreshRegistrationProcedure RefreshRegistration
            {
                get
                {
                    // Returns the Refresh_Registration singleton, creating it on first use.
                    return MbsAboutBoxForm.RefreshRegistrationProcedure._Instance;
                }
            }
        }
        #endregion Procedures
        
        #region Functions
        /// <summary>
        /// <para>Get_Version_Info</para>
        /// <para>Returns the version info of a file if present</para>
        /// </summary>
        public class GetVersionInfoFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Get_Version_Info. Its event args expose the function's return
            /// value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Unlike the procedure event args, this type also receives the return-value Argument,
            /// which it can read and replace.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when the return value is null, so result can
                    // be null.
                    this._OutString = (string)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }        
                /// <summary>
                /// <para>OutString</para>
                /// <para>output - returns version information from the file in a format with expanded fields</para>
                /// </summary>
                private string _OutString;
                /// <summary>
                /// The setter writes both the cached string and _returnValue.Value, so a handler
                /// can change the value held in the return slot.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }                
            }
            /// <summary>
            /// Adding with AttachType.Before or After decides which side of the original function
            /// the handler is attached to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private GetVersionInfoFunction(){}
            /// <summary>
            /// The function is looked up by name in the form's Functions collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_About_Box"].Functions["Get_Version_Info"];
                }
            }
            /// <summary>
            /// Static singleton shared by every FormFunctions object.
            /// </summary>
            private static GetVersionInfoFunction instance;
            [CLSCompliant(false)]
            public static GetVersionInfoFunction _Instance
            {
                get
                {
                    if (GetVersionInfoFunction.instance == null)
                        GetVersionInfoFunction.instance = new GetVersionInfoFunction();
                    
                    return GetVersionInfoFunction.instance;
                }
            }
            /// <summary>
            /// This overload also passes returnValue, which lets the handler's result property read
            /// and set it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";

                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Passes a single Field&lt;string&gt; slot that starts as null. After the script runs,
            /// the slot is copied back and returned as a string, so the result comes from args[0]
            /// rather than from a return-value Argument.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> OutString = (string)null;
                args[0] = PrimitiveToArgument(OutString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When OutString is anchored the copy-back is skipped. Otherwise it takes the
                // value the script left in args[0].
                if (!OutString.IsAnchored)
                    OutString.Value = (String)args[0].Value;
                // Converts the field to its string value for the caller.
                return (String)OutString;
            }
        }
        /// <summary>
        /// <para>FormFunctions</para>
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Holds the one function accessor. Its constructor is protected internal, so only this
            /// assembly or derived types create it.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// <para>Get_Version_Info</para>
            /// <para>Returns the version info of a file if present</para>
            /// </summary>
            [OriginalName("Get_Version_Info")]
public MbsAboutBoxForm.GetVersionInfoFunction GetVersionInfo
            {
                get
                {
                    // Returns the static singleton, so every caller gets the same wrapper object.
                    return MbsAboutBoxForm.GetVersionInfoFunction._Instance;
                }
            }
        }
        #endregion Functions
        
        #region Tables
        /// <summary>
        /// <para>FormTables</para>
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Declares no table accessors.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        #endregion Tables
        
        #region Commands
        /// <summary>
        /// <para>FormCommands</para>
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Declares no command accessors.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion Commands
    }
}
