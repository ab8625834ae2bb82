/*
 * Typed wrappers let .NET code reach one Dexterity form: its three windows, its procedures and
 * functions, and its tables, each found by its dictionary name under root.Dictionary.Forms. The
 * form object is a lazily built singleton reached through Instance. Its Procedures, Functions and
 * Tables properties hand out helper objects, and the procedure and function wrappers those helpers
 * return are static singletons shared by every form wrapper. Calling a wrapper's Invoke packs
 * typed values into an Argument array, runs the wrapped script, and copies out-values back into
 * the caller's fields unless a field is anchored. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs that unpacks the arguments into typed
 * properties, and its setters write changes back into the underlying arguments. Dispose removes
 * the form from the dictionary's form collection and clears the singleton, so the next Instance
 * read builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    namespace GpPowerToolsDictionary
    {
        /// <summary>
        /// Wrapper for the MBS_Database_Space_Recovery form, based on FormProxy, which receives the
        /// form looked up by name. The constructor is protected, so outside code gets the object
        /// through Instance rather than creating one.
        /// </summary>
        [OriginalName("MBS_Database_Space_Recovery")]
        public class MbsDatabaseSpaceRecoveryForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Shared form wrapper. It stays null until Instance is first read, and Dispose resets
            /// it to null, after which Instance constructs a new wrapper.
            /// </summary>
            private static MbsDatabaseSpaceRecoveryForm instance = null;

            /// <summary>
            /// Guards Dispose so the removal from the dictionary runs at most once per object. It
            /// is read and written only through Disposed_.
            /// </summary>
            private bool disposed = false;

            /// <summary>
            /// Per-form caches for the three window wrappers. The matching property fills each one
            /// on first read, and nothing clears them, not even Dispose.
            /// </summary>
            private MbsDatabaseSpaceRecoveryWindow _MbsDatabaseSpaceRecovery = null;
            private WaitResourcesWindow _WaitResources = null;
            private ProcessWindow _Process = null;

            // Constructor
            protected MbsDatabaseSpaceRecoveryForm() : base(root.Dictionary.Forms["MBS_Database_Space_Recovery"])
            {
            }

            /// <summary>
            /// Public disposal entry point. It always passes true, so the cleanup branch of
            /// Dispose(bool) is the one that runs.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Removes this form from root.Dictionary.Forms and clears the static singleton. A
            /// second call on the same object does nothing because the disposed flag is already
            /// set.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // With false, nothing is released; the only call shown, from Dispose(), passes
                // true.
                if (!managedResources)
                {
                    return;
                }

                if (!Disposed_)
                {
                    // The form is looked up by name again at disposal time and then removed from
                    // the collection. The flag is set only after this line, so if the lookup or
                    // removal throws, the flag stays false and a later Dispose tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Database_Space_Recovery"]);
                    Disposed_ = true;
                    // Clearing the static field means the next Instance read constructs a new
                    // wrapper, whose base constructor looks the form name up afresh.
                    instance = null;
                }
            }

            /// <summary>
            /// Helper objects created once with each form wrapper. FormProcedures and FormFunctions
            /// return static singletons from their properties, so all form wrappers see the same
            /// procedure and function objects, while FormTables caches its table wrappers per
            /// helper object.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();

            /// <summary>
            /// These four getters return the objects built at field initialization. They never
            /// return null, and for a given form wrapper they always return the same object, since
            /// nothing else assigns the fields.
            /// </summary>
            public FormProcedures Procedures
            {
                get { return procedures; }
            }

            public FormFunctions Functions
            {
                get { return functions; }
            }

            public FormTables Tables
            {
                get { return tables; }
            }

            public FormCommands Commands
            {
                get { return commands; }
            }

            /// <summary>
            /// Lazily constructs the singleton on first read and returns that same object until
            /// Dispose clears the static field.
            /// </summary>
            internal static MbsDatabaseSpaceRecoveryForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsDatabaseSpaceRecoveryForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Private accessor around disposed; Dispose reads and sets the flag only through it.
            /// </summary>
            private bool Disposed_
            {
                get { return disposed; }
                set { disposed = value; }
            }

            /// <summary>
            /// Built on first read and cached in _MbsDatabaseSpaceRecovery. The window constructor
            /// resolves the window by form and window name, so that lookup happens on this first
            /// read rather than when the form wrapper is created.
            /// </summary>
            [OriginalName("MBS_Database_Space_Recovery")]
            public MbsDatabaseSpaceRecoveryWindow MbsDatabaseSpaceRecovery
            {
                get
                {
                    if (_MbsDatabaseSpaceRecovery == null)
                    {
                        _MbsDatabaseSpaceRecovery = new MbsDatabaseSpaceRecoveryWindow();
                    }
                    return _MbsDatabaseSpaceRecovery;
                }
            }

            /// <summary>
            /// Same lazy pattern, cached in _WaitResources. The window wrapper it returns declares
            /// no field properties of its own.
            /// </summary>
            [OriginalName("Wait_Resources")]
            public WaitResourcesWindow WaitResources
            {
                get
                {
                    if (_WaitResources == null)
                    {
                        _WaitResources = new WaitResourcesWindow();
                    }
                    return _WaitResources;
                }
            }

            /// <summary>
            /// Cached in _Process after the first read. The returned wrapper exposes the two
            /// progress fields of the Process window.
            /// </summary>
            [OriginalName("Process")]
            public ProcessWindow Process
            {
                get
                {
                    if (_Process == null)
                    {
                        _Process = new ProcessWindow();
                    }
                    return _Process;
                }
            }

            /// <summary>
            /// Wrapper for the window of the same name inside the MBS_Database_Space_Recovery form.
            /// Each field property below looks its field up by dictionary name on every read and
            /// casts it; nothing is cached, so a name that no longer matches is only noticed when
            /// that property is read.
            /// </summary>
            [OriginalName("MBS_Database_Space_Recovery")]
            public class MbsDatabaseSpaceRecoveryWindow : WindowProxy
            {
                // Constructor
                protected internal MbsDatabaseSpaceRecoveryWindow() : base(root.Dictionary.Forms["MBS_Database_Space_Recovery"].Windows["MBS_Database_Space_Recovery"])
                {
                }

                /// <summary>
                /// The five buttons are cast to PushButton. The other members use
                /// FieldWithEvents&lt;T&gt; or SingleSelectList&lt;T&gt;, and each cast assumes the
                /// dictionary field holds exactly that wrapper type.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton
                {
                    get { return (PushButton)(this.Fields["OK Button"]); }
                }

                /// <summary>
                /// Like every accessor here, this returns the object the window's Fields collection
                /// holds under the quoted name at the moment of the read.
                /// </summary>
                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get { return (PushButton)(this.Fields["Redisplay Button"]); }
                }

                /// <summary>
                /// The lookup string is "Process Button P". Renaming the property does not change
                /// which field is read; only the quoted string decides that.
                /// </summary>
                [OriginalName("Process Button P")]
                public PushButton ProcessButtonP
                {
                    get { return (PushButton)(this.Fields["Process Button P"]); }
                }

                /// <summary>
                /// Mark All and Unmark All are separate push buttons, each resolved independently
                /// by its own name.
                /// </summary>
                [OriginalName("Mark All")]
                public PushButton MarkAll
                {
                    get { return (PushButton)(this.Fields["Mark All"]); }
                }

                [OriginalName("Unmark All")]
                public PushButton UnmarkAll
                {
                    get { return (PushButton)(this.Fields["Unmark All"]); }
                }

                /// <summary>
                /// Fields whose dictionary names start with "(L)" get a Local prefix in the
                /// property name. The quoted string, parentheses and spaces included, must match
                /// the dictionary exactly.
                /// </summary>
                [OriginalName("(L) Maximize")]
                public FieldWithEvents<bool> LocalMaximize
                {
                    get { return (FieldWithEvents<bool>)(this.Fields["(L) Maximize"]); }
                }

                /// <summary>
                /// Boolean field read as FieldWithEvents&lt;bool&gt;. The value type comes from
                /// this cast, so if the field's type changes in the dictionary, the generic
                /// argument here must change with it.
                /// </summary>
                [OriginalName("(L) sysadmin")]
                public FieldWithEvents<bool> LocalSysadmin
                {
                    get { return (FieldWithEvents<bool>)(this.Fields["(L) sysadmin"]); }
                }

                /// <summary>
                /// Declared with System.Int16 rather than short. Both spell the same 16-bit type,
                /// so this matches the short parameters used elsewhere in the file.
                /// </summary>
                [OriginalName("(L) Dummy_WIN_PRE")]
                public FieldWithEvents<System.Int16> LocalDummyWinPre
                {
                    get { return (FieldWithEvents<System.Int16>)(this.Fields["(L) Dummy_WIN_PRE"]); }
                }

                /// <summary>
                /// Another Int16 field resolved by name on each read; it shares the Dummy prefix
                /// with "(L) Dummy_WIN_PRE" but is a separate field.
                /// </summary>
                [OriginalName("(L) Dummy_Redisplay")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay
                {
                    get { return (FieldWithEvents<System.Int16>)(this.Fields["(L) Dummy_Redisplay"]); }
                }

                /// <summary>
                /// Seven separate properties map the array elements TableSpace[1] through
                /// TableSpace[7]. The element index is part of the lookup string, and each property
                /// name carries the same number as its element.
                /// </summary>
                [OriginalName("TableSpace[1]")]
                public FieldWithEvents<int> TableSpace1
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[1]"]); }
                }

                [OriginalName("TableSpace[2]")]
                public FieldWithEvents<int> TableSpace2
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[2]"]); }
                }

                /// <summary>
                /// The element number appears both in the lookup string and in the property name;
                /// both must change together if the mapping changes.
                /// </summary>
                [OriginalName("TableSpace[3]")]
                public FieldWithEvents<int> TableSpace3
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[3]"]); }
                }

                [OriginalName("TableSpace[4]")]
                public FieldWithEvents<int> TableSpace4
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[4]"]); }
                }

                [OriginalName("TableSpace[5]")]
                public FieldWithEvents<int> TableSpace5
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[5]"]); }
                }

                [OriginalName("TableSpace[6]")]
                public FieldWithEvents<int> TableSpace6
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[6]"]); }
                }

                /// <summary>
                /// Last of the seven element properties; no property reads an index beyond 7.
                /// </summary>
                [OriginalName("TableSpace[7]")]
                public FieldWithEvents<int> TableSpace7
                {
                    get { return (FieldWithEvents<int>)(this.Fields["TableSpace[7]"]); }
                }

                /// <summary>
                /// Integer field read as FieldWithEvents&lt;int&gt;, the same wrapper type the
                /// TableSpace elements use.
                /// </summary>
                [OriginalName("Table Count")]
                public FieldWithEvents<int> TableCount
                {
                    get { return (FieldWithEvents<int>)(this.Fields["Table Count"]); }
                }

                /// <summary>
                /// Boolean field read as FieldWithEvents&lt;bool&gt;; its value type matches the
                /// bool InCompressionEnabled parameter of ProcessTableFunction.Invoke and
                /// ReadTableDataFunction.Invoke.
                /// </summary>
                [OriginalName("(L) Compression Enabled")]
                public FieldWithEvents<bool> LocalCompressionEnabled
                {
                    get { return (FieldWithEvents<bool>)(this.Fields["(L) Compression Enabled"]); }
                }

                /// <summary>
                /// Single-select list whose value type is System.Int16, the same type as the short
                /// InCompressionMode parameter of ProcessTableFunction.Invoke.
                /// </summary>
                [OriginalName("(L) Compression Mode")]
                public SingleSelectList<System.Int16> LocalCompressionMode
                {
                    get { return (SingleSelectList<System.Int16>)(this.Fields["(L) Compression Mode"]); }
                }

                /// <summary>
                /// Also SingleSelectList&lt;System.Int16&gt;; its value type matches the short
                /// InTableMode parameter taken by ProcessTableFunction.Invoke and
                /// ReadTableDataFunction.Invoke.
                /// </summary>
                [OriginalName("(L) Table Mode")]
                public SingleSelectList<System.Int16> LocalTableMode
                {
                    get { return (SingleSelectList<System.Int16>)(this.Fields["(L) Table Mode"]); }
                }

                /// <summary>
                /// A second redisplay field with its own lookup name, separate from "(L)
                /// Dummy_Redisplay".
                /// </summary>
                [OriginalName("(L) Dummy_Redisplay2")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay2
                {
                    get { return (FieldWithEvents<System.Int16>)(this.Fields["(L) Dummy_Redisplay2"]); }
                }
            }

            /// <summary>
            /// Wrapper bound to the Wait_Resources window of the same form. It declares no field
            /// properties, so only members inherited from WindowProxy are available on it.
            /// </summary>
            [OriginalName("Wait_Resources")]
            public class WaitResourcesWindow : WindowProxy
            {
                // Constructor
                protected internal WaitResourcesWindow() : base(root.Dictionary.Forms["MBS_Database_Space_Recovery"].Windows["Wait_Resources"])
                {
                }
            }

            /// <summary>
            /// Wrapper for the Process window of the same form; it exposes two Int16 fields.
            /// </summary>
            [OriginalName("Process")]
            public class ProcessWindow : WindowProxy
            {
                // Constructor
                protected internal ProcessWindow() : base(root.Dictionary.Forms["MBS_Database_Space_Recovery"].Windows["Process"])
                {
                }

                /// <summary>
                /// Looked up as "(L) Progress" on each read and cast to
                /// FieldWithEvents&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("(L) Progress")]
                public FieldWithEvents<System.Int16> LocalProgress
                {
                    get { return (FieldWithEvents<System.Int16>)(this.Fields["(L) Progress"]); }
                }

                /// <summary>
                /// Separate field under "(L) Progress2", with the same 16-bit value type as
                /// LocalProgress.
                /// </summary>
                [OriginalName("(L) Progress2")]
                public FieldWithEvents<System.Int16> LocalProgress2
                {
                    get { return (FieldWithEvents<System.Int16>)(this.Fields["(L) Progress2"]); }
                }
            }

            /// <summary>
            /// Wrapper for the form procedure Close_Process_Window, which takes no parameters. It
            /// is a lazily created singleton with a private constructor. Invoke runs the script,
            /// and handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
            /// with the base class under AttachType.Before or AttachType.After.
            /// </summary>
            public class CloseProcessWindowProcedure : ProcedureBase
            {
                /// <summary>
                /// Static, and independent of the form singleton, so
                /// MbsDatabaseSpaceRecoveryForm.Dispose does not reset it.
                /// </summary>
                private static CloseProcessWindowProcedure instance = null;

                /// <summary>
                /// Resolved by form name and procedure name every time it is read, so each Invoke
                /// repeats the lookup instead of holding a Script reference.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Close_Process_Window"]; }
                }

                /// <summary>
                /// Marked CLSCompliant(false) because a public name starting with an underscore is
                /// not CLS-compliant. FormProcedures.CloseProcessWindow returns this same object.
                /// </summary>
                [CLSCompliant(false)]
                public static CloseProcessWindowProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new CloseProcessWindowProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Creates an empty string dictionary on the first read and returns that same
                /// object afterwards, so entries added by callers persist for the life of the
                /// singleton.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Replaces a null backing field with an empty string on the first read, so callers
                /// never receive null. No member shown assigns any other value.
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
                /// Adding a handler registers it with AttachType.Before through AddEventHandler.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    // Both remove accessors call RemoveEventHandler with only the delegate, so
                    // removal does not indicate whether the handler was attached before or after
                    // the original.
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain the wrapper.
                /// </summary>
                private CloseProcessWindowProcedure()
                {
                }

                /// <summary>
                /// Casts the handler to this class's InvokeEventHandler, the only delegate type the
                /// two events accept, and calls it with a new InvokeEventArgs built from args. Each
                /// call therefore gets its own event-args object.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Backing fields for UserProperties and Documentation. Both start null and are
                /// filled on first read.
                /// </summary>
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Passes an empty Argument array because the procedure has no parameters, and
                /// nothing is copied back after the call.
                /// </summary>
                public void Invoke()
                {
                    Argument[] L_0 = new Argument[0];

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                /// <summary>
                /// Has no typed properties because there are no parameters; it only hands args to
                /// ProcedureEventArgs.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                /// <summary>
                /// Signature required of handlers for both events; FireInvokeEvent casts each
                /// handler to this type before calling it.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Parameterless wrapper for Close_Wait_Resources_Window, built the same way as
            /// CloseProcessWindowProcedure: a static singleton, a name lookup on each WrappedScript
            /// read, and Before/After event registration.
            /// </summary>
            public class CloseWaitResourcesWindowProcedure : ProcedureBase
            {
                /// <summary>
                /// Each wrapper class has its own static field, so every procedure keeps a separate
                /// singleton.
                /// </summary>
                private static CloseWaitResourcesWindowProcedure instance = null;

                /// <summary>
                /// Looks up Close_Wait_Resources_Window under the same form on every read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Close_Wait_Resources_Window"]; }
                }

                /// <summary>
                /// The first reader creates the object; FormProcedures.CloseWaitResourcesWindow
                /// returns it.
                /// </summary>
                [CLSCompliant(false)]
                public static CloseWaitResourcesWindowProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new CloseWaitResourcesWindowProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Same lazy empty dictionary as the other wrappers, but owned by this singleton
                /// alone.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Returns an empty string in place of null on first read.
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
                /// Handlers added here run with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Handlers added here use AttachType.After; the remove accessor makes the same
                /// call as InvokeBeforeOriginal's.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private CloseWaitResourcesWindowProcedure()
                {
                }

                /// <summary>
                /// The handler cast requires this class's own InvokeEventHandler. A delegate of
                /// another wrapper's InvokeEventHandler type, though it looks alike, is a distinct
                /// type.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Empty argument array: the procedure takes no values and returns none.
                /// </summary>
                public void Invoke()
                {
                    Argument[] L_0 = new Argument[0];

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                /// <summary>
                /// Adds nothing to ProcedureEventArgs, since there are no parameters to expose.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Parameterless wrapper for Open_Process_Window, with the same singleton and event
            /// layout as the other procedure wrappers.
            /// </summary>
            public class OpenProcessWindowProcedure : ProcedureBase
            {
                private static OpenProcessWindowProcedure instance = null;

                protected override Script WrappedScript
                {
                    // Name lookup on each read, like every WrappedScript in this file.
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Open_Process_Window"]; }
                }

                /// <summary>
                /// Shared through FormProcedures.OpenProcessWindow.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenProcessWindowProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new OpenProcessWindowProcedure();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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
                /// Registers the handler with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private OpenProcessWindowProcedure()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// No arguments are packed and no values come back.
                /// </summary>
                public void Invoke()
                {
                    Argument[] L_0 = new Argument[0];

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Parameterless wrapper for Open_Wait_Resources_Window.
            /// </summary>
            public class OpenWaitResourcesWindowProcedure : ProcedureBase
            {
                private static OpenWaitResourcesWindowProcedure instance = null;

                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Open_Wait_Resources_Window"]; }
                }

                /// <summary>
                /// FormProcedures.OpenWaitResourcesWindow returns this same static object.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenWaitResourcesWindowProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new OpenWaitResourcesWindowProcedure();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private OpenWaitResourcesWindowProcedure()
                {
                }

                /// <summary>
                /// Builds a fresh InvokeEventArgs for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Runs the script with an empty argument array.
                /// </summary>
                public void Invoke()
                {
                    Argument[] L_0 = new Argument[0];

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wrapper for Progress_Process_Window, which takes two int values and a bool, all
            /// passed in only; nothing is copied back after the call.
            /// </summary>
            public class ProgressProcessWindowProcedure : ProcedureBase
            {
                private static ProgressProcessWindowProcedure instance = null;

                protected override Script WrappedScript
                {
                    // Looked up by name on each read.
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Progress_Process_Window"]; }
                }

                [CLSCompliant(false)]
                public static ProgressProcessWindowProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ProgressProcessWindowProcedure();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private ProgressProcessWindowProcedure()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Packs InCount, InMax and InPercentMode into slots 0, 1 and 2; InvokeEventArgs
                /// reads the same indices, so the order must stay in step. For example, fields
                /// holding 5, 20 and false produce the array [5, 20, false], and a handler then
                /// sees inParam1 5, inParam2 20 and inParam3 false.
                /// </summary>
                public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
                {
                    Argument[] L_0 = new Argument[3];
                    L_0[0] = PrimitiveToArgument<int>(InCount);
                    L_0[1] = PrimitiveToArgument<int>(InMax);
                    L_0[2] = PrimitiveToArgument<bool>(InPercentMode);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                /// <summary>
                /// Reads args[0], args[1] and args[2] once, in the constructor, through
                /// Convert.ChangeType. A null value in any slot would make the conversion to int or
                /// bool throw.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    // InvokeEventArgs members
                    private int _InCount;
                    private int _InMax;
                    private bool _InPercentMode;

                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        this._InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                        this._InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                        this._InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    }

                    /// <summary>
                    /// inParam1, inParam2 and inParam3 return InCount, InMax and InPercentMode.
                    /// They have no setters because all three are input parameters.
                    /// </summary>
                    public virtual int inParam1
                    {
                        get { return this._InCount; }
                    }

                    public virtual int inParam2
                    {
                        get { return this._InMax; }
                    }

                    public virtual bool inParam3
                    {
                        get { return this._InPercentMode; }
                    }
                }
                /// <summary>
                /// Handler signature for this wrapper's two events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Same parameter shape as ProgressProcessWindowProcedure, but wraps the separate
            /// script Progress_Process_Window2; the two classes share no state.
            /// </summary>
            public class ProgressProcessWindow2Procedure : ProcedureBase
            {
                private static ProgressProcessWindow2Procedure instance = null;

                protected override Script WrappedScript
                {
                    // The trailing 2 in the name is the only difference from the first progress
                    // wrapper's lookup.
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["Progress_Process_Window2"]; }
                }

                [CLSCompliant(false)]
                public static ProgressProcessWindow2Procedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ProgressProcessWindow2Procedure();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private ProgressProcessWindow2Procedure()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Same three-slot layout as ProgressProcessWindowProcedure.Invoke; only the script
                /// looked up differs.
                /// </summary>
                public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
                {
                    Argument[] L_0 = new Argument[3];
                    L_0[0] = PrimitiveToArgument<int>(InCount);
                    L_0[1] = PrimitiveToArgument<int>(InMax);
                    L_0[2] = PrimitiveToArgument<bool>(InPercentMode);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);
                }

                /// <summary>
                /// Converts the three slots to int, int and bool once, at construction.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    // InvokeEventArgs members
                    private int _InCount;
                    private int _InMax;
                    private bool _InPercentMode;

                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        this._InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                        this._InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
                        this._InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Getters return the cached values; later changes to the arguments are not
                    /// reflected here.
                    /// </summary>
                    public virtual int inParam1
                    {
                        get { return this._InCount; }
                    }

                    public virtual int inParam2
                    {
                        get { return this._InMax; }
                    }

                    public virtual bool inParam3
                    {
                        get { return this._InPercentMode; }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wrapper for InitializeWindowRibbon, which takes four short inputs and one short
            /// in-out value, RibbonTag. Two Invoke overloads accept either Field wrappers or plain
            /// Int16 values.
            /// </summary>
            public class InitializeWindowRibbonProcedure : ProcedureBase
            {
                private static InitializeWindowRibbonProcedure instance = null;

                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Procedures["InitializeWindowRibbon"]; }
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private InitializeWindowRibbonProcedure()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Puts the four inputs in slots 0 to 3 and RibbonTag in slot 4, runs the script,
                /// then copies slot 4 back into RibbonTag. For example, if RibbonTag starts at 0
                /// and the script leaves 7 in slot 4, RibbonTag.Value becomes 7 when the field is
                /// not anchored; when it is anchored, the copy is skipped.
                /// </summary>
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
                {
                    Argument[] L_0 = new Argument[5];
                    L_0[0] = PrimitiveToArgument<short>(ProductId);
                    L_0[1] = PrimitiveToArgument<short>(FormId);
                    L_0[2] = PrimitiveToArgument<short>(WindowId);
                    L_0[3] = PrimitiveToArgument<short>(WindowType);
                    L_0[4] = PrimitiveToArgument<short>(RibbonTag);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);

                    // The (short) unboxing cast requires slot 4 to hold a boxed short after the
                    // call; any other boxed type would throw.
                    if (!RibbonTag.IsAnchored)
                    {
                        RibbonTag.Value = (short)L_0[4].Value;
                    }
                }

                /// <summary>
                /// Overload for plain values. It wraps each value in a Field through the explicit
                /// conversions, calls the Field overload by ref, and converts L_4 back into
                /// RibbonTag.
                /// </summary>
                public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
                {
                    FieldReadOnly<System.Int16> L_0 = (FieldReadOnly<System.Int16>)ProductId;
                    FieldReadOnly<System.Int16> L_1 = (FieldReadOnly<System.Int16>)FormId;
                    FieldReadOnly<System.Int16> L_2 = (FieldReadOnly<System.Int16>)WindowId;
                    FieldReadOnly<System.Int16> L_3 = (FieldReadOnly<System.Int16>)WindowType;
                    Field<System.Int16> L_4 = (Field<System.Int16>)RibbonTag;

                    // L_4 is passed by ref, and its value is read only after this call returns.
                    this.Invoke(L_0, L_1, L_2, L_3, ref L_4);

                    // RibbonTag is overwritten from L_4 unconditionally, whether or not the inner
                    // call copied slot 4 back.
                    RibbonTag = (short)L_4;
                }

                /// <summary>
                /// Unpacks all five slots into shorts once, in the constructor. Procedures have no
                /// return slot, so the indices match the array built in Invoke: RibbonTag is slot 4
                /// in both.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    // InvokeEventArgs members
                    private short _ProductId;
                    private short _FormId;
                    private short _WindowId;
                    private short _WindowType;
                    private short _RibbonTag;

                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    }

                    // inParam1
                    public virtual short inParam1
                    {
                        // inParam1 through inParam4 return ProductId, FormId, WindowId and
                        // WindowType, in slot order.
                        get { return this._ProductId; }
                    }

                    // inParam2
                    public virtual short inParam2
                    {
                        get { return this._FormId; }
                    }

                    // inParam3
                    public virtual short inParam3
                    {
                        get { return this._WindowId; }
                    }

                    // inParam4
                    public virtual short inParam4
                    {
                        get { return this._WindowType; }
                    }

                    // inoutParam5
                    public virtual short inoutParam5
                    {
                        get
                        {
                            return this._RibbonTag;
                        }
                        // Updates the cached _RibbonTag and _arguments[4].Value together, so the
                        // getter and the underlying argument agree. Without the second line, the
                        // change would stay inside this object.
                        set
                        {
                            this._RibbonTag = value;
                            this._arguments[4].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Exposes the seven procedure wrappers by dictionary name. Each getter returns its
            /// class's static _Instance, so two FormProcedures objects yield identical wrapper
            /// objects.
            /// </summary>
            public class FormProcedures
            {
                // Constructor
                protected internal FormProcedures()
                {
                }

                [OriginalName("Close_Process_Window")]
                public CloseProcessWindowProcedure CloseProcessWindow
                {
                    get { return CloseProcessWindowProcedure._Instance; }
                }

                [OriginalName("Close_Wait_Resources_Window")]
                public CloseWaitResourcesWindowProcedure CloseWaitResourcesWindow
                {
                    get { return CloseWaitResourcesWindowProcedure._Instance; }
                }

                [OriginalName("Open_Process_Window")]
                public OpenProcessWindowProcedure OpenProcessWindow
                {
                    get { return OpenProcessWindowProcedure._Instance; }
                }

                [OriginalName("Open_Wait_Resources_Window")]
                public OpenWaitResourcesWindowProcedure OpenWaitResourcesWindow
                {
                    get { return OpenWaitResourcesWindowProcedure._Instance; }
                }

                [OriginalName("Progress_Process_Window")]
                public ProgressProcessWindowProcedure ProgressProcessWindow
                {
                    get { return ProgressProcessWindowProcedure._Instance; }
                }

                [OriginalName("Progress_Process_Window2")]
                public ProgressProcessWindow2Procedure ProgressProcessWindow2
                {
                    get { return ProgressProcessWindow2Procedure._Instance; }
                }

                /// <summary>
                /// Returns the ribbon wrapper singleton, which offers both Invoke overloads.
                /// </summary>
                [OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon
                {
                    get { return InitializeWindowRibbonProcedure._Instance; }
                }
            }

            /// <summary>
            /// Wrapper for the form function Populate_Table_Resources, which returns an int and
            /// takes a temporary table and a bool. Unlike the procedure wrappers, the Invoke array
            /// reserves slot 0 for the return value.
            /// </summary>
            public class PopulateTableResourcesFunction : FunctionBase
            {
                private static PopulateTableResourcesFunction instance = null;

                protected override Script WrappedScript
                {
                    // Looked up under Functions rather than Procedures.
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Functions["Populate_Table_Resources"]; }
                }

                [CLSCompliant(false)]
                public static PopulateTableResourcesFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new PopulateTableResourcesFunction();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private PopulateTableResourcesFunction()
                {
                }

                /// <summary>
                /// Function form of the hook: besides args it receives returnValue, which
                /// InvokeEventArgs exposes as result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Slot 0 holds L_1, a Field&lt;int&gt; that starts at 0 and receives the return
                /// value; the table goes in slot 1 through Table.ToArgument and InLogging in slot
                /// 2. After the call, slot 0 is copied into L_1 unless L_1 is anchored, and L_1 is
                /// returned through its conversion to int.
                /// </summary>
                public int Invoke(MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp, FieldReadOnly<bool> InLogging)
                {
                    Argument[] L_0 = new Argument[3];
                    Field<int> L_1 = 0;
                    L_0[0] = PrimitiveToArgument<int>(L_1);
                    L_0[1] = Table.ToArgument(MbsDatabaseTableNamesTemp);
                    L_0[2] = PrimitiveToArgument<bool>(InLogging);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);

                    if (!L_1.IsAnchored)
                    {
                        L_1.Value = (int)L_0[0].Value;
                    }

                    return L_1;
                }

                /// <summary>
                /// Here args has no return slot: args[0] is the table and args[1] is InLogging, one
                /// position lower than in Invoke's array. The return value arrives separately as
                /// returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    // InvokeEventArgs members
                    private int _OutRecords;
                    private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp;
                    private bool _InLogging;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                        // Builds a table wrapper by cloning the shared
                        // MbsDatabaseTableNamesTempTable instance with the TableReferenceValue in
                        // args[0]. The cast requires args[0].Value to be a TableReferenceValue.
                        this._MbsDatabaseTableNamesTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseTableNamesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        this._InLogging = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }

                    // result
                    public virtual int result
                    {
                        get
                        {
                            return this._OutRecords;
                        }
                        // Setting result updates the cached _OutRecords and _returnValue.Value
                        // together, so the new value goes into the return argument as well.
                        set
                        {
                            this._OutRecords = value;
                            this._returnValue.Value = value;
                        }
                    }

                    // inoutParam1
                    public virtual MbsDatabaseTableNamesTempTable inoutParam1
                    {
                        // No setter; handlers work with the cloned table wrapper returned here.
                        get { return this._MbsDatabaseTableNamesTemp; }
                    }

                    // inParam2
                    public virtual bool inParam2
                    {
                        // Cached bool from args[1], which is slot 2 in Invoke's array.
                        get { return this._InLogging; }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wrapper for Process_Table, which returns a bool and takes a temporary table, five
            /// inputs and three in-out values: InoutAbort, InoutErrors and InoutCount.
            /// </summary>
            public class ProcessTableFunction : FunctionBase
            {
                private static ProcessTableFunction instance = null;

                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Functions["Process_Table"]; }
                }

                [CLSCompliant(false)]
                public static ProcessTableFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ProcessTableFunction();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private ProcessTableFunction()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Builds a ten-slot array: slot 0 holds the bool result, slot 1 the table, slots 2
                /// to 6 the inputs, and slots 7 to 9 the in-out values. After the call, each
                /// unanchored in-out field and the result field are refreshed from their slots.
                /// </summary>
                public bool Invoke(MbsDatabaseTablesTempTable MbsDatabaseTablesTemp, FieldReadOnly<string> InDbName, FieldReadOnly<string> InTableName, FieldReadOnly<bool> InCompressionEnabled, FieldReadOnly<short> InTableMode, FieldReadOnly<short> InCompressionMode, ref Field<bool> InoutAbort, ref Field<string> InoutErrors, ref Field<int> InoutCount)
                {
                    Argument[] L_0 = new Argument[10];
                    Field<bool> L_1 = false;
                    L_0[0] = PrimitiveToArgument<bool>(L_1);
                    L_0[1] = Table.ToArgument(MbsDatabaseTablesTemp);
                    L_0[2] = PrimitiveToArgument<string>(InDbName);
                    L_0[3] = PrimitiveToArgument<string>(InTableName);
                    L_0[4] = PrimitiveToArgument<bool>(InCompressionEnabled);
                    L_0[5] = PrimitiveToArgument<short>(InTableMode);
                    L_0[6] = PrimitiveToArgument<short>(InCompressionMode);
                    L_0[7] = PrimitiveToArgument<bool>(InoutAbort);
                    L_0[8] = PrimitiveToArgument<string>(InoutErrors);
                    L_0[9] = PrimitiveToArgument<int>(InoutCount);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);

                    // Copy-back runs from slot 9 down to slot 7 and then slot 0. Each step is
                    // independent, so an anchored field keeps its value while the others still
                    // update.
                    if (!InoutCount.IsAnchored)
                    {
                        InoutCount.Value = (int)L_0[9].Value;
                    }
                    if (!InoutErrors.IsAnchored)
                    {
                        // The string cast accepts a null slot value, unlike the int and bool
                        // unboxing casts around it, which would throw on null.
                        InoutErrors.Value = (string)L_0[8].Value;
                    }
                    if (!InoutAbort.IsAnchored)
                    {
                        InoutAbort.Value = (bool)L_0[7].Value;
                    }
                    if (!L_1.IsAnchored)
                    {
                        L_1.Value = (bool)L_0[0].Value;
                    }

                    // Returns the result through Field<bool>'s conversion to bool.
                    return L_1;
                }

                /// <summary>
                /// Plain-value overload. It wraps each argument, calls the Field overload, then
                /// writes the three ref values back and returns the result. For example, an
                /// InoutCount of 3 that the script changes to 4 comes back as 4, provided the inner
                /// copy-back ran.
                /// </summary>
                public bool Invoke(MbsDatabaseTablesTempTable MbsDatabaseTablesTemp, System.String InDbName, System.String InTableName, bool InCompressionEnabled, System.Int16 InTableMode, System.Int16 InCompressionMode, ref bool InoutAbort, ref System.String InoutErrors, ref System.Int32 InoutCount)
                {
                    // The cast is to the parameter's own type and changes nothing.
                    MbsDatabaseTablesTempTable L_0 = (MbsDatabaseTablesTempTable)MbsDatabaseTablesTemp;
                    FieldReadOnly<string> L_1 = (FieldReadOnly<string>)InDbName;
                    FieldReadOnly<string> L_2 = (FieldReadOnly<string>)InTableName;
                    FieldReadOnly<bool> L_3 = (FieldReadOnly<bool>)InCompressionEnabled;
                    FieldReadOnly<short> L_4 = (FieldReadOnly<short>)InTableMode;
                    FieldReadOnly<short> L_5 = (FieldReadOnly<short>)InCompressionMode;
                    Field<bool> L_6 = (Field<bool>)InoutAbort;
                    Field<string> L_7 = (Field<string>)InoutErrors;
                    Field<int> L_8 = (Field<int>)InoutCount;

                    bool L_retval_ = this.Invoke(L_0, L_1, L_2, L_3, L_4, L_5, ref L_6, ref L_7, ref L_8);

                    // All three ref parameters are assigned after the call, whatever the returned
                    // bool is.
                    InoutAbort = (bool)L_6;
                    InoutErrors = (string)L_7;
                    InoutCount = (int)L_8;

                    return L_retval_;
                }

                /// <summary>
                /// args here excludes the return slot, so every index is one lower than in Invoke.
                /// The table is args[0], InDbName args[1], and InoutAbort, InoutErrors and
                /// InoutCount are args[6], args[7] and args[8].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    // InvokeEventArgs members
                    private bool _OutSuccess;
                    private MbsDatabaseTablesTempTable _MbsDatabaseTablesTemp;
                    private string _InDbName;
                    private string _InTableName;
                    private bool _InCompressionEnabled;
                    private short _InTableMode;
                    private short _InCompressionMode;
                    private bool _InoutAbort;
                    private string _InoutErrors;
                    private int _InoutCount;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Convert.ChangeType throws on a null value for bool, so this constructor
                        // needs returnValue.Value to be set.
                        this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Clones the shared MbsDatabaseTablesTempTable instance with the table
                        // reference in args[0].
                        this._MbsDatabaseTablesTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseTablesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        this._InDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        this._InCompressionEnabled = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                        this._InTableMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
                        this._InCompressionMode = (short)Convert.ChangeType(args[5].Value, typeof(short));
                        this._InoutAbort = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                        this._InoutErrors = (string)Convert.ChangeType(args[7].Value, typeof(string));
                        this._InoutCount = (int)Convert.ChangeType(args[8].Value, typeof(int));
                    }

                    // result
                    public virtual bool result
                    {
                        get
                        {
                            return this._OutSuccess;
                        }
                        // Writes through to _returnValue.Value, as the other function wrappers'
                        // result setters do.
                        set
                        {
                            this._OutSuccess = value;
                            this._returnValue.Value = value;
                        }
                    }

                    // inoutParam1
                    public virtual MbsDatabaseTablesTempTable inoutParam1
                    {
                        get { return this._MbsDatabaseTablesTemp; }
                    }

                    // inParam2
                    public virtual System.String inParam2
                    {
                        get { return this._InDbName; }
                    }

                    // inParam3
                    public virtual System.String inParam3
                    {
                        get { return this._InTableName; }
                    }

                    // inParam4
                    public virtual bool inParam4
                    {
                        get { return this._InCompressionEnabled; }
                    }

                    // inParam5
                    public virtual short inParam5
                    {
                        get { return this._InTableMode; }
                    }

                    // inParam6
                    public virtual short inParam6
                    {
                        get { return this._InCompressionMode; }
                    }

                    // inoutParam7
                    public virtual bool inoutParam7
                    {
                        get
                        {
                            return this._InoutAbort;
                        }
                        // Writes to _arguments[6], the same InoutAbort slot the constructor read,
                        // which is slot 7 in Invoke's own array.
                        set
                        {
                            this._InoutAbort = value;
                            this._arguments[6].Value = value;
                        }
                    }

                    // inoutParam8
                    public virtual System.String inoutParam8
                    {
                        get
                        {
                            return this._InoutErrors;
                        }
                        // Writes InoutErrors back to _arguments[7], slot 8 in Invoke's array.
                        set
                        {
                            this._InoutErrors = value;
                            this._arguments[7].Value = value;
                        }
                    }

                    // inoutParam9
                    public virtual int inoutParam9
                    {
                        get
                        {
                            return this._InoutCount;
                        }
                        // Writes InoutCount to _arguments[8]; reading inoutParam9 afterwards
                        // returns the new value from the cached field.
                        set
                        {
                            this._InoutCount = value;
                            this._arguments[8].Value = value;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wrapper for Read_Table_Data, which returns an int and takes the tables temp table, a
            /// database name, a bool and a short.
            /// </summary>
            public class ReadTableDataFunction : FunctionBase
            {
                private static ReadTableDataFunction instance = null;

                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Functions["Read_Table_Data"]; }
                }

                [CLSCompliant(false)]
                public static ReadTableDataFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ReadTableDataFunction();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private ReadTableDataFunction()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Five slots: the return value in 0, then the table, InDbName,
                /// InCompressionEnabled and InTableMode in slots 1 to 4. Only slot 0 is read back
                /// after the call.
                /// </summary>
                public int Invoke(MbsDatabaseTablesTempTable MbsDatabaseTablesTemp, FieldReadOnly<string> InDbName, FieldReadOnly<bool> InCompressionEnabled, FieldReadOnly<short> InTableMode)
                {
                    Argument[] L_0 = new Argument[5];
                    Field<int> L_1 = 0;
                    L_0[0] = PrimitiveToArgument<int>(L_1);
                    L_0[1] = Table.ToArgument(MbsDatabaseTablesTemp);
                    L_0[2] = PrimitiveToArgument<string>(InDbName);
                    L_0[3] = PrimitiveToArgument<bool>(InCompressionEnabled);
                    L_0[4] = PrimitiveToArgument<short>(InTableMode);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);

                    if (!L_1.IsAnchored)
                    {
                        L_1.Value = (int)L_0[0].Value;
                    }

                    return L_1;
                }

                /// <summary>
                /// Indices again drop by one against Invoke: the table is args[0] and InTableMode
                /// is args[3].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    // InvokeEventArgs members
                    private int _OutRecords;
                    private MbsDatabaseTablesTempTable _MbsDatabaseTablesTemp;
                    private string _InDbName;
                    private bool _InCompressionEnabled;
                    private short _InTableMode;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                        this._MbsDatabaseTablesTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseTablesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        this._InDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._InCompressionEnabled = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                        this._InTableMode = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    }

                    // result
                    public virtual int result
                    {
                        get
                        {
                            return this._OutRecords;
                        }
                        // Updates the cached count and the return argument together.
                        set
                        {
                            this._OutRecords = value;
                            this._returnValue.Value = value;
                        }
                    }

                    // inoutParam1
                    public virtual MbsDatabaseTablesTempTable inoutParam1
                    {
                        // Read-only access to the cloned table wrapper.
                        get { return this._MbsDatabaseTablesTemp; }
                    }

                    // inParam2
                    public virtual string inParam2
                    {
                        get { return this._InDbName; }
                    }

                    // inParam3
                    public virtual bool inParam3
                    {
                        get { return this._InCompressionEnabled; }
                    }

                    // inParam4
                    public virtual short inParam4
                    {
                        get { return this._InTableMode; }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wrapper for Update_Table_Data, which returns an int and takes the tables temp table
            /// and a database name.
            /// </summary>
            public class UpdateTableDataFunction : FunctionBase
            {
                private static UpdateTableDataFunction instance = null;

                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Database_Space_Recovery"].Functions["Update_Table_Data"]; }
                }

                [CLSCompliant(false)]
                public static UpdateTableDataFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new UpdateTableDataFunction();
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
                            Dictionary<string, string> L_0 = new Dictionary<string, string>();
                            userProperties = L_0;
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

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                private UpdateTableDataFunction()
                {
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Three slots: the return value, the table and InDbName. There are no in-out
                /// values, so only slot 0 is copied back.
                /// </summary>
                public int Invoke(MbsDatabaseTablesTempTable MbsDatabaseTablesTemp, FieldReadOnly<string> InDbName)
                {
                    Argument[] L_0 = new Argument[3];
                    Field<int> L_1 = 0;
                    L_0[0] = PrimitiveToArgument<int>(L_1);
                    L_0[1] = Table.ToArgument(MbsDatabaseTablesTemp);
                    L_0[2] = PrimitiveToArgument<string>(InDbName);

                    this.WrappedScript.Invoke(L_0, InvokeOptions.None);

                    if (!L_1.IsAnchored)
                    {
                        L_1.Value = (int)L_0[0].Value;
                    }

                    return L_1;
                }

                public class InvokeEventArgs : FunctionEventArgs
                {
                    // InvokeEventArgs members
                    private int _OutRecords;
                    private MbsDatabaseTablesTempTable _MbsDatabaseTablesTemp;
                    private string _InDbName;

                    /// <summary>
                    /// Reads the table from args[0] and InDbName from args[1], with the return
                    /// value passed separately.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                        this._MbsDatabaseTablesTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseTablesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        this._InDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    // result
                    public virtual int result
                    {
                        get
                        {
                            return this._OutRecords;
                        }
                        // Keeps _OutRecords and _returnValue.Value in step.
                        set
                        {
                            this._OutRecords = value;
                            this._returnValue.Value = value;
                        }
                    }

                    // inoutParam1
                    public virtual MbsDatabaseTablesTempTable inoutParam1
                    {
                        get { return this._MbsDatabaseTablesTemp; }
                    }

                    // inParam2
                    public virtual string inParam2
                    {
                        get { return this._InDbName; }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Exposes the four function wrappers, each as its class's static singleton.
            /// </summary>
            public class FormFunctions
            {
                // Constructor
                protected internal FormFunctions()
                {
                }

                [OriginalName("Populate_Table_Resources")]
                public PopulateTableResourcesFunction PopulateTableResources
                {
                    get { return PopulateTableResourcesFunction._Instance; }
                }

                [OriginalName("Process_Table")]
                public ProcessTableFunction ProcessTable
                {
                    get { return ProcessTableFunction._Instance; }
                }

                [OriginalName("Read_Table_Data")]
                public ReadTableDataFunction ReadTableData
                {
                    get { return ReadTableDataFunction._Instance; }
                }

                [OriginalName("Update_Table_Data")]
                public UpdateTableDataFunction UpdateTableData
                {
                    get { return UpdateTableDataFunction._Instance; }
                }
            }

            /// <summary>
            /// Builds one wrapper per table on demand for this FormTables object, passing the form
            /// name to each constructor. These are cached per instance rather than statically, so a
            /// new form wrapper gets new table wrappers.
            /// </summary>
            public class FormTables
            {
                // Constructor
                protected internal FormTables()
                {
                }

                /// <summary>
                /// Null until the matching property is first read.
                /// </summary>
                private SyCompanyMstrTable _SyCompanyMstr = null;
                private MbsDatabaseTablesTempTable _MbsDatabaseTablesTemp = null;
                private MbsDatabaseTableNamesTempTable _MbsDatabaseTableNamesTemp = null;

                [OriginalName("SY_Company_MSTR")]
                public SyCompanyMstrTable SyCompanyMstr
                {
                    get
                    {
                        if (_SyCompanyMstr == null)
                        {
                            // Created once per FormTables object; later reads return the cached
                            // wrapper.
                            _SyCompanyMstr = new SyCompanyMstrTable("MBS_Database_Space_Recovery");
                        }
                        return _SyCompanyMstr;
                    }
                }

                [OriginalName("MBS_Database_Tables_TEMP")]
                public MbsDatabaseTablesTempTable MbsDatabaseTablesTemp
                {
                    get
                    {
                        if (_MbsDatabaseTablesTemp == null)
                        {
                            // MbsDatabaseTablesTempTable is the table type that ProcessTable,
                            // ReadTableData and UpdateTableData take as their table argument, so
                            // this property can supply it.
                            _MbsDatabaseTablesTemp = new MbsDatabaseTablesTempTable("MBS_Database_Space_Recovery");
                        }
                        return _MbsDatabaseTablesTemp;
                    }
                }

                [OriginalName("MBS_Database_TableNames_TEMP")]
                public MbsDatabaseTableNamesTempTable MbsDatabaseTableNamesTemp
                {
                    get
                    {
                        if (_MbsDatabaseTableNamesTemp == null)
                        {
                            // The type PopulateTableResources takes for its table argument.
                            _MbsDatabaseTableNamesTemp = new MbsDatabaseTableNamesTempTable("MBS_Database_Space_Recovery");
                        }
                        return _MbsDatabaseTableNamesTemp;
                    }
                }
            }

            /// <summary>
            /// Has no members beyond its constructor; the form's Commands property returns an
            /// instance of it.
            /// </summary>
            public class FormCommands
            {
                // Constructor
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
