/*
 * Exposes the procedures of the MBS_Login_Control form to .NET code, so they can be called and
 * their runs hooked. Each nested wrapper follows one pattern. A single instance is created on
 * first access. WrappedScript looks the procedure up in root.Dictionary by form and procedure
 * name. Before and After events register handlers through ProcedureBase. When a hooked run
 * happens, FireInvokeEvent builds a typed InvokeEventArgs for each handler. Invoke packs
 * parameters into a positional Argument array, runs the script, and copies results back into
 * unanchored ref fields. Plain-value overloads wrap C# values in fields and forward to the field
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsLoginControlForm : FormProxy
    {
        public partial class RemoveLocalTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Creates one empty dictionary on the first read and returns that same object on every
            /// later read, so entries callers add stay attached to this wrapper instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null documentation field is replaced by an empty string on the
            /// first read, and that string is stored and returned from then on.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Delivers one run of the procedure to one subscriber. The cast assumes the stored
            /// delegate is this class's InvokeEventHandler, and any other delegate type throws
            /// InvalidCastException. Each call wraps args in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               RemoveLocalTableProcedure.InvokeEventHandler  invokeHandler = (RemoveLocalTableProcedure.InvokeEventHandler) handler;
                invokeHandler(this, new RemoveLocalTableProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument array is positional, so slot 0 must line up with the procedure's only
            /// parameter. No value is read back after the run because the single parameter is
            /// input-only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDataSource)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = base.PrimitiveToArgument<string>(InDataSource);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Typed view over the raw arguments of one run, handed to subscribers of the
            /// procedure's events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDataSource;

                /// <summary>
                /// Reads slot 0 once, when the object is built. Convert.ChangeType returns null for
                /// a null value when the target is string, so the property below can be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                     _InDataSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the data source captured at construction. There is no setter, so a
                /// handler cannot alter what the procedure receives through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDataSource;
                    }
                }
            }
            /// <summary>
            /// Signature shared by the Before and After events; sender is the wrapper instance that
            /// FireInvokeEvent passes as this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RemoveLocalTableProcedure.InvokeEventArgs e);
        }

        public class SyncLocalTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the object handed out by _Instance. Being static, it lives as long as the
            /// application domain once set.
            /// </summary>
            private static SyncLocalTableProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private, so code outside the class obtains the wrapper only through _Instance.
            /// </summary>
            private SyncLocalTableProcedure()
            {
            }

            /// <summary>
            /// Resolves the script by form name and procedure name on every access instead of
            /// caching it. Both names must match the dictionary's entries exactly for Invoke and
            /// the events to reach the right procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Login_Control"].Procedures["Sync_Local_Table"];
                }
            }

            /// <summary>
            /// Creates the instance with a plain null check the first time it is read; every later
            /// read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static SyncLocalTableProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new SyncLocalTableProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the procedure's own script.
            /// </summary>
            public event SyncLocalTableProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                 add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call, with no attach type
                // passed.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached
            /// behind the procedure's own script.
            /// </summary>
            public event SyncLocalTableProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                 add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Lazily creates one empty dictionary and returns that same object on every later
            /// read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Substitutes and stores an empty string when documentation is null, so readers never
            /// get null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a fresh
            /// InvokeEventArgs built from args. A delegate of another type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SyncLocalTableProcedure.InvokeEventHandler  invokeHandler = (SyncLocalTableProcedure.InvokeEventHandler) handler;
                invokeHandler(this, new SyncLocalTableProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// All three parameters carry Optional, so callers may leave some out. Whatever arrives
            /// is converted into slots 0, 1 and 2 in that order: user, data source, pre-login flag.
            /// Nothing is read back after the run, since none of the parameters is ref.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<string> InUser, [Optional] FieldReadOnly<string> InDatasource, [Optional] FieldReadOnly<bool> InPreLogin)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = base.PrimitiveToArgument<string>(InUser);
                arguments[1] = base.PrimitiveToArgument<string>(InDatasource);
                arguments[2] = base.PrimitiveToArgument<bool>(InPreLogin);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of one run's user, data source and pre-login flag, taken when the object is
            /// built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InUser;
                private string _InDatasource;
                private bool _InPreLogin;

                /// <summary>
                /// The conversions run in slot order. A null slot 0 or 1 becomes a null string. A
                /// null slot 2 throws, because Convert.ChangeType cannot turn null into bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                     _InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _InDatasource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _InPreLogin = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// The positional names map to the slots: inOptionalParam1 is slot 0 (user),
                /// inOptionalParam2 is slot 1 (data source) and inOptionalParam3 is slot 2
                /// (pre-login flag). All three are read-only.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }

                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _InDatasource;
                    }
                }

                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return _InPreLogin;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events of this wrapper; e carries the typed arguments
            /// built in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SyncLocalTableProcedure.InvokeEventArgs e);
        }

        public class LoginSsoPostProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the one instance that _Instance hands out.
            /// </summary>
            private static LoginSsoPostProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private LoginSsoPostProcedure()
            {
            }

            /// <summary>
            /// Looked up anew on each read by form name and procedure name; both strings must match
            /// the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Login_Control"].Procedures["LoginSSO_POST"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read with a null check and returns that same object
            /// afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static LoginSsoPostProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new LoginSsoPostProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Registers with AttachType.Before, placing the handler ahead of the procedure's own
            /// script.
            /// </summary>
            public event LoginSsoPostProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                 add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers with AttachType.After, placing the handler behind the procedure's own
            /// script.
            /// </summary>
            public event LoginSsoPostProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                 add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Returns one lazily created dictionary, the same object on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Turns a null documentation field into a stored empty string, so callers never see
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type, which throws
            /// InvalidCastException for other types, and calls it with new typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                LoginSsoPostProcedure.InvokeEventHandler  invokeHandler = (LoginSsoPostProcedure.InvokeEventHandler) handler;
                invokeHandler(this, new LoginSsoPostProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 3 and 4 carry the incoming values of the two ref fields. After the script
            /// runs, the results are read back from those same slots. Each (short) unbox requires
            /// the slot to hold a boxed short; any other type or null throws.
            /// </summary>
            public void Invoke(FieldReadOnly<string> LUserId, FieldReadOnly<string> LUserPassword, FieldReadOnly<string> LOdbcSource, ref Field<short> LReturnValue, ref Field<short> LWarning)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = base.PrimitiveToArgument<string>(LUserId);
                arguments[1] = base.PrimitiveToArgument<string>(LUserPassword);
                arguments[2] = base.PrimitiveToArgument<string>(LOdbcSource);
                arguments[3] = base.PrimitiveToArgument<short>(LReturnValue);
                arguments[4] = base.PrimitiveToArgument<short>(LWarning);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The field is viewed as FieldReadOnly to test IsAnchored and as FieldReadWrite to
                // assign. Anchored fields are not assigned here. Warning and return value use
                // separate slots, so the order of the two copy-backs has no effect.
                if (!((FieldReadOnly<short>)LWarning).IsAnchored)
                {
                    ((FieldReadWrite<short>) LWarning).Value = (short) arguments[4].Value;
                }
                if (!((FieldReadOnly<short>)LReturnValue).IsAnchored)
                {
                    ((FieldReadWrite<short>) LReturnValue).Value = (short) arguments[3].Value;
                }
            }

            /// <summary>
            /// Wraps the plain values in fields through conversion operators, calls the field
            /// overload, then converts the two ref fields back. Example: LReturnValue = 0 goes out
            /// in slot 3. If the procedure leaves 1 there and the wrapping field is unanchored, the
            /// caller's variable ends as 1.
            /// </summary>
            public void Invoke(string LUserId, string LUserPassword, string LOdbcSource, ref short LReturnValue, ref short LWarning)
            {
                FieldReadOnly<string> userIdField = (FieldReadOnly<string> )LUserId;
                FieldReadOnly<string> passwordField = (FieldReadOnly<string> )LUserPassword;
                FieldReadOnly<string> odbcSourceField = (FieldReadOnly<string> )LOdbcSource;
                Field<short> returnValueField = (Field<short> )LReturnValue;
                Field<short> warningField = (Field<short> )LWarning;
                Invoke( userIdField, passwordField, odbcSourceField,  ref returnValueField,  ref warningField);
                LReturnValue = (short) returnValueField;
                LWarning = (short) warningField;
            }

            /// <summary>
            /// Typed snapshot of one run's five arguments. The first three are read-only; the last
            /// two can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _LUserId;
                private string _LUserPassword;
                private string _LOdbcSource;
                private short _LReturnValue;
                private short _LWarning;

                /// <summary>
                /// Converts all five slots in order when built. The string slots accept null. The
                /// short slots throw when null, and also throw when their value cannot be converted
                /// to short, for example a number above 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                     _LUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _LUserPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _LOdbcSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
                     _LReturnValue = (short)Convert.ChangeType(args[3].Value, typeof(short));
                     _LWarning = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// inParam1, inParam2 and inParam3 expose user id, password and ODBC source from
                /// slots 0, 1 and 2, with no setters.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _LUserId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _LUserPassword;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _LOdbcSource;
                    }
                }

                /// <summary>
                /// Return value from slot 3. The setter updates both the cached copy and
                /// _arguments[3], keeping them in step.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return _LReturnValue;
                    }
                    set
                    {
                        _LReturnValue = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Warning value from slot 4. Its setter writes the cached copy and _arguments[4]
                /// together, just as the return value's setter does.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _LWarning;
                    }
                    set
                    {
                        _LWarning = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        /// <summary>
        /// Handler signature for both events of the post-login wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, LoginSsoPostProcedure.InvokeEventArgs e);
    }

    public class LoginSsoPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Static slot for the single wrapper instance; the private constructor below restricts
        /// creation to this class.
        /// </summary>
        private static LoginSsoPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private LoginSsoPreProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each read from the MBS_Login_Control form's procedures.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Forms["MBS_Login_Control"].Procedures["LoginSSO_PRE"];
            }
        }

        /// <summary>
        /// Returns the one wrapper, creating it on the first read when the field is still null.
        /// </summary>
        [CLSCompliant(false)]
        public static LoginSsoPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new LoginSsoPreProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Handlers added here attach with AttachType.Before.
        /// </summary>
        public event LoginSsoPreProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here attach with AttachType.After.
        /// </summary>
        public event LoginSsoPreProcedure.InvokeEventHandler InvokeAfterOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Lazily creates and then always returns the same dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never null: an unset documentation field becomes an empty string on first read.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the delegate to this class's handler type and passes a new typed snapshot of args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            LoginSsoPreProcedure.InvokeEventHandler  invokeHandler = (LoginSsoPreProcedure.InvokeEventHandler) handler;
            invokeHandler(this, new LoginSsoPreProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// OutEnabled's current value is sent in slot 2 even though the procedure uses it for
        /// output. After the run, slot 2 is unboxed to bool. A null or non-bool value there throws,
        /// and an anchored field is not assigned.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LUserId, FieldReadOnly<string> LDataSource, ref Field<bool> OutEnabled)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = base.PrimitiveToArgument<string>(LUserId);
            arguments[1] = base.PrimitiveToArgument<string>(LDataSource);
            arguments[2] = base.PrimitiveToArgument<bool>(OutEnabled);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!((FieldReadOnly<bool>)OutEnabled).IsAnchored)
            {
                ((FieldReadWrite<bool>) OutEnabled).Value = (bool) arguments[2].Value;
            }
        }

        /// <summary>
        /// A C# out parameter has no incoming value, so a field holding false is sent. If the
        /// procedure leaves slot 2 unchanged, OutEnabled comes back false.
        /// </summary>
        public void Invoke(string LUserId, string LDataSource, out bool OutEnabled)
        {
            FieldReadOnly<string> userIdField = (FieldReadOnly<string> )LUserId;
            FieldReadOnly<string> dataSourceField = (FieldReadOnly<string> )LDataSource;
            Field<bool> enabledField = (Field<bool> )false;
            Invoke( userIdField, dataSourceField,  ref enabledField);
            OutEnabled = (bool) enabledField;
        }

        /// <summary>
        /// Snapshot of user id, data source and the enabled flag, taken when the procedure run is
        /// reported to a handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _LUserId;
            private string _LDataSource;
            private bool _OutEnabled;

            /// <summary>
            /// Slots 0 and 1 may be null and become null strings. Slot 2 must be convertible to
            /// bool, or the constructor throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                 _LUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _LDataSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                 _OutEnabled = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// inParam1 and inParam2 return slots 0 and 1 and are read-only.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LUserId;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _LDataSource;
                }
            }

            /// <summary>
            /// The enabled flag is writable. The setter stores the value and also writes
            /// _arguments[2], so the cached copy and the argument slot agree.
            /// </summary>
            public virtual bool outParam3
            {
                get
                {
                    return _OutEnabled;
                }
                set
                {
                    _OutEnabled = value;
                    _arguments[2].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events of the pre-login wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, LoginSsoPreProcedure.InvokeEventArgs e);
    }

    public class LoginOtpProcedure : ProcedureBase
    {
        /// <summary>
        /// Static slot for the one wrapper instance handed out by _Instance.
        /// </summary>
        private static LoginOtpProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private LoginOtpProcedure()
        {
        }

        /// <summary>
        /// Resolved on each read by the form name and the procedure name LoginOTP.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Forms["MBS_Login_Control"].Procedures["LoginOTP"];
            }
        }

        /// <summary>
        /// Creates the wrapper once, on the first read that finds the field null.
        /// </summary>
        [CLSCompliant(false)]
        public static LoginOtpProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new LoginOtpProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Before-attached handler registration.
        /// </summary>
        public event LoginOtpProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// After-attached handler registration.
        /// </summary>
        public event LoginOtpProcedure.InvokeEventHandler InvokeAfterOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// One lazily created dictionary, returned unchanged on every read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Replaces a null documentation field with a stored empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the delegate to this class's handler type, which throws for other types, and hands
        /// it new typed arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            LoginOtpProcedure.InvokeEventHandler  invokeHandler = (LoginOtpProcedure.InvokeEventHandler) handler;
            invokeHandler(this, new LoginOtpProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Same five-slot layout as the post-login wrapper: three input strings, then the return
        /// value in slot 3 and the warning in slot 4. Both ref slots are sent with their current
        /// values and read back after the run.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LUserId, FieldReadOnly<string> LUserPassword, FieldReadOnly<string> LOdbcSource, ref Field<short> LReturnValue, ref Field<short> LWarning)
        {
            Argument[] arguments = new Argument[5];
            arguments[0] = base.PrimitiveToArgument<string>(LUserId);
            arguments[1] = base.PrimitiveToArgument<string>(LUserPassword);
            arguments[2] = base.PrimitiveToArgument<string>(LOdbcSource);
            arguments[3] = base.PrimitiveToArgument<short>(LReturnValue);
            arguments[4] = base.PrimitiveToArgument<short>(LWarning);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only unanchored fields are written. Each (short) unbox throws unless the slot holds
            // a boxed short.
            if (!((FieldReadOnly<short>)LWarning).IsAnchored)
            {
                ((FieldReadWrite<short>) LWarning).Value = (short) arguments[4].Value;
            }
            if (!((FieldReadOnly<short>)LReturnValue).IsAnchored)
            {
                ((FieldReadWrite<short>) LReturnValue).Value = (short) arguments[3].Value;
            }
        }

        /// <summary>
        /// Converts the plain values to fields, forwards them, then copies the two ref results back
        /// into the caller's variables. If the procedure leaves slot 4 unchanged, LWarning keeps
        /// the value it came in with.
        /// </summary>
        public void Invoke(string LUserId, string LUserPassword, string LOdbcSource, ref short LReturnValue, ref short LWarning)
        {
            FieldReadOnly<string> userIdField = (FieldReadOnly<string> )LUserId;
            FieldReadOnly<string> passwordField = (FieldReadOnly<string> )LUserPassword;
            FieldReadOnly<string> odbcSourceField = (FieldReadOnly<string> )LOdbcSource;
            Field<short> returnValueField = (Field<short> )LReturnValue;
            Field<short> warningField = (Field<short> )LWarning;
            Invoke( userIdField, passwordField, odbcSourceField,  ref returnValueField,  ref warningField);
            LReturnValue = (short) returnValueField;
            LWarning = (short) warningField;
        }

        /// <summary>
        /// Typed snapshot of the five arguments of one run of this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _LUserId;
            private string _LUserPassword;
            private string _LOdbcSource;
            private short _LReturnValue;
            private short _LWarning;

            /// <summary>
            /// All five conversions happen once, at construction. Null or out-of-range values in
            /// slots 3 and 4 throw; null strings pass through as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _LUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _LUserPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _LOdbcSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _LReturnValue = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _LWarning = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }

            /// <summary>
            /// inParam1 to inParam3 expose slots 0 to 2 and cannot be changed by a handler.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _LUserId;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _LUserPassword;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _LOdbcSource;
                }
            }

            /// <summary>
            /// Writable return value: the setter updates the cached copy and _arguments[3]
            /// together.
            /// </summary>
            public virtual short inoutParam4
            {
                get
                {
                    return _LReturnValue;
                }
                set
                {
                    _LReturnValue = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Writable warning: the setter updates the cached copy and _arguments[4] together.
            /// </summary>
            public virtual short inoutParam5
            {
                get
                {
                    return _LWarning;
                }
                set
                {
                    _LWarning = value;
                    _arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, LoginOtpProcedure.InvokeEventArgs e);
    }

    public class LocateMappingTableProcedure : ProcedureBase
    {
        /// <summary>
        /// Static slot for the one wrapper instance handed out by _Instance.
        /// </summary>
        private static LocateMappingTableProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private LocateMappingTableProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Forms["MBS_Login_Control"].Procedures["Locate_Mapping_Table"];
            }
        }

        /// <summary>
        /// Creates the wrapper on the first read and returns that same object after.
        /// </summary>
        [CLSCompliant(false)]
        public static LocateMappingTableProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new LocateMappingTableProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before.
        /// </summary>
        public event LocateMappingTableProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.After.
        /// </summary>
        public event LocateMappingTableProcedure.InvokeEventHandler InvokeAfterOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Returns the same lazily created dictionary on every read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Substitutes and stores an empty string for a null documentation field.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with a fresh snapshot of
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            LocateMappingTableProcedure.InvokeEventHandler  invokeHandler = (LocateMappingTableProcedure.InvokeEventHandler) handler;
            invokeHandler(this, new LocateMappingTableProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 1 is sent holding OutPath's current value and read back as the path after the run.
        /// The (string) cast accepts null, so an unanchored field can end up null if the procedure
        /// leaves null there.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InDataSource, ref Field<string> OutPath)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = base.PrimitiveToArgument<string>(InDataSource);
            arguments[1] = base.PrimitiveToArgument<string>(OutPath);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!((FieldReadOnly<string>)OutPath).IsAnchored)
            {
                ((FieldReadWrite<string>) OutPath).Value = (string) arguments[1].Value;
            }
        }

        /// <summary>
        /// The path field starts as string.Empty, so when the procedure does not assign slot 1,
        /// OutPath comes back empty rather than null.
        /// </summary>
        public void Invoke(string InDataSource, out string OutPath)
        {
            FieldReadOnly<string> dataSourceField = (FieldReadOnly<string> )InDataSource;
            Field<string> pathField = (Field<string> )string.Empty;
            Invoke( dataSourceField,  ref pathField);
            OutPath = (string) pathField;
        }

        /// <summary>
        /// Snapshot of the data source and the located path for one run.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InDataSource;
            private string _OutPath;

            /// <summary>
            /// Both slots convert to string, and null values become null without throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                 _InDataSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _OutPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// Data source from slot 0; read-only.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InDataSource;
                }
            }

            /// <summary>
            /// Path from slot 1. The setter writes both the cached copy and _arguments[1], so the
            /// two stay in step.
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return _OutPath;
                }
                set
                {
                    _OutPath = value;
                    _arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, LocateMappingTableProcedure.InvokeEventArgs e);
    }

    public partial class SyncMappingTableProcedure : ProcedureBase
    {
        /// <summary>
        /// Static slot for a single instance; with the constructor private, only code inside this
        /// class can create one.
        /// </summary>
        private static SyncMappingTableProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private SyncMappingTableProcedure()
        {
        }

        /// <summary>
        /// Resolved on each read by the form name and the procedure name Sync_Mapping_Table.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Forms["MBS_Login_Control"].Procedures["Sync_Mapping_Table"];
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before.
        /// </summary>
        public event SyncMappingTableProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.After; removal uses the same RemoveEventHandler
        /// call as the Before event.
        /// </summary>
        public event SyncMappingTableProcedure.InvokeEventHandler InvokeAfterOriginal
        {
             add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    }
    }
}
