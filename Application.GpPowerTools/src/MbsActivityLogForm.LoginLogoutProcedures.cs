/*
 * Wraps five procedures of the MBS_Activity_Log form for the Dexterity Bridge, and adds the
 * window-type and ribbon-tag accessors of a ribbon initialization procedure's event arguments.
 * Each of the five wrappers is a lazily created single instance whose WrappedScript finds its
 * procedure by name. Its Invoke packs typed field values into a positional Argument array and runs
 * the script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class as Before or After handlers. When one fires, FireInvokeEvent wraps the raw
 * arguments in that class's InvokeEventArgs, which converts each slot by index, so the index order
 * in Invoke, in the constructor and in the getters must stay the same.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    public partial class MbsActivityLogForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Read-only view of the window type captured for this call; unlike inoutParam5 it
                /// has no setter, so handlers cannot send a changed value back through this
                /// property.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// In/out value for the ribbon tag. Reading returns the cached field, and writing
                /// updates both the cache and the underlying argument.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    // The setter keeps two copies in step, the private field that the getter reads
                    // and the shared argument slot.
                    set
                    {
                        this._RibbonTag = value;
                        // Writes through to the fifth argument (index 4) of the procedure's
                        // argument array, so the new tag travels back with the call. Without this
                        // line a handler's change would only alter the cached copy and would be
                        // lost once the event arguments are discarded.
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the ribbon procedure's invoke events; the sender is the
            /// procedure wrapper and e carries the typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the MBS_Activity_Log_Auto_Logout procedure, which takes a mode followed by
        /// an optional user id and company id, three arguments in all.
        /// </summary>
        public class MbsActivityLogAutoLogoutProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Typed, read-only snapshot of the three auto-logout arguments. It is built once per
            /// fired event from the raw Argument array, in the same index order that Invoke uses.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _InMode;

                private string _LUserId;

                private short _LCompanyId;

                /// <summary>
                /// Converts each argument by position with Convert.ChangeType. A value that cannot
                /// become the target type makes the constructor throw before any handler runs. A
                /// null Value cannot become short, so slots 0 and 2 would throw in that case, while
                /// a null becomes a null string in slot 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Slot 0 is the mode, the only argument not marked optional in Invoke.
                    this._InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._LUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The mode passed as the first argument.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InMode;
                    }
                }

                /// <summary>
                /// User id from slot 1; it may be null when the argument's value was null, because
                /// string conversion passes null through.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._LUserId;
                    }
                }

                /// <summary>
                /// Company id from slot 2, converted to short.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the auto-logout events, raised through FireInvokeEvent with a
            /// fresh InvokeEventArgs for each call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static MbsActivityLogAutoLogoutProcedure instance = null;

            /// <summary>
            /// Private so that callers can only obtain the wrapper through _Instance.
            /// </summary>
            private MbsActivityLogAutoLogoutProcedure()
            {
            }

            /// <summary>
            /// Resolves the target procedure from the runtime dictionary each time it is read, by
            /// form name and then procedure name. Nothing is cached, so every Invoke looks the
            /// script up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Auto_Logout"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper on first access and returns that same object afterwards.
            /// The null check and the assignment are separate steps with no lock around them.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsActivityLogAutoLogoutProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsActivityLogAutoLogoutProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties, created on first request.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Free-form string key and value bag attached to this wrapper. Because the wrapper is
            /// shared through _Instance, every caller sees the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string when no text has been assigned, so callers never receive
            /// null from this property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Adding a handler registers it with the base class as a Before handler; the name
            /// suggests it runs ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler registers it with the base class as an After handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Override that the base class uses to deliver an event. It casts the stored delegate
            /// back to this class's handler type and hands it newly converted arguments. A delegate
            /// of any other type would make the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so conversion runs once
                // per handler and handlers do not share a snapshot object.
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the auto-logout script. InMode is required, while LUserId and LCompanyId carry
            /// OptionalAttribute. The three values are placed at indexes 0, 1 and 2, which is the
            /// order the InvokeEventArgs constructor reads back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMode, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LUserId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCompanyId)
            {
                // The array length must equal the script's parameter count, three here.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(InMode);
                args[1] = PrimitiveToArgument(LUserId);
                args[2] = PrimitiveToArgument(LCompanyId);
                // Hands the argument array to the resolved script; any event handlers the bridge
                // fires for this call read from these same Argument objects.
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wrapper for MBS_Activity_Log_Auto_Logout_Sub. It takes five required arguments: a user
        /// and company id, the login user and company id, and a mode.
        /// </summary>
        public class MbsActivityLogAutoLogoutSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Typed snapshot of the five auto-logout-sub arguments; all properties are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;

                private short _InCompanyId;

                private string _InLoginUserId;

                private short _InLoginCompanyId;

                private short _InMode;

                /// <summary>
                /// Reads slots 0 to 4 by position. The string slots (0 and 2) accept null, while
                /// the short slots (1, 3 and 4) throw on a null or incompatible value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Slots 0 and 1 describe the user and company the call is about; slots 2 and 3
                    // describe the login user and company. The two pairs share types, so swapping
                    // them would not be caught by conversion.
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InLoginUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InLoginCompanyId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Mode is the last argument here, whereas in the auto-logout procedure it is
                    // the first.
                    this._InMode = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// User id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUserId;
                    }
                }

                /// <summary>
                /// Company id from slot 1.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InCompanyId;
                    }
                }

                /// <summary>
                /// Login user id from slot 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InLoginUserId;
                    }
                }

                /// <summary>
                /// Login company id from slot 3.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InLoginCompanyId;
                    }
                }

                /// <summary>
                /// Mode from slot 4.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._InMode;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the auto-logout-sub events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Single shared wrapper, created on first read of _Instance.
            /// </summary>
            private static MbsActivityLogAutoLogoutSubProcedure instance = null;

            private MbsActivityLogAutoLogoutSubProcedure()
            {
            }

            /// <summary>
            /// Looks up MBS_Activity_Log_Auto_Logout_Sub on the MBS_Activity_Log form on every
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Auto_Logout_Sub"];
                }
            }

            /// <summary>
            /// Returns the same wrapper for every caller after the first access creates it.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsActivityLogAutoLogoutSubProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsActivityLogAutoLogoutSubProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-wrapper property bag, created on first read and shared by all users of
            /// _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string instead of null when nothing has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler as a Before handler for this procedure only; the other
            /// wrappers keep their own registrations.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler as an After handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it a newly
            /// converted five-argument snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All five parameters are required. Values go into the array in declaration order, and
            /// that order must match the indexes used by InvokeEventArgs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InLoginUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InLoginCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMode)
            {
                // Five slots, one for each parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InLoginUserId);
                args[3] = PrimitiveToArgument(InLoginCompanyId);
                args[4] = PrimitiveToArgument(InMode);
                // Runs the sub procedure with the packed arguments.
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wrapper for MBS_Activity_Log_Login, a procedure with seven parameters, all marked
        /// optional.
        /// </summary>
        public class MbsActivityLogLoginProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Typed snapshot of the seven login arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _LUserId;

                private short _LCompanyId;

                private string _LIntercompanyId;

                private string _LUserName;

                /// <summary>
                /// Login date and login time are kept as two separate DateTime values, each
                /// converted from its own slot.
                /// </summary>
                private System.DateTime _LLoginDate;

                private System.DateTime _LLoginTime;

                private short _LMaxUser;

                /// <summary>
                /// Converts slots 0 to 6. The DateTime slots (4 and 5) and the short slots (1 and
                /// 6) throw on null or on a value that cannot be converted; the string slots pass
                /// null through.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    this._LUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LIntercompanyId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._LUserName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Slot 4 holds the date value and slot 5 the time value; both go through the
                    // same DateTime conversion.
                    this._LLoginDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._LLoginTime = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    // Slot 6 is the last argument and is read as a short.
                    this._LMaxUser = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }

                /// <summary>
                /// User id from slot 0; every getter in this class is named inOptionalParam
                /// followed by the one-based argument position.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._LUserId;
                    }
                }

                /// <summary>
                /// Company id from slot 1.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }

                /// <summary>
                /// Intercompany id from slot 2, kept as a string.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._LIntercompanyId;
                    }
                }

                /// <summary>
                /// User name from slot 3.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._LUserName;
                    }
                }

                /// <summary>
                /// Login date from slot 4.
                /// </summary>
                public virtual System.DateTime inOptionalParam5
                {
                    get
                    {
                        return this._LLoginDate;
                    }
                }

                /// <summary>
                /// Login time from slot 5.
                /// </summary>
                public virtual System.DateTime inOptionalParam6
                {
                    get
                    {
                        return this._LLoginTime;
                    }
                }

                /// <summary>
                /// Value from slot 6, the seventh argument.
                /// </summary>
                public virtual short inOptionalParam7
                {
                    get
                    {
                        return this._LMaxUser;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the login events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Single shared login wrapper, created lazily by _Instance.
            /// </summary>
            private static MbsActivityLogLoginProcedure instance = null;

            private MbsActivityLogLoginProcedure()
            {
            }

            /// <summary>
            /// Resolves MBS_Activity_Log_Login from the form's procedure collection on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Login"];
                }
            }

            /// <summary>
            /// Creates the login wrapper on the first read and returns it on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsActivityLogLoginProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsActivityLogLoginProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Property bag for the login wrapper, created on first use.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never returns null; it falls back to an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before registration for login handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After registration for login handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and builds a fresh seven-argument InvokeEventArgs for it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Every parameter carries OptionalAttribute. The values are packed in signature order
            /// into indexes 0 to 6, the same positions the InvokeEventArgs constructor reads.
            /// </summary>
            public void Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LUserId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCompanyId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LIntercompanyId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LUserName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LLoginDate, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LLoginTime, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LMaxUser)
            {
                // Seven slots; adding or removing a script parameter means changing this length,
                // the assignments below and the event-args constructor together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = PrimitiveToArgument(LUserId);
                args[1] = PrimitiveToArgument(LCompanyId);
                args[2] = PrimitiveToArgument(LIntercompanyId);
                args[3] = PrimitiveToArgument(LUserName);
                args[4] = PrimitiveToArgument(LLoginDate);
                args[5] = PrimitiveToArgument(LLoginTime);
                args[6] = PrimitiveToArgument(LMaxUser);
                // Runs the login script with the packed arguments.
                WrappedScript.Invoke(args);
            }
        }

        /// <summary>
        /// Wrapper for MBS_Activity_Log_Login_Sub, the widest call in this file at fifteen required
        /// arguments. These cover user, company and intercompany ids, both for the subject and for
        /// the login, along with user and client details, date, time and a final short.
        /// </summary>
        public class MbsActivityLogLoginSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Typed snapshot of all fifteen login-sub arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;

                private short _InCompanyId;

                private string _InIntercompanyId;

                private string _InLoginUserId;

                private short _InLoginCompanyId;

                private string _InLoginIntercompanyId;

                private string _InUserName;

                private string _InMachineName;

                private short _InUserType;

                /// <summary>
                /// Slot 9 is the only boolean argument in the file.
                /// </summary>
                private bool _InIsWebClient;

                private short _InClientType;

                private short _InClientUiType;

                private System.DateTime _InLoginDate;

                private System.DateTime _InLoginTime;

                private short _InMaxUser;

                /// <summary>
                /// Converts slots 0 to 14 by position. The string slots (0, 2, 3, 5, 6 and 7) allow
                /// null. Every other slot throws on null or on a value that does not convert, and a
                /// single bad slot stops the whole snapshot from being built.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slots 3 to 5 repeat the id triple of slots 0 to 2 for the login side. They
                    // have the same types, so conversion cannot detect a mix-up between the two.
                    this._InLoginUserId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InLoginCompanyId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InLoginIntercompanyId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InUserName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InMachineName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InUserType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    // Convert.ChangeType to bool accepts numeric values, treating zero as false
                    // and any other number as true; strings must parse as a boolean.
                    this._InIsWebClient = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._InClientType = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._InClientUiType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    // Date and time again arrive in two separate DateTime slots, 12 and 13.
                    this._InLoginDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                    this._InLoginTime = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                    this._InMaxUser = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                }

                /// <summary>
                /// Getters are named inParam followed by the one-based position, so inParam1 maps
                /// to slot 0 and inParam15 to slot 14.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUserId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InCompanyId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InLoginUserId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InLoginCompanyId;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._InLoginIntercompanyId;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._InUserName;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._InMachineName;
                    }
                }

                public virtual short inParam9
                {
                    get
                    {
                        return this._InUserType;
                    }
                }

                /// <summary>
                /// Web-client flag from slot 9.
                /// </summary>
                public virtual bool inParam10
                {
                    get
                    {
                        return this._InIsWebClient;
                    }
                }

                public virtual short inParam11
                {
                    get
                    {
                        return this._InClientType;
                    }
                }

                public virtual short inParam12
                {
                    get
                    {
                        return this._InClientUiType;
                    }
                }

                /// <summary>
                /// Login date from slot 12.
                /// </summary>
                public virtual System.DateTime inParam13
                {
                    get
                    {
                        return this._InLoginDate;
                    }
                }

                public virtual System.DateTime inParam14
                {
                    get
                    {
                        return this._InLoginTime;
                    }
                }

                /// <summary>
                /// Value from slot 14, the last argument.
                /// </summary>
                public virtual short inParam15
                {
                    get
                    {
                        return this._InMaxUser;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the login-sub events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Single shared login-sub wrapper, created on the first read of _Instance.
            /// </summary>
            private static MbsActivityLogLoginSubProcedure instance = null;

            private MbsActivityLogLoginSubProcedure()
            {
            }

            /// <summary>
            /// Looks up MBS_Activity_Log_Login_Sub on the MBS_Activity_Log form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Login_Sub"];
                }
            }

            /// <summary>
            /// Lazily creates the single login-sub wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsActivityLogLoginSubProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsActivityLogLoginSubProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Property bag for the login-sub wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Falls back to an empty string when nothing has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before registration for login-sub handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After registration for login-sub handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and passes it a freshly converted fifteen-argument
            /// snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All fifteen parameters are required. Each is placed at the index matching its
            /// position in the signature, and that index must match the slot the InvokeEventArgs
            /// constructor reads for the same value.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InLoginUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InLoginCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InLoginIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InUserName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InMachineName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InUserType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InIsWebClient, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InClientType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InClientUiType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InLoginDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InLoginTime, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMaxUser)
            {
                // Fifteen slots, one for each parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InIntercompanyId);
                args[3] = PrimitiveToArgument(InLoginUserId);
                args[4] = PrimitiveToArgument(InLoginCompanyId);
                args[5] = PrimitiveToArgument(InLoginIntercompanyId);
                args[6] = PrimitiveToArgument(InUserName);
                args[7] = PrimitiveToArgument(InMachineName);
                args[8] = PrimitiveToArgument(InUserType);
                // The boolean web-client flag goes into slot 9.
                args[9] = PrimitiveToArgument(InIsWebClient);
                args[10] = PrimitiveToArgument(InClientType);
                args[11] = PrimitiveToArgument(InClientUiType);
                args[12] = PrimitiveToArgument(InLoginDate);
                args[13] = PrimitiveToArgument(InLoginTime);
                args[14] = PrimitiveToArgument(InMaxUser);
                // Runs the login-sub script with all fifteen arguments.
                WrappedScript.Invoke(args);
            }
        }

        public partial class MbsActivityLogLogoutProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Logout snapshot fields, in the same order as the first six login arguments,
                /// which are user id, company id, intercompany id, user name, date and time.
                /// </summary>
                private string _LUserId;

                private short _LCompanyId;

                private string _LIntercompanyId;

                private string _LUserName;

                private System.DateTime _LLoginDate;

                private System.DateTime _LLoginTime;

                /// <summary>
                /// Converts slots 0 to 5. The logout call carries six arguments, not the seven of
                /// login, so there is no slot 6 here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    this._LUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._LIntercompanyId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._LUserName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._LLoginDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._LLoginTime = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// User id from slot 0.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._LUserId;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._LIntercompanyId;
                    }
                }

                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._LUserName;
                    }
                }

                /// <summary>
                /// Login date from slot 4; the time converted from slot 5 is stored in _LLoginTime.
                /// </summary>
                public virtual System.DateTime inOptionalParam5
                {
                    get
                    {
                        return this._LLoginDate;
                    }
                }
            }

            /// <summary>
            /// Single shared logout wrapper, created on the first read of _Instance.
            /// </summary>
            private static MbsActivityLogLogoutProcedure instance = null;

            private MbsActivityLogLogoutProcedure()
            {
            }

            /// <summary>
            /// Resolves MBS_Activity_Log_Logout by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["MBS_Activity_Log_Logout"];
                }
            }

            /// <summary>
            /// Lazily creates and then reuses the logout wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsActivityLogLogoutProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsActivityLogLogoutProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Property bag for the logout wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before registration for logout handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After registration for logout handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and passes it a new six-argument
            /// snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All six parameters carry OptionalAttribute. They are packed into indexes 0 to 5 in
            /// signature order, matching the logout constructor.
            /// </summary>
            public void Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LUserId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCompanyId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LIntercompanyId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LUserName, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LLoginDate, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LLoginTime)
            {
                // Six slots, one for each parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = PrimitiveToArgument(LUserId);
                args[1] = PrimitiveToArgument(LCompanyId);
                args[2] = PrimitiveToArgument(LIntercompanyId);
                args[3] = PrimitiveToArgument(LUserName);
                args[4] = PrimitiveToArgument(LLoginDate);
                args[5] = PrimitiveToArgument(LLoginTime);
                // Runs the logout script with the packed arguments.
                WrappedScript.Invoke(args);
            }
        }

    }
}
