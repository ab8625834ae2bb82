/*
 * Wraps the dictionary form named MBS_Debugger_Setup so managed code can reach its windows,
 * fields, procedures, functions, tables and commands through typed properties. One form object is
 * kept in a static field and built on the first read of Instance. Dispose removes the form from
 * root.Dictionary.Forms and clears that field, so the next Instance read builds a fresh wrapper.
 * Each window property creates its proxy on first use and caches it on the form object. Field
 * properties on the main window cache nothing: every read walks the form, window and field
 * collections again by name and casts the result to a typed wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Debugger_Setup")]
    public partial class MbsDebuggerSetupForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Passes true, so a call through IDisposable always takes the branch that removes the form
        /// and releases the cached singleton.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Returns at once when managedResources is false, so the dictionary form is left untouched
        /// in that case. Otherwise the Disposed_ flag turns a second call into a no-op, so the
        /// removal runs at most once per object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                // Looks the form up by the same name the constructor used. This runs before the
                // flag is set, so if the lookup or removal throws, Disposed_ stays false and a
                // later Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Debugger_Setup"]);
                this.Disposed_ = true;
                // Clearing the static field means Instance will construct a new object rather than
                // return this disposed one. The new object's window fields start out null, so its
                // window proxies are built again.
                instance = null;
            }
        }

        /// <summary>
        /// These helper collections are created once per form object and exposed only through
        /// getters. They are replaced only when a new form object is built after Dispose.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }

        private readonly FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        private readonly FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        private readonly FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so code outside this class and its subclasses must go through Instance. The
        /// base constructor receives the dictionary form found by name.
        /// </summary>
        protected MbsDebuggerSetupForm() : base(root.Dictionary.Forms[@"MBS_Debugger_Setup"])
        {
        }

        /// <summary>
        /// Builds the wrapper lazily and then returns the same object until Dispose sets instance
        /// to null. Example: reading Instance twice, calling Dispose, then reading it again yields
        /// objects A, A and then a new B.
        /// </summary>
        internal static MbsDebuggerSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsDebuggerSetupForm();
                }
                return instance;
            }
        }

        private static MbsDebuggerSetupForm instance;
        /// <summary>
        /// Backing field for Disposed_. It starts false and is set only inside Dispose.
        /// </summary>
        private bool disposed;

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Each window property in this class follows the same pattern: the proxy is built on the
        /// first read, and later reads return that identical object for the life of this form
        /// object.
        /// </summary>
        [OriginalName("MBS_Debugger_Setup")]
        public MbsDebuggerSetupWindow MbsDebuggerSetup
        {
            get
            {
                // A null check is enough here because nothing in this class sets the field back to
                // null. The cache therefore lasts as long as the form object.
                if (this._MbsDebuggerSetup == null)
                {
                    this._MbsDebuggerSetup = new MbsDebuggerSetupWindow();
                }
                return this._MbsDebuggerSetup;
            }
        }
        private MbsDebuggerSetupWindow _MbsDebuggerSetup;

        [OriginalName("MBS_Debugger_Setup_Users")]
        public MbsDebuggerSetupUsersWindow MbsDebuggerSetupUsers
        {
            get
            {
                if (this._MbsDebuggerSetupUsers == null)
                {
                    this._MbsDebuggerSetupUsers = new MbsDebuggerSetupUsersWindow();
                }
                return this._MbsDebuggerSetupUsers;
            }
        }
        private MbsDebuggerSetupUsersWindow _MbsDebuggerSetupUsers;

        [OriginalName("MBS_Debugger_Setup_Admin")]
        public MbsDebuggerSetupAdminWindow MbsDebuggerSetupAdmin
        {
            get
            {
                if (this._MbsDebuggerSetupAdmin == null)
                {
                    this._MbsDebuggerSetupAdmin = new MbsDebuggerSetupAdminWindow();
                }
                return this._MbsDebuggerSetupAdmin;
            }
        }
        private MbsDebuggerSetupAdminWindow _MbsDebuggerSetupAdmin;

        [OriginalName("MBS_Debugger_Setup_Log")]
        public MbsDebuggerSetupLogWindow MbsDebuggerSetupLog
        {
            get
            {
                if (this._MbsDebuggerSetupLog == null)
                {
                    this._MbsDebuggerSetupLog = new MbsDebuggerSetupLogWindow();
                }
                return this._MbsDebuggerSetupLog;
            }
        }
        private MbsDebuggerSetupLogWindow _MbsDebuggerSetupLog;

        /// <summary>
        /// Find, Replace, Goto, Wait and Pass_Through are cached in the same lazy way as the setup
        /// windows above, one proxy per form object.
        /// </summary>
        [OriginalName("Find")]
        public FindWindow Find
        {
            get
            {
                if (this._Find == null)
                {
                    this._Find = new FindWindow();
                }
                return this._Find;
            }
        }
        private FindWindow _Find;

        [OriginalName("Replace")]
        public ReplaceWindow Replace
        {
            get
            {
                if (this._Replace == null)
                {
                    this._Replace = new ReplaceWindow();
                }
                return this._Replace;
            }
        }
        private ReplaceWindow _Replace;

        [OriginalName("Goto")]
        public GotoWindow Goto
        {
            get
            {
                if (this._Goto == null)
                {
                    this._Goto = new GotoWindow();
                }
                return this._Goto;
            }
        }
        private GotoWindow _Goto;

        [OriginalName("Wait")]
        public WaitWindow Wait
        {
            get
            {
                if (this._Wait == null)
                {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }
        private WaitWindow _Wait;

        [OriginalName("Pass_Through")]
        public PassThroughWindow PassThrough
        {
            get
            {
                if (this._PassThrough == null)
                {
                    this._PassThrough = new PassThroughWindow();
                }
                return this._PassThrough;
            }
        }
        private PassThroughWindow _PassThrough;

        [OriginalName("MBS_Debugger_Setup")]
        public partial class MbsDebuggerSetupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window of the same name inside this form. The constructor is protected
            /// internal, so code in this assembly, such as the MbsDebuggerSetup property, can build
            /// it.
            /// </summary>
            protected internal MbsDebuggerSetupWindow() : base(root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"])
            {
            }

            /// <summary>
            /// Every field property in this window repeats the lookup on each read:
            /// root.Dictionary, then the form by name, then the window by name, then the field by
            /// name. It holds no reference between reads and casts the found object to the declared
            /// wrapper type. If the field's actual type differs from the one named here, the
            /// explicit cast throws InvalidCastException when the property is read.
            /// </summary>
            [OriginalName("TriggerID")]
            public FieldWithEvents<System.String> TriggerId
            {
                get
                {
                    // The generic argument String is the value type this wrapper is declared with.
                    // The field name passed to Fields must match the dictionary name exactly.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerID"];
                }
            }

            [OriginalName("TriggerName")]
            public FieldWithEvents<System.String> TriggerName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerName"];
                }
            }

            [OriginalName("TriggerDisable")]
            public FieldWithEvents<System.Boolean> TriggerDisable
            {
                get
                {
                    // Boolean-typed field. It is declared the same way as the text fields,
                    // differing only in its type argument.
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerDisable"];
                }
            }

            [OriginalName("Auto")]
            public FieldWithEvents<System.Boolean> Auto
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Auto"];
                }
            }

            [OriginalName("TriggerNoLog")]
            public FieldWithEvents<System.Boolean> TriggerNoLog
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerNoLog"];
                }
            }

            [OriginalName("TriggerMinLog")]
            public FieldWithEvents<System.Boolean> TriggerMinLog
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerMinLog"];
                }
            }

            /// <summary>
            /// The (L) fields are cast to SingleSelectList with an Int16 type argument rather than
            /// to FieldWithEvents. Their dictionary names include the prefix, parentheses and a
            /// space, so the lookup string must be, for example, "(L) Type" even though the
            /// property is LocalType.
            /// </summary>
            [OriginalName("(L) Type")]
            public SingleSelectList<System.Int16> LocalType
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"(L) Type"];
                }
            }

            [OriginalName("(L) Event")]
            public SingleSelectList<System.Int16> LocalEvent
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"(L) Event"];
                }
            }

            [OriginalName("(L) Attach")]
            public SingleSelectList<System.Int16> LocalAttach
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"(L) Attach"];
                }
            }

            [OriginalName("(L) Dictionary")]
            public SingleSelectList<System.Int16> LocalDictionary
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"(L) Dictionary"];
                }
            }

            /// <summary>
            /// Cast to PushButton, which takes no generic value type, unlike the other fields of
            /// this window.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Lookup Button 1"];
                }
            }

            /// <summary>
            /// A plain Int16 field, not a list. It uses FieldWithEvents&lt;Int16&gt; even though
            /// its dictionary name carries the same (L) prefix as the list fields above.
            /// </summary>
            [OriginalName("(L) Lookup_Return1")]
            public FieldWithEvents<System.Int16> LocalLookupReturn1
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"(L) Lookup_Return1"];
                }
            }

            /// <summary>
            /// Another Int16 field, typed the same way as LocalLookupReturn1.
            /// </summary>
            [OriginalName("Dict")]
            public FieldWithEvents<System.Int16> Dict
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Dict"];
                }
            }

            /// <summary>
            /// Form, Table, Window, Field, Procedure and Function are String fields of this window.
            /// They are not proxies for those dictionary objects.
            /// </summary>
            [OriginalName("Form")]
            public FieldWithEvents<System.String> Form
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Form"];
                }
            }

            [OriginalName("Table")]
            public FieldWithEvents<System.String> Table
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Table"];
                }
            }

            /// <summary>
            /// Despite its name, this property returns a String field found in this window's Fields
            /// collection, not a WindowProxy.
            /// </summary>
            [OriginalName("Window")]
            public FieldWithEvents<System.String> Window
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Window"];
                }
            }

            [OriginalName("Field")]
            public FieldWithEvents<System.String> Field
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Field"];
                }
            }

            [OriginalName("Procedure")]
            public FieldWithEvents<System.String> Procedure
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Procedure"];
                }
            }

            [OriginalName("Function")]
            public FieldWithEvents<System.String> Function
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Function"];
                }
            }

            [OriginalName("TriggerMenu")]
            public FieldWithEvents<System.String> TriggerMenu
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerMenu"];
                }
            }

            [OriginalName("TriggerAccelerator")]
            public FieldWithEvents<System.String> TriggerAccelerator
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerAccelerator"];
                }
            }

            /// <summary>
            /// Always, TriggerConditionInvert, Display and TriggerNotification are Boolean fields,
            /// each fetched by name on every read.
            /// </summary>
            [OriginalName("Always")]
            public FieldWithEvents<System.Boolean> Always
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Always"];
                }
            }

            [OriginalName("TriggerConditionInvert")]
            public FieldWithEvents<System.Boolean> TriggerConditionInvert
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerConditionInvert"];
                }
            }

            [OriginalName("Display")]
            public FieldWithEvents<System.Boolean> Display
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Display"];
                }
            }

            [OriginalName("TriggerNotification")]
            public FieldWithEvents<System.Boolean> TriggerNotification
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerNotification"];
                }
            }

            /// <summary>
            /// Warning is a String field, unlike the Boolean fields around it, so it must be cast
            /// with String as the type argument.
            /// </summary>
            [OriginalName("Warning")]
            public FieldWithEvents<System.String> Warning
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"Warning"];
                }
            }

            [OriginalName("TriggerEmail")]
            public FieldWithEvents<System.Boolean> TriggerEmail
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerEmail"];
                }
            }

            [OriginalName("TriggerEmailLogs")]
            public FieldWithEvents<System.Boolean> TriggerEmailLogs
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerEmailLogs"];
                }
            }

            /// <summary>
            /// An Int16 field, so any value it holds lies between -32768 and 32767. Callers
            /// converting from a wider integer must stay in that range.
            /// </summary>
            [OriginalName("TriggerEmailLogsSize")]
            public FieldWithEvents<System.Int16> TriggerEmailLogsSize
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerEmailLogsSize"];
                }
            }

            /// <summary>
            /// The last field of this window. Like the others, it is fetched fresh from the
            /// dictionary on every read, so each access pays for four name lookups and a cast.
            /// </summary>
            [OriginalName("TriggerEmailAddress")]
            public FieldWithEvents<System.String> TriggerEmailAddress
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms[@"MBS_Debugger_Setup"].Windows[@"MBS_Debugger_Setup"].Fields[@"TriggerEmailAddress"];
                }
            }
        }
    }
}
