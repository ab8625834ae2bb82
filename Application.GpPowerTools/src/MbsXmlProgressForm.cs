/*
 * Exposes one form of a Dexterity dictionary, with its window and its procedures, to .NET code
 * through Bridge proxy types. The outer class is a lazily created singleton reached through
 * Instance. It hands out one cached window proxy and a FormProcedures container whose properties
 * return per-procedure singletons. Each window field property looks its field up by name on every
 * read and casts it to a typed FieldWithEvents. Each procedure wrapper packs typed inputs into an
 * Argument array in script parameter order, invokes the named script, and rebuilds typed event
 * args for handlers attached before or after it. Disposing the form proxy clears only the form
 * singleton, not the procedure singletons.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Proxy for the form named in the attribute. The same name string is repeated in every lookup
    /// below, so renaming it in one place but not the others would leave members resolving a
    /// different or missing form.
    /// </summary>
    [OriginalName("MBS_XML_Progress")]
    public class MbsXmlProgressForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. Dispose sets it back to null, so the next read of
        /// Instance constructs a new proxy.
        /// </summary>
        private static MbsXmlProgressForm instance;
        /// <summary>
        /// Per-object flag. A proxy built after an earlier dispose starts with it false, so that
        /// proxy can remove the form again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxy cache, filled on the first read of MbsXmlProgress and kept for as long as
        /// this form proxy lives.
        /// </summary>
        private MbsXmlProgressWindow _MbsXmlProgress;

        /// <summary>
        /// Always passes true, so the removal in Dispose(bool) runs on the first call and is
        /// skipped on later ones.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With false it returns at once and does nothing. With true and not yet disposed, it
        /// removes the form from root.Dictionary.Forms, sets the flag, and clears the static
        /// instance; a repeated call finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_XML_Progress"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy later. Any caller
                // still holding this object keeps a reference to a disposed proxy.
                instance = null;
            }
        }

        /// <summary>
        /// The container is created per form proxy, but the wrappers it returns are static
        /// singletons shared by every proxy.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// The functions, tables and commands containers are built eagerly as field initializers,
        /// together with the procedures container.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get { return tables; }
        }

        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get { return commands; }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The base receives the
        /// form resolved by name at construction time.
        /// </summary>
        protected MbsXmlProgressForm()
            : base(root.Dictionary.Forms["MBS_XML_Progress"])
        {
        }

        /// <summary>
        /// Builds the proxy on first read and returns that same object until Dispose clears the
        /// field.
        /// </summary>
        internal static MbsXmlProgressForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsXmlProgressForm();
                }

                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Builds the window proxy on first read and returns the cached one afterwards, for as long
        /// as this form proxy lives.
        /// </summary>
        [OriginalName("MBS_XML_Progress")]
        public MbsXmlProgressWindow MbsXmlProgress
        {
            get
            {
                if (_MbsXmlProgress == null)
                    _MbsXmlProgress = new MbsXmlProgressWindow();
                return _MbsXmlProgress;
            }
        }

        /// <summary>
        /// Proxy for the window of the same name inside the form. Its field properties keep no
        /// state: each read resolves form, window and field by name again.
        /// </summary>
        [OriginalName("MBS_XML_Progress")]
        public class MbsXmlProgressWindow : WindowProxy
        {
            protected internal MbsXmlProgressWindow()
                : base(root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"])
            {
            }

            /// <summary>
            /// Each field property casts the looked-up field to FieldWithEvents of a fixed type
            /// argument. That argument has to match the dictionary field's type for the cast to
            /// succeed.
            /// </summary>
            [OriginalName("(L) Task")]
            public FieldWithEvents<string> LocalTask { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Task"]; } }

            [OriginalName("(L) Table Status")]
            public FieldWithEvents<string> LocalTableStatus { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Table Status"]; } }

            /// <summary>
            /// The progress and percentage fields are typed Int16, so values run from -32768 to
            /// 32767. The error count field further down is a 32-bit int instead.
            /// </summary>
            [OriginalName("(L) Table Progress")]
            public FieldWithEvents<Int16> LocalTableProgress { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Table Progress"]; } }

            [OriginalName("Product Name")]
            public FieldWithEvents<string> ProductName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["Product Name"]; } }

            [OriginalName("Dict")]
            public FieldWithEvents<Int16> Dict { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["Dict"]; } }

            [OriginalName("Table")]
            public FieldWithEvents<string> Table { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["Table"]; } }

            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Status"]; } }

            [OriginalName("(L) Progress")]
            public FieldWithEvents<Int16> LocalProgress { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Progress"]; } }

            [OriginalName("(L) Dummy Prompt")]
            public FieldWithEvents<string> LocalDummyPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Dummy Prompt"]; } }

            [OriginalName("(L) Errors")]
            public FieldWithEvents<string> LocalErrors { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Errors"]; } }

            [OriginalName("(L) Error Count")]
            public FieldWithEvents<int> LocalErrorCount { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Error Count"]; } }

            [OriginalName("(L) Table Percentage")]
            public FieldWithEvents<Int16> LocalTablePercentage { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Table Percentage"]; } }

            [OriginalName("(L) Percentage")]
            public FieldWithEvents<Int16> LocalPercentage { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_XML_Progress"].Windows["MBS_XML_Progress"].Fields["(L) Percentage"]; } }
        }

        /// <summary>
        /// Wrapper for the form's Close script, which takes no parameters. Like every wrapper here,
        /// it is a singleton with a private constructor, reached through _Instance.
        /// </summary>
        public class CloseProcedure : ProcedureBase
        {
            private static CloseProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CloseProcedure() { }

            /// <summary>
            /// Registers the handler with AttachType.Before. The After event below differs only in
            /// passing AttachType.After.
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
            /// Resolves the script by form and procedure name on each read. Invoke calls whatever
            /// this returns.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Close"]; }
            }

            /// <summary>
            /// Nothing in this class resets the field. The same wrapper, with any handlers attached
            /// to it, is therefore returned on every later read, even after the form proxy has been
            /// disposed.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and returned as the same dictionary afterwards. This
            /// class hands it out but never reads from it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Falls back to an empty string while the private field is null; this getter is the
            /// only place that assigns the field.
            /// </summary>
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

            /// <summary>
            /// The stored delegate must be this class's InvokeEventHandler, or the cast throws.
            /// Each call builds new event args from the raw argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty array because the Close script takes no parameters.
            /// InvokeOptions.None is used by every wrapper in the form.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Open script, which takes a single boolean input. Apart from argument
        /// handling it has the same shape as CloseProcedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private OpenProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Open"]; }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            /// <summary>
            /// The args array must hold at least one element, because the event args constructor
            /// reads index 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Places the boolean in slot 0, the same index that InvokeEventArgs reads back for
            /// handlers.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InMode)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InMode);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _InMode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the boxed value into a bool. A null value, or one
                    // with no conversion to bool, throws InvalidCastException.
                    _InMode = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                /// <summary>
                /// Returns the value captured at construction. It has no setter, so a handler
                /// cannot change the argument through this property.
                /// </summary>
                public virtual bool inParam1
                {
                    get { return _InMode; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Record script, which takes two ints, count then max. ProcessProcedure
        /// has the same shape and differs only in the script name it resolves.
        /// </summary>
        public class RecordProcedure : ProcedureBase
        {
            private static RecordProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private RecordProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Record"]; }
            }

            [CLSCompliant(false)]
            public static RecordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RecordProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            /// <summary>
            /// Building the event args reads indexes 0 and 1, so an array shorter than two elements
            /// throws IndexOutOfRangeException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// InCount goes to slot 0 and InMax to slot 1, matching inParam1 and inParam2. For
            /// example, with fields holding 3 and 10, handlers see inParam1 = 3 and inParam2 = 10.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InCount);
                args[1] = PrimitiveToArgument(InMax);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InCount;

                private int _InMax;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // ChangeType widens a boxed Int16 or another numeric value to int. A number
                    // outside the int range throws OverflowException.
                    _InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                public virtual int inParam1
                {
                    get { return _InCount; }
                }

                public virtual int inParam2
                {
                    get { return _InMax; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Table script, which takes an Int16 dictionary value first and a table
        /// name string second.
        /// </summary>
        public class TableProcedure : ProcedureBase
        {
            private static TableProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private TableProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Table"]; }
            }

            [CLSCompliant(false)]
            public static TableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The Int16 goes to slot 0 and the string to slot 1, the same order the event args
            /// constructor reads them back.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<string> InTable)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InDict);
                args[1] = PrimitiveToArgument(InTable);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _InDict;

                private string _InTable;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Conversion to Int16 throws OverflowException for a number outside -32768 to
                    // 32767, for example a boxed int 40000. A null table value becomes a null
                    // string and does not throw, because ChangeType returns null for a reference
                    // target type.
                    _InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual Int16 inParam1
                {
                    get { return _InDict; }
                }

                public virtual string inParam2
                {
                    get { return _InTable; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Process script. It takes the same count and max ints as RecordProcedure
        /// but resolves a different procedure name.
        /// </summary>
        public class ProcessProcedure : ProcedureBase
        {
            private static ProcessProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ProcessProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Process"]; }
            }

            [CLSCompliant(false)]
            public static ProcessProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The count goes to slot 0 and the max to slot 1, the order in which inParam1 and
            /// inParam2 read them.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InCount);
                args[1] = PrimitiveToArgument(InMax);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _InCount;

                private int _InMax;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null in either slot throws InvalidCastException, because int is a value
                    // type.
                    _InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                public virtual int inParam1
                {
                    get { return _InCount; }
                }

                public virtual int inParam2
                {
                    get { return _InMax; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Error script, which takes no parameters, like Close.
        /// </summary>
        public class ErrorProcedure : ProcedureBase
        {
            private static ErrorProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ErrorProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["Error"]; }
            }

            [CLSCompliant(false)]
            public static ErrorProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ErrorProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No inputs are packed, so handlers receive event args with no typed members.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the InitializeWindowRibbon script, the only one here with an in/out
        /// parameter. It takes four Int16 inputs plus a ribbon tag that the script may change. Both
        /// Invoke overloads and the event args carry that tag value back out.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InitializeWindowRibbonProcedure() { }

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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_XML_Progress"].Procedures["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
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

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        userProperties = local_userProperties;
                    }

                    return userProperties;
                }
            }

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

            /// <summary>
            /// The event args constructor reads five slots, so the array passed here needs indexes
            /// 0 through 4.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 3 carry product, form, window and window type. Slot 4 carries the ribbon
            /// tag and is the only slot read again after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The ref field is passed down as a writable value, so the script can change it;
                // whatever the script leaves in the argument is read back below.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a field that is not anchored gets the returned value copied into it; for an
                // anchored field this copy is skipped.
                if (!RibbonTag.IsAnchored)
                {
                    // Unboxing requires args[4].Value to be a boxed Int16; a value boxed as any
                    // other type throws InvalidCastException.
                    RibbonTag.Value = (Int16)args[4].Value;
                }

            }
            /// <summary>
            /// Overload for plain Int16 values. It casts each input to FieldReadOnly&lt;Int16&gt;
            /// and the tag to Field&lt;Int16&gt;, runs the field overload, then casts the tag field
            /// back into the caller's variable. A tag of 0 that the script sets to 5 therefore
            /// reaches the caller as 5 only when the field overload copied it back.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {

                Field<Int16> RibbonTag_cast = (Field<Int16>)RibbonTag;
                Invoke((FieldReadOnly<Int16>)ProductId, (FieldReadOnly<Int16>)FormId, (FieldReadOnly<Int16>)WindowId, (FieldReadOnly<Int16>)WindowType, ref RibbonTag_cast);
                // Without this assignment the caller's variable would keep its old value, because
                // the ref passed on was the temporary field, not RibbonTag itself.
                RibbonTag = (Int16)RibbonTag_cast;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ProductId;

                private Int16 _FormId;

                private Int16 _WindowId;

                private Int16 _WindowType;

                private Int16 _RibbonTag;

                /// <summary>
                /// All five values are converted up front, including the tag's incoming value.
                /// Converting to Int16 throws OverflowException for out-of-range numbers and
                /// InvalidCastException for null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Int16 inParam1
                {
                    get { return _ProductId; }
                }

                public virtual Int16 inParam2
                {
                    get { return _FormId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _WindowId; }
                }

                public virtual Int16 inParam4
                {
                    get { return _WindowType; }
                }

                /// <summary>
                /// The only writable argument. Setting it updates the cached copy and slot 4 of the
                /// base argument array together, so a handler's new value lands in the same slot
                /// the field overload reads after the call.
                /// </summary>
                public virtual Int16 inoutParam5
                {
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns its wrapper's static singleton. Every FormProcedures instance, and
        /// so every form proxy, shares the same wrappers and the handlers attached to them.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so code outside this assembly can create one only through a
            /// subclass; the form proxy builds it as a field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [OriginalName("Close")]
            public CloseProcedure Close { get { return CloseProcedure._Instance; } }

            [OriginalName("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }

            [OriginalName("Record")]
            public RecordProcedure Record { get { return RecordProcedure._Instance; } }

            [OriginalName("Table")]
            public TableProcedure Table { get { return TableProcedure._Instance; } }

            [OriginalName("Process")]
            public ProcessProcedure Process { get { return ProcessProcedure._Instance; } }

            [OriginalName("Error")]
            public ErrorProcedure Error { get { return ErrorProcedure._Instance; } }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
        }

        /// <summary>
        /// This class and the tables and commands containers below have only a constructor, so the
        /// Functions, Tables and Commands properties return containers with no members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
