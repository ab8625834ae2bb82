// Proxies that accessors of this library name but that no other file holds: each binds its
// script, form or table by the name in the accessor's OriginalName and carries no parameters,
// since no caller passes any.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps the procedure "MBS_Command_NavBar_TRIGGER_CreateAreaPageContent_POST".
    /// </summary>
    public class MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single proxy handed out by _Instance; the field is private and assigned only
        /// in that getter, so once built it stays for the life of the AppDomain.
        /// </summary>
        private static MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler reaches the base with AttachType.Before; the After event below differs
            // only in that value, so both share one registration path.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same call serves handlers added through either
            // event.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain this proxy; no name is taken because the
        /// script name is fixed in WrappedScript.
        /// </summary>
        private MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure() { }

        protected override Script WrappedScript
        {
            // Resolved again from the dictionary's procedure collection on every read rather than
            // cached as the table wrappers cache wrappedTable; the verbatim string must match the
            // script name exactly.
            get { return root.Dictionary.Procedures[@"MBS_Command_NavBar_TRIGGER_CreateAreaPageContent_POST"]; }
        }

        /// <summary>
        /// A public member whose name starts with an underscore breaks the Common Language
        /// Specification naming rules, so it is marked non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsCommandNavBarTriggerCreateAreaPageContentPostProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds while handlers reach the base through the typed add accessors above;
            // a delegate of any other type would throw InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler call gets a new InvokeEventArgs wrapping the same args array, and the
            // proxy itself is passed as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly can create these arguments; outside handlers receive
            /// them but cannot build their own.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Signature every handler of both events must match; e carries the args given to
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_CreateDefaultNavButtonMenuStructure_POST".
    /// </summary>
    public class MbsCreateDefaultNavButtonMenuStructurePostProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton slot for this procedure proxy, filled on the first _Instance read; nothing in
        /// the class clears it.
        /// </summary>
        private static MbsCreateDefaultNavButtonMenuStructurePostProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Subscribing attaches with AttachType.Before; unsubscribing from either event goes
            // through the same RemoveEventHandler call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as the Before accessor except that it registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// With no public constructor, callers go through _Instance and every subscription lands on
        /// one object.
        /// </summary>
        private MbsCreateDefaultNavButtonMenuStructurePostProcedure() { }

        protected override Script WrappedScript
        {
            // Each read performs a fresh name lookup in root.Dictionary.Procedures.
            get { return root.Dictionary.Procedures[@"MBS_CreateDefaultNavButtonMenuStructure_POST"]; }
        }

        [CLSCompliant(false)]
        public static MbsCreateDefaultNavButtonMenuStructurePostProcedure _Instance
        {
            get
            {
                // Only the first read creates the proxy; later reads return that same object.
                if (instance == null)
                    instance = new MbsCreateDefaultNavButtonMenuStructurePostProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler arrives untyped; casting it to this class's own nested delegate type
            // lets it be called with typed arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The args are wrapped afresh for this handler, and this proxy is named as the sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Passes args straight to ProcedureEventArgs without adding anything.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Nested inside the proxy, so each procedure has its own handler type and a handler
        /// written for one script cannot be attached to another.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_CreateDefaultNavBarButtons_POST".
    /// </summary>
    public class MbsCreateDefaultNavBarButtonsPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared proxy object; because only _Instance assigns it, a single object backs every
        /// subscription to this procedure.
        /// </summary>
        private static MbsCreateDefaultNavBarButtonsPostProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registration with AttachType.Before; the event's add and remove accessors are the
            // only way handlers reach the base from outside.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are registered with AttachType.After instead of Before.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Keeps construction inside the class so the singleton in _Instance cannot be bypassed.
        /// </summary>
        private MbsCreateDefaultNavBarButtonsPostProcedure() { }

        protected override Script WrappedScript
        {
            // The procedure is found by name in the dictionary each time the base asks for it.
            get { return root.Dictionary.Procedures[@"MBS_CreateDefaultNavBarButtons_POST"]; }
        }

        /// <summary>
        /// Marked non-compliant because its leading underscore is outside the Common Language
        /// Specification naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCreateDefaultNavBarButtonsPostProcedure _Instance
        {
            get
            {
                // The null test makes creation lazy: nothing is built until the first caller asks.
                if (instance == null)
                    instance = new MbsCreateDefaultNavBarButtonsPostProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Narrows the Delegate to InvokeEventHandler; this succeeds for handlers added through
            // the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Builds the typed arguments for this one call from the raw args array.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal so that instances are created only by FireInvokeEvent in this assembly.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handler shape for this procedure's events: the proxy as sender and the wrapped arguments
        /// as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Security_Update".
    /// </summary>
    public class MbsInstallSecurityUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily created singleton backing all use of this procedure proxy.
        /// </summary>
        private static MbsInstallSecurityUpdateProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler with AttachType.Before; a handler added to both events is
            // registered twice, once per attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-registration; its remove accessor is the same RemoveEventHandler call as the
            // Before event's.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// No arguments are needed: the script identity comes entirely from the name in
        /// WrappedScript.
        /// </summary>
        private MbsInstallSecurityUpdateProcedure() { }

        protected override Script WrappedScript
        {
            // The verbatim literal is the lookup key; renaming the script in the dictionary would
            // need this string changed to match.
            get { return root.Dictionary.Procedures[@"MBS_Install_Security_Update"]; }
        }

        /// <summary>
        /// The underscore-led public name is outside CLS naming rules, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallSecurityUpdateProcedure _Instance
        {
            get
            {
                // Creates the proxy on first use; every later read reuses it.
                if (instance == null)
                    instance = new MbsInstallSecurityUpdateProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Restores the typed delegate from the general Delegate so it can be invoked with
            // InvokeEventArgs.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Sender is always this proxy, so a handler can tell which script raised the event
            // from the sender's type.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards args to the base event-argument type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Delegate that both InvokeBeforeOriginal and InvokeAfterOriginal accept.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Command_NavBar_CreateAreaPageContent11".
    /// </summary>
    public class MbsCommandNavBarCreateAreaPageContent11Procedure : ProcedureBase
    {
        /// <summary>
        /// Per-class singleton; each proxy class keeps its own static slot, so proxies for
        /// different scripts never share an object.
        /// </summary>
        private static MbsCommandNavBarCreateAreaPageContent11Procedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Hands the subscriber to the base under AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Unsubscribing needs only the delegate; the attach type used when adding is not
            // repeated here.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor: instances come only from _Instance.
        /// </summary>
        private MbsCommandNavBarCreateAreaPageContent11Procedure() { }

        protected override Script WrappedScript
        {
            // Fetched by name from root.Dictionary.Procedures on every access; nothing is cached
            // in this class.
            get { return root.Dictionary.Procedures[@"MBS_Command_NavBar_CreateAreaPageContent11"]; }
        }

        /// <summary>
        /// CLS naming rules exclude names that begin with an underscore, so this public getter is
        /// flagged non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCommandNavBarCreateAreaPageContent11Procedure _Instance
        {
            get
            {
                // First access builds the proxy; after that the same reference is returned.
                if (instance == null)
                    instance = new MbsCommandNavBarCreateAreaPageContent11Procedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Turns the untyped handler back into this proxy's delegate type; other delegate types
            // would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs per handler, all sharing the same args array, with this
            // proxy as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot create these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handler signature for both events of this procedure proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_SLB_GetRunProcedureParameterCount_POST".
    /// </summary>
    public class MbsSlbGetRunProcedureParameterCountPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Static slot for the one proxy of this procedure, filled on the first _Instance read.
        /// </summary>
        private static MbsSlbGetRunProcedureParameterCountPostProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base; the After event uses the same call with
            // AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // The same removal call as the Before event; no attach type is passed.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Blocks outside construction so all callers share the _Instance object.
        /// </summary>
        private MbsSlbGetRunProcedureParameterCountPostProcedure() { }

        protected override Script WrappedScript
        {
            // Looks up the procedure by its exact dictionary name each time the base reads this
            // property.
            get { return root.Dictionary.Procedures[@"MBS_SLB_GetRunProcedureParameterCount_POST"]; }
        }

        /// <summary>
        /// Attribute required because the public name begins with an underscore, which CLS naming
        /// rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSlbGetRunProcedureParameterCountPostProcedure _Instance
        {
            get
            {
                // Lazy creation: the proxy does not exist until something reads _Instance.
                if (instance == null)
                    instance = new MbsSlbGetRunProcedureParameterCountPostProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts the generic Delegate to this class's handler type before the typed call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Builds the typed argument object for this handler from args and passes this proxy as
            // sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only FireInvokeEvent in this assembly builds these.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Every subscriber to this proxy's events must take a sender and this nested
        /// InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_SLB_GetRunProcedureParameterName_POST".
    /// </summary>
    public class MbsSlbGetRunProcedureParameterNamePostProcedure : ProcedureBase
    {
        /// <summary>
        /// The one shared proxy for this procedure; only _Instance writes it.
        /// </summary>
        private static MbsSlbGetRunProcedureParameterNamePostProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with AttachType.Before; removal from either event shares
            // RemoveEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Identical to the Before add except for AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, keeping _Instance as the single source of this proxy.
        /// </summary>
        private MbsSlbGetRunProcedureParameterNamePostProcedure() { }

        protected override Script WrappedScript
        {
            // Dictionary lookup by the literal name on every read of the property.
            get { return root.Dictionary.Procedures[@"MBS_SLB_GetRunProcedureParameterName_POST"]; }
        }

        /// <summary>
        /// A leading underscore puts this public name outside the CLS identifier rules, so it is
        /// flagged.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSlbGetRunProcedureParameterNamePostProcedure _Instance
        {
            get
            {
                // Builds the proxy only when the slot is still empty.
                if (instance == null)
                    instance = new MbsSlbGetRunProcedureParameterNamePostProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Typed cast of the handler; valid for delegates that came in through the events
            // above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes this proxy as sender with a new InvokeEventArgs built from args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Forwards args to ProcedureEventArgs; internal so outside code cannot construct it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handler shape accepted by both events of this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Progress".
    /// </summary>
    public class MbsInstallProgressProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton field; once set by _Instance it is never reassigned.
        /// </summary>
        private static MbsInstallProgressProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before tells the base when this handler is to be run relative to the
            // script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same path as the Before add, registering with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// No public way to construct this proxy; use _Instance.
        /// </summary>
        private MbsInstallProgressProcedure() { }

        protected override Script WrappedScript
        {
            // The procedure is re-resolved by name from the dictionary on each access.
            get { return root.Dictionary.Procedures[@"MBS_Install_Progress"]; }
        }

        /// <summary>
        /// Flagged non-compliant since CLS naming rules exclude names led by an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallProgressProcedure _Instance
        {
            get
            {
                // The first read creates the proxy; every later read returns it unchanged.
                if (instance == null)
                    instance = new MbsInstallProgressProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler comes in as a plain Delegate and is cast back to InvokeEventHandler
            // before use.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // One InvokeEventArgs per handler call, all wrapping the same args array.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal constructor: these arguments are created only inside this assembly.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Delegate type for both InvokeBeforeOriginal and InvokeAfterOriginal of this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Tables_Company".
    /// </summary>
    public class MbsInstallTablesCompanyProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the lazily built proxy; the field is private and written only by _Instance.
        /// </summary>
        private static MbsInstallTablesCompanyProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Passes the subscriber with AttachType.Before; removal goes through
            // RemoveEventHandler for both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After; otherwise the same as the Before accessor.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so no second proxy object for this procedure can exist beside the singleton.
        /// </summary>
        private MbsInstallTablesCompanyProcedure() { }

        protected override Script WrappedScript
        {
            // The procedure is fetched from root.Dictionary.Procedures each time, keyed by the
            // exact literal.
            get { return root.Dictionary.Procedures[@"MBS_Install_Tables_Company"]; }
        }

        /// <summary>
        /// The public name begins with an underscore, which CLS naming rules exclude; the attribute
        /// records that.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallTablesCompanyProcedure _Instance
        {
            get
            {
                // Empty slot means first use; the proxy is built once and then reused.
                if (instance == null)
                    instance = new MbsInstallTablesCompanyProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Restores the handler's typed form; a handler of another delegate type would fail
            // this cast with InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler receives this proxy as sender and a new wrapper over args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so the arguments can only be made by this assembly's FireInvokeEvent.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handlers of both events must take this proxy's nested InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Tables_System".
    /// </summary>
    public class MbsInstallTablesSystemProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton storage, filled on demand by _Instance and not cleared afterwards.
        /// </summary>
        private static MbsInstallTablesSystemProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-attachment; the same handler could also be added to the After event as a
            // separate registration.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Shares RemoveEventHandler with the Before event; no attach type is given.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Keeps construction private so all callers share one proxy.
        /// </summary>
        private MbsInstallTablesSystemProcedure() { }

        protected override Script WrappedScript
        {
            // Resolved by name from the procedure collection on each read rather than held in a
            // field.
            get { return root.Dictionary.Procedures[@"MBS_Install_Tables_System"]; }
        }

        /// <summary>
        /// Marked because a public name led by an underscore falls outside CLS identifier rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallTablesSystemProcedure _Instance
        {
            get
            {
                // Builds the proxy once; later reads skip this branch.
                if (instance == null)
                    instance = new MbsInstallTablesSystemProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Converts the stored handler back to its typed form for the call below.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Sender is this proxy; e wraps the args array for this one call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Passes args through unchanged; internal, so only this assembly constructs it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Signature for every handler attached to this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Version_Info_Company".
    /// </summary>
    public class MbsInstallVersionInfoCompanyProcedure : ProcedureBase
    {
        /// <summary>
        /// The only instance of this proxy, created on the first _Instance read.
        /// </summary>
        private static MbsInstallVersionInfoCompanyProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with the base using AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The After counterpart: same call, AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private: _Instance is the single entry point.
        /// </summary>
        private MbsInstallVersionInfoCompanyProcedure() { }

        protected override Script WrappedScript
        {
            // Every read does a fresh lookup of this name in root.Dictionary.Procedures.
            get { return root.Dictionary.Procedures[@"MBS_Install_Version_Info_Company"]; }
        }

        /// <summary>
        /// Needed because the public identifier starts with an underscore, which CLS naming rules
        /// do not permit.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallVersionInfoCompanyProcedure _Instance
        {
            get
            {
                // First read creates the proxy; later reads return the same reference.
                if (instance == null)
                    instance = new MbsInstallVersionInfoCompanyProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casting back to InvokeEventHandler lets the handler be called with typed arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each call builds its own InvokeEventArgs over the shared args array and passes this
            // proxy as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal constructor that only forwards args to the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handler shape both events of this proxy accept.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Version_Info_System".
    /// </summary>
    public class MbsInstallVersionInfoSystemProcedure : ProcedureBase
    {
        /// <summary>
        /// Static proxy slot; private and assigned only inside _Instance.
        /// </summary>
        private static MbsInstallVersionInfoSystemProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler under AttachType.Before; either event's remove uses the same
            // RemoveEventHandler call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Differs from the Before add only in registering with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// No outside construction, so subscriptions always land on the shared proxy.
        /// </summary>
        private MbsInstallVersionInfoSystemProcedure() { }

        protected override Script WrappedScript
        {
            // Looked up anew by exact name on every access to this property.
            get { return root.Dictionary.Procedures[@"MBS_Install_Version_Info_System"]; }
        }

        /// <summary>
        /// Flagged because the leading underscore breaks CLS naming rules for public members.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallVersionInfoSystemProcedure _Instance
        {
            get
            {
                // Creates the proxy the first time and reuses it afterwards.
                if (instance == null)
                    instance = new MbsInstallVersionInfoSystemProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The untyped handler is cast to this class's delegate type before it is invoked.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new argument wrapper per call; sender is always this proxy.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly constructs these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handlers for this proxy take the sender and this nested InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "Set_Environment_Custom".
    /// </summary>
    public class SetEnvironmentCustomProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton for this procedure proxy, created lazily and kept for the life of the
        /// AppDomain.
        /// </summary>
        private static SetEnvironmentCustomProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here go to the base with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal is the same call for both events; the attach type is not needed to remove.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SetEnvironmentCustomProcedure() { }

        protected override Script WrappedScript
        {
            // Fetches the script by its exact dictionary name each time the base reads it.
            get { return root.Dictionary.Procedures[@"Set_Environment_Custom"]; }
        }

        /// <summary>
        /// Attribute required because the public name begins with an underscore, outside CLS naming
        /// rules.
        /// </summary>
        [CLSCompliant(false)]
        public static SetEnvironmentCustomProcedure _Instance
        {
            get
            {
                // The slot is filled on the first read only.
                if (instance == null)
                    instance = new SetEnvironmentCustomProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Narrows the general Delegate to InvokeEventHandler; valid for handlers added through
            // the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Hands this proxy and a fresh wrapper over args to the handler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal; forwards args to the base event-argument type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Delegate type for both of this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the procedure "MBS_Install_Named_Printers".
    /// </summary>
    public class MbsInstallNamedPrintersProcedure : ProcedureBase
    {
        /// <summary>
        /// The lazily created singleton; nothing in the class resets it.
        /// </summary>
        private static MbsInstallNamedPrintersProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration; the handler object is the one later passed to
            // RemoveEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as the Before add with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Construction is private so every caller shares the _Instance object.
        /// </summary>
        private MbsInstallNamedPrintersProcedure() { }

        protected override Script WrappedScript
        {
            // Dictionary lookup by the verbatim name on each read.
            get { return root.Dictionary.Procedures[@"MBS_Install_Named_Printers"]; }
        }

        /// <summary>
        /// CLS naming rules exclude names led by an underscore, so the getter is marked
        /// non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallNamedPrintersProcedure _Instance
        {
            get
            {
                // Builds the proxy when the slot is empty, then reuses it.
                if (instance == null)
                    instance = new MbsInstallNamedPrintersProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Typed cast of the incoming Delegate before it is invoked.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Builds arguments for this call from args and passes this proxy as sender.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly creates these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        /// <summary>
        /// Handler shape for this proxy's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_SQLSaUser".
    /// </summary>
    public class MbsSqlSaUserFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for this function proxy; unlike the procedure proxies it derives from
        /// FunctionBase.
        /// </summary>
        private static MbsSqlSaUserFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with AttachType.Before, the same pattern the procedure proxies use.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-registration; removal for both events goes through RemoveEventHandler.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way in.
        /// </summary>
        private MbsSqlSaUserFunction() { }

        protected override Script WrappedScript
        {
            // Looked up in root.Dictionary.Functions, not Procedures, so the name must exist as a
            // function script.
            get { return root.Dictionary.Functions[@"MBS_SQLSaUser"]; }
        }

        /// <summary>
        /// The public name begins with an underscore, which CLS naming rules exclude.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSqlSaUserFunction _Instance
        {
            get
            {
                // Creates the proxy on first read only.
                if (instance == null)
                    instance = new MbsSqlSaUserFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The function variant of the override also receives returnValue; the handler is cast
            // to its typed form first.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler gets this proxy as sender and an argument object carrying both args and
            // returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Forwards args and returnValue to FunctionEventArgs; internal, so only this assembly
            /// builds it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handlers of this function proxy receive the nested FunctionEventArgs subtype.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Remove_From_Launch_File".
    /// </summary>
    public class MbsRemoveFromLaunchFileFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single function proxy; only _Instance writes the field.
        /// </summary>
        private static MbsRemoveFromLaunchFileFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Identical to the Before add except for AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private; all callers share the proxy from _Instance.
        /// </summary>
        private MbsRemoveFromLaunchFileFunction() { }

        protected override Script WrappedScript
        {
            // Resolved from the function collection by exact name on every access.
            get { return root.Dictionary.Functions[@"MBS_Remove_From_Launch_File"]; }
        }

        /// <summary>
        /// Flagged because its leading underscore is outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRemoveFromLaunchFileFunction _Instance
        {
            get
            {
                // The null check defers creation until the first read.
                if (instance == null)
                    instance = new MbsRemoveFromLaunchFileFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the untyped handler back to this proxy's delegate type; other delegate types
            // would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes returnValue alongside args, so the handler's e covers both.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor passing args and returnValue to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate shape for both of this function proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "Security_Profiler_POST".
    /// </summary>
    public class SecurityProfilerPostFunction : FunctionBase
    {
        /// <summary>
        /// Lazily filled singleton for this function proxy.
        /// </summary>
        private static SecurityProfilerPostFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // The same removal call serves both events; no attach type is passed.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Keeps the singleton the only instance.
        /// </summary>
        private SecurityProfilerPostFunction() { }

        protected override Script WrappedScript
        {
            // Fetched by name from root.Dictionary.Functions each time.
            get { return root.Dictionary.Functions[@"Security_Profiler_POST"]; }
        }

        /// <summary>
        /// The underscore-led public name does not meet CLS naming rules, so it is marked.
        /// </summary>
        [CLSCompliant(false)]
        public static SecurityProfilerPostFunction _Instance
        {
            get
            {
                // First read builds the proxy; later reads return it.
                if (instance == null)
                    instance = new SecurityProfilerPostFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Converts the handler to InvokeEventHandler for the typed call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs per handler wraps the shared args array and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; forwards both values to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler signature for this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "left".
    /// </summary>
    public class LeftFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for the proxy over the function named "left".
        /// </summary>
        private static LeftFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as the Before add, with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so only _Instance creates the proxy.
        /// </summary>
        private LeftFunction() { }

        protected override Script WrappedScript
        {
            // The key "left" is used verbatim in the function collection on every read.
            get { return root.Dictionary.Functions[@"left"]; }
        }

        /// <summary>
        /// The public name begins with an underscore, outside CLS naming rules, so it is marked.
        /// </summary>
        [CLSCompliant(false)]
        public static LeftFunction _Instance
        {
            get
            {
                // Creates the proxy on the first read and keeps it.
                if (instance == null)
                    instance = new LeftFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the handler's typed form before the call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler sees this proxy as sender and both args and returnValue in e.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly constructs these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate both events of this proxy accept.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "iifi".
    /// </summary>
    public class IifiFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one proxy for the function "iifi", created on first use.
        /// </summary>
        private static IifiFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds with AttachType.Before; remove on either event is the same call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, keeping _Instance as the single source.
        /// </summary>
        private IifiFunction() { }

        protected override Script WrappedScript
        {
            // Verbatim key looked up in root.Dictionary.Functions on each access.
            get { return root.Dictionary.Functions[@"iifi"]; }
        }

        /// <summary>
        /// Leading underscore puts this public name outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IifiFunction _Instance
        {
            get
            {
                // Lazy creation on the first read of _Instance.
                if (instance == null)
                    instance = new IifiFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler arrives as Delegate and is cast to this class's typed delegate.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each call wraps args and returnValue afresh, with this proxy as sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor forwarding both values to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler signature for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "iifl".
    /// </summary>
    public class IiflFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for the proxy over "iifl"; only _Instance assigns it.
        /// </summary>
        private static IiflFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal shared by both events; no attach type given.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents any second proxy object.
        /// </summary>
        private IiflFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by the literal "iifl" every time the property is read.
            get { return root.Dictionary.Functions[@"iifl"]; }
        }

        /// <summary>
        /// Marked because a public name led by an underscore breaks CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IiflFunction _Instance
        {
            get
            {
                // Builds the proxy only when the slot is empty.
                if (instance == null)
                    instance = new IiflFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast; valid for handlers added through this proxy's events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Forwards args and returnValue to the handler through a new argument object.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; only this assembly builds these.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "iifs".
    /// </summary>
    public class IifsFunction : FunctionBase
    {
        /// <summary>
        /// The one proxy for "iifs", created lazily.
        /// </summary>
        private static IifsFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the subscriber under AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same path as the Before add, with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor: use _Instance.
        /// </summary>
        private IifsFunction() { }

        protected override Script WrappedScript
        {
            // Resolved from the function collection by exact name on every read.
            get { return root.Dictionary.Functions[@"iifs"]; }
        }

        /// <summary>
        /// The underscore-led public name is outside CLS identifier rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IifsFunction _Instance
        {
            get
            {
                // First access creates the proxy; later ones reuse it.
                if (instance == null)
                    instance = new IifsFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the Delegate back to InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler receives a fresh wrapper over args and returnValue, and this proxy as
            // sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor that passes both values to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler shape for this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "iift".
    /// </summary>
    public class IiftFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for the proxy over "iift".
        /// </summary>
        private static IiftFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Both events remove through the same call, without an attach type.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance yields the only object.
        /// </summary>
        private IiftFunction() { }

        protected override Script WrappedScript
        {
            // The key "iift" is looked up afresh in root.Dictionary.Functions on each access.
            get { return root.Dictionary.Functions[@"iift"]; }
        }

        /// <summary>
        /// Flagged because the public name starts with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IiftFunction _Instance
        {
            get
            {
                // Lazy creation; the same object is returned from then on.
                if (instance == null)
                    instance = new IiftFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the typed handler before invoking it.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs over the shared args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly constructs it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Signature every handler of this proxy must have.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Runtime_Version_Check".
    /// </summary>
    public class MbsRuntimeVersionCheckFunction : FunctionBase
    {
        /// <summary>
        /// Holds the lazily built function proxy; only _Instance writes it.
        /// </summary>
        private static MbsRuntimeVersionCheckFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After; otherwise the same as the Before add.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private: no outside construction.
        /// </summary>
        private MbsRuntimeVersionCheckFunction() { }

        protected override Script WrappedScript
        {
            // Function looked up by its exact name on every read.
            get { return root.Dictionary.Functions[@"MBS_Runtime_Version_Check"]; }
        }

        /// <summary>
        /// A leading underscore puts this public name outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRuntimeVersionCheckFunction _Instance
        {
            get
            {
                // Creates the proxy on first use only.
                if (instance == null)
                    instance = new MbsRuntimeVersionCheckFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The incoming Delegate is cast to this class's handler type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes this proxy and a new wrapper over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor forwarding to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler type for both events of this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "RW_GetProdName".
    /// </summary>
    public class RwGetProdNameFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot; filled on the first _Instance read and never cleared.
        /// </summary>
        private static RwGetProdNameFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds with AttachType.Before; removal is shared with the After event.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-registration.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so every caller shares the _Instance object.
        /// </summary>
        private RwGetProdNameFunction() { }

        protected override Script WrappedScript
        {
            // Each read resolves the function by name from the dictionary.
            get { return root.Dictionary.Functions[@"RW_GetProdName"]; }
        }

        /// <summary>
        /// Marked because the public name begins with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetProdNameFunction _Instance
        {
            get
            {
                // Creation happens once, when the slot is still null.
                if (instance == null)
                    instance = new RwGetProdNameFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast; another delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Handler gets args and returnValue in a new argument object, and this proxy as
            // sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; forwards both values to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate shape for this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "RW_GetTriggerType".
    /// </summary>
    public class RwGetTriggerTypeFunction : FunctionBase
    {
        /// <summary>
        /// The single proxy for this function, created lazily.
        /// </summary>
        private static RwGetTriggerTypeFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Both events remove handlers through the same call.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor keeps the singleton unique.
        /// </summary>
        private RwGetTriggerTypeFunction() { }

        protected override Script WrappedScript
        {
            // Looked up in the function collection by the verbatim name each time.
            get { return root.Dictionary.Functions[@"RW_GetTriggerType"]; }
        }

        /// <summary>
        /// Public underscore-led names are outside CLS naming rules; the attribute records this.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetTriggerTypeFunction _Instance
        {
            get
            {
                // Builds the proxy on the first read.
                if (instance == null)
                    instance = new RwGetTriggerTypeFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the handler back to its typed delegate.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs per call, carrying args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler signature for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "Convert_Text".
    /// </summary>
    public class ConvertTextFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for this function proxy, written only in _Instance.
        /// </summary>
        private static ConvertTextFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration; the delegate added here is the one later removed.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain the proxy.
        /// </summary>
        private ConvertTextFunction() { }

        protected override Script WrappedScript
        {
            // Function resolved by exact name on every access.
            get { return root.Dictionary.Functions[@"Convert_Text"]; }
        }

        /// <summary>
        /// The public name starts with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static ConvertTextFunction _Instance
        {
            get
            {
                // Lazily creates the proxy once.
                if (instance == null)
                    instance = new ConvertTextFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Turns the untyped handler back into InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets this proxy as sender and its own wrapper over args and
            // returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly builds these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate both events of this proxy take.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Check_Installed_Version".
    /// </summary>
    public class MbsCheckInstalledVersionFunction : FunctionBase
    {
        /// <summary>
        /// The lazily created proxy; no code in the class resets it.
        /// </summary>
        private static MbsCheckInstalledVersionFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal shared with the Before event; no attach type is passed.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private: the singleton is the only instance.
        /// </summary>
        private MbsCheckInstalledVersionFunction() { }

        protected override Script WrappedScript
        {
            // Fresh lookup of this function name on every read.
            get { return root.Dictionary.Functions[@"MBS_Check_Installed_Version"]; }
        }

        /// <summary>
        /// Flagged since a leading underscore breaks CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCheckInstalledVersionFunction _Instance
        {
            get
            {
                // Creates the proxy only if none exists yet.
                if (instance == null)
                    instance = new MbsCheckInstalledVersionFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast of the handler before the call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes args and returnValue in a new argument object, with this proxy as sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; forwards to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler shape for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_rw_ReportStart".
    /// </summary>
    public class MbsRwReportStartFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one proxy for this function; only _Instance assigns it.
        /// </summary>
        private static MbsRwReportStartFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After instead of Before.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor; use _Instance.
        /// </summary>
        private MbsRwReportStartFunction() { }

        protected override Script WrappedScript
        {
            // Function looked up by its exact name each time the property is read.
            get { return root.Dictionary.Functions[@"MBS_rw_ReportStart"]; }
        }

        /// <summary>
        /// The underscore-led public name is outside CLS naming rules, so it is flagged.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRwReportStartFunction _Instance
        {
            get
            {
                // Builds the proxy on first access and reuses it.
                if (instance == null)
                    instance = new MbsRwReportStartFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the handler's typed delegate.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each call wraps args and returnValue anew.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor passing both values to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Signature required of handlers for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_rw_ReportEnd".
    /// </summary>
    public class MbsRwReportEndFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for this function proxy, created on first use.
        /// </summary>
        private static MbsRwReportEndFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Same removal call as the Before event.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, keeping _Instance as the only source.
        /// </summary>
        private MbsRwReportEndFunction() { }

        protected override Script WrappedScript
        {
            // Resolved by name from root.Dictionary.Functions on every access.
            get { return root.Dictionary.Functions[@"MBS_rw_ReportEnd"]; }
        }

        /// <summary>
        /// Marked because the public name begins with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRwReportEndFunction _Instance
        {
            get
            {
                // First read creates the proxy.
                if (instance == null)
                    instance = new MbsRwReportEndFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the Delegate to InvokeEventHandler; other delegate types would throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Handler gets this proxy and a fresh wrapper over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; only this assembly constructs it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate type for this proxy's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_rw_TableHeaderCurrency".
    /// </summary>
    public class MbsRwTableHeaderCurrencyFunction : FunctionBase
    {
        /// <summary>
        /// The single proxy for this function; only _Instance writes the field.
        /// </summary>
        private static MbsRwTableHeaderCurrencyFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so no other instance can be made.
        /// </summary>
        private MbsRwTableHeaderCurrencyFunction() { }

        protected override Script WrappedScript
        {
            // Looked up anew by exact name each time.
            get { return root.Dictionary.Functions[@"MBS_rw_TableHeaderCurrency"]; }
        }

        /// <summary>
        /// The public name begins with an underscore, outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRwTableHeaderCurrencyFunction _Instance
        {
            get
            {
                // Lazy creation on the first read.
                if (instance == null)
                    instance = new MbsRwTableHeaderCurrencyFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast of the incoming handler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes args and returnValue to the handler in a new argument object.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor that forwards to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler shape for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_rw_TableHeaderString".
    /// </summary>
    public class MbsRwTableHeaderStringFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot, filled on demand.
        /// </summary>
        private static MbsRwTableHeaderStringFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds with AttachType.Before; removal is shared.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-registration.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private; callers use _Instance.
        /// </summary>
        private MbsRwTableHeaderStringFunction() { }

        protected override Script WrappedScript
        {
            // Function resolved by verbatim name on every read.
            get { return root.Dictionary.Functions[@"MBS_rw_TableHeaderString"]; }
        }

        /// <summary>
        /// The leading underscore puts this public name outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRwTableHeaderStringFunction _Instance
        {
            get
            {
                // Built once, then reused.
                if (instance == null)
                    instance = new MbsRwTableHeaderStringFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the handler's typed form.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate type accepted by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Check_Installed_System".
    /// </summary>
    public class MbsCheckInstalledSystemFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created singleton for this function proxy.
        /// </summary>
        private static MbsCheckInstalledSystemFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Both events share this removal call.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor keeps the proxy unique.
        /// </summary>
        private MbsCheckInstalledSystemFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by exact name in the function collection on each access.
            get { return root.Dictionary.Functions[@"MBS_Check_Installed_System"]; }
        }

        /// <summary>
        /// Flagged because the public name is led by an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCheckInstalledSystemFunction _Instance
        {
            get
            {
                // Creates the proxy the first time only.
                if (instance == null)
                    instance = new MbsCheckInstalledSystemFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the handler back to InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Wraps args and returnValue afresh and passes this proxy as sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; forwards both values to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler signature for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Create_Tables_Sub_Company".
    /// </summary>
    public class MbsCreateTablesSubCompanyFunction : FunctionBase
    {
        /// <summary>
        /// The only proxy for this function, assigned solely by _Instance.
        /// </summary>
        private static MbsCreateTablesSubCompanyFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration with the base.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the singleton cannot be bypassed.
        /// </summary>
        private MbsCreateTablesSubCompanyFunction() { }

        protected override Script WrappedScript
        {
            // Fresh dictionary lookup by exact name every time.
            get { return root.Dictionary.Functions[@"MBS_Create_Tables_Sub_Company"]; }
        }

        /// <summary>
        /// A public name starting with an underscore is outside CLS naming rules, so it is marked.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCreateTablesSubCompanyFunction _Instance
        {
            get
            {
                // Lazily builds the proxy once.
                if (instance == null)
                    instance = new MbsCreateTablesSubCompanyFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast; valid for handlers added through the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Hands args and returnValue to the handler in a new argument object.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate shape for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Create_Tables_Sub_System".
    /// </summary>
    public class MbsCreateTablesSubSystemFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot for this function proxy.
        /// </summary>
        private static MbsCreateTablesSubSystemFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal shared by both events; no attach type is given.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private: only _Instance creates it.
        /// </summary>
        private MbsCreateTablesSubSystemFunction() { }

        protected override Script WrappedScript
        {
            // The function is found by its exact name on each read.
            get { return root.Dictionary.Functions[@"MBS_Create_Tables_Sub_System"]; }
        }

        /// <summary>
        /// Marked non-compliant because of its leading underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCreateTablesSubSystemFunction _Instance
        {
            get
            {
                // Creates the proxy when the slot is still empty.
                if (instance == null)
                    instance = new MbsCreateTablesSubSystemFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the typed delegate before the call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets this proxy and a fresh wrapper over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; only this assembly builds these.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler type for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Delete_Tables_Sub_Company".
    /// </summary>
    public class MbsDeleteTablesSubCompanyFunction : FunctionBase
    {
        /// <summary>
        /// Holds the lazily created proxy; never reassigned after creation.
        /// </summary>
        private static MbsDeleteTablesSubCompanyFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor.
        /// </summary>
        private MbsDeleteTablesSubCompanyFunction() { }

        protected override Script WrappedScript
        {
            // Resolved by exact name from the function collection each time.
            get { return root.Dictionary.Functions[@"MBS_Delete_Tables_Sub_Company"]; }
        }

        /// <summary>
        /// The underscore-led public name falls outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDeleteTablesSubCompanyFunction _Instance
        {
            get
            {
                // Builds the proxy on the first read.
                if (instance == null)
                    instance = new MbsDeleteTablesSubCompanyFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the handler to its typed form; another delegate type would throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs per call over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor forwarding to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Delete_Tables_Sub_System".
    /// </summary>
    public class MbsDeleteTablesSubSystemFunction : FunctionBase
    {
        /// <summary>
        /// Singleton slot, written only in _Instance.
        /// </summary>
        private static MbsDeleteTablesSubSystemFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adds the handler with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Same removal call as the Before event.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the single entry point.
        /// </summary>
        private MbsDeleteTablesSubSystemFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by exact name on every access.
            get { return root.Dictionary.Functions[@"MBS_Delete_Tables_Sub_System"]; }
        }

        /// <summary>
        /// Flagged because the public name begins with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDeleteTablesSubSystemFunction _Instance
        {
            get
            {
                // Creates the proxy once.
                if (instance == null)
                    instance = new MbsDeleteTablesSubSystemFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Typed cast of the incoming Delegate.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes args and returnValue in a fresh wrapper, with this proxy as sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal; forwards to FunctionEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Handler shape for this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the function "MBS_Get_Version_Info_Company".
    /// </summary>
    public class MbsGetVersionInfoCompanyFunction : FunctionBase
    {
        /// <summary>
        /// The single proxy for this function, created on first use.
        /// </summary>
        private static MbsGetVersionInfoCompanyFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-registration.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor.
        /// </summary>
        private MbsGetVersionInfoCompanyFunction() { }

        protected override Script WrappedScript
        {
            // Resolved from root.Dictionary.Functions by name on each read.
            get { return root.Dictionary.Functions[@"MBS_Get_Version_Info_Company"]; }
        }

        /// <summary>
        /// The leading underscore puts this public name outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetVersionInfoCompanyFunction _Instance
        {
            get
            {
                // Lazily creates the proxy.
                if (instance == null)
                    instance = new MbsGetVersionInfoCompanyFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Restores the handler's typed delegate.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets its own wrapper over args and returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Carries no parameters: no caller in this library passes any.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
        }

        /// <summary>
        /// Delegate shape for both events of this proxy.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for the form "NORVENOR_BlackBox"; it declares no windows, scripts or tables of its own.
    /// </summary>
    [OriginalName("NORVENOR_BlackBox")]
    public class NorvenorBlackBoxForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance; Dispose sets it back to null, so the next Instance
        /// read builds a fresh proxy.
        /// </summary>
        private static NorvenorBlackBoxForm instance;

        /// <summary>
        /// Per-object flag that keeps Dispose from removing the form more than once through the
        /// same proxy.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always passes true, so the removal branch runs on the first call; the class declares no
        /// finalizer that would pass false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Both conditions must hold: a false argument or a repeat call leaves the form
            // collection and the singleton untouched.
            if (managedResources && !disposed)
            {
                // Looks the form up by name again and removes that entry; if this throws, disposed
                // stays false and instance keeps this proxy, so a later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_BlackBox"]);
                disposed = true;
                // After this, Instance binds a new proxy to whatever the dictionary returns for
                // the name; callers still holding this object keep a disposed proxy.
                instance = null;
            }
        }

        /// <summary>
        /// Protected rather than private, so a derived class can construct it; the base receives
        /// the form found by name at construction time.
        /// </summary>
        protected NorvenorBlackBoxForm() : base(root.Dictionary.Forms["NORVENOR_BlackBox"])
        {
        }

        /// <summary>
        /// Internal, so only this assembly reaches the shared proxy; it is created on the first
        /// read.
        /// </summary>
        internal static NorvenorBlackBoxForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new NorvenorBlackBoxForm();
                return instance;
            }
        }
    }

    /// <summary>
    /// Proxy for the form "MBS_Registration_Product"; it declares no windows, scripts or tables of its own.
    /// </summary>
    [OriginalName("MBS_Registration_Product")]
    public class MbsRegistrationProductForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Singleton for this form proxy; Dispose resets it so the next Instance read constructs a
        /// new one.
        /// </summary>
        private static MbsRegistrationProductForm instance;

        /// <summary>
        /// Set once removal succeeds; a second Dispose on the same object then does nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public entry point that always takes the managed branch of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Virtual, so a derived class can extend cleanup; such an override would call this version
        /// to keep the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Skips everything when called with false or after a successful earlier call.
            if (managedResources && !disposed)
            {
                // Removes the form from the dictionary's collection by looking it up by name
                // again; an exception here leaves disposed and instance unchanged.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Registration_Product"]);
                disposed = true;
                // Cleared after the flag is set, so Instance afterwards builds a new proxy instead
                // of returning a disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The form is resolved by name once, when the proxy is constructed, and handed to
        /// FormProxy.
        /// </summary>
        protected MbsRegistrationProductForm() : base(root.Dictionary.Forms["MBS_Registration_Product"])
        {
        }

        /// <summary>
        /// Internal lazy accessor; returns the cached proxy unless Dispose has cleared it.
        /// </summary>
        internal static MbsRegistrationProductForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsRegistrationProductForm();
                return instance;
            }
        }
    }

    /// <summary>
    /// Proxy for the table "MBS_Debugger_Context_TEMP"; no field of it is read in this library, so it declares none.
    /// </summary>
    public class MbsDebuggerContextTempTable : TableProxy
    {
        /// <summary>
        /// Shared proxy object, created on the first _Instance read and never cleared.
        /// </summary>
        private static MbsDebuggerContextTempTable instance;

        /// <summary>
        /// Private, so _Instance is the only source; unlike the registration table wrappers there
        /// is no form name and no Clone.
        /// </summary>
        private MbsDebuggerContextTempTable() { }

        protected override Table WrappedTable
        {
            // Resolved at dictionary level by name on every read rather than cached in a field.
            get { return root.Dictionary.Tables["MBS_Debugger_Context_TEMP"]; }
        }

        /// <summary>
        /// Marked because the public name starts with an underscore, outside CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDebuggerContextTempTable _Instance
        {
            get
            {
                // Builds the proxy once and reuses it.
                if (instance == null)
                    instance = new MbsDebuggerContextTempTable();
                return instance;
            }
        }
    }

    public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the function "Set_Dex_Project_Children" of the form "MBS_Configuration_Export_Import".
        /// </summary>
        public class SetDexProjectChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton; it does not depend on any instance of the enclosing form proxy.
            /// </summary>
            private static SetDexProjectChildrenFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers with AttachType.Before, the same path the top-level proxies use.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private; _Instance is the only way to obtain this nested proxy.
            /// </summary>
            private SetDexProjectChildrenFunction() { }

            protected override Script WrappedScript
            {
                // Two lookups on every read: the form by name, then the function inside that
                // form's own collection rather than the dictionary's global functions.
                get { return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions[@"Set_Dex_Project_Children"]; }
            }

            /// <summary>
            /// The leading underscore puts this public name outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static SetDexProjectChildrenFunction _Instance
            {
                get
                {
                    // Created on the first read, then reused.
                    if (instance == null)
                        instance = new SetDexProjectChildrenFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the handler back to this nested class's delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Passes args and returnValue in a new argument object, with this proxy as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor forwarding to FunctionEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Handler type for this form function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function "Set_Net_Project_Children" of the form "MBS_Configuration_Export_Import".
        /// </summary>
        public class SetNetProjectChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for this form-level function proxy, independent of any enclosing form
            /// proxy object.
            /// </summary>
            private static SetNetProjectChildrenFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-registration with the base.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                // Removal is the same call for both events.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor.
            /// </summary>
            private SetNetProjectChildrenFunction() { }

            protected override Script WrappedScript
            {
                // Resolves the form and then its function by name on each access; both names must
                // match the dictionary.
                get { return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions[@"Set_Net_Project_Children"]; }
            }

            /// <summary>
            /// Flagged because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetNetProjectChildrenFunction _Instance
            {
                get
                {
                    // Lazy creation on first read.
                    if (instance == null)
                        instance = new SetNetProjectChildrenFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Typed cast of the handler; another delegate type would throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs per call over args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal; only this assembly builds these.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Delegate shape for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function "Set_Parameter_Project_Children" of the form "MBS_Configuration_Export_Import".
        /// </summary>
        public class SetParameterProjectChildrenFunction : FunctionBase
        {
            /// <summary>
            /// The one proxy for this form function; only _Instance assigns it.
            /// </summary>
            private static SetParameterProjectChildrenFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, keeping the singleton unique.
            /// </summary>
            private SetParameterProjectChildrenFunction() { }

            protected override Script WrappedScript
            {
                // Looks up the form "MBS_Configuration_Export_Import" and then the function within
                // it, every time.
                get { return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions[@"Set_Parameter_Project_Children"]; }
            }

            /// <summary>
            /// Public name led by an underscore, outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static SetParameterProjectChildrenFunction _Instance
            {
                get
                {
                    // Builds the proxy only when the slot is empty.
                    if (instance == null)
                        instance = new SetParameterProjectChildrenFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Restores the typed delegate.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Handler gets this proxy and its own wrapper over args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Handler signature for this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }

    public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the function "Get_Table_Used_Script_Net" of the form "MBS_Custom_Tables_Setup".
        /// </summary>
        public class GetTableUsedScriptNetFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for a function of the form "MBS_Custom_Tables_Setup"; it needs no
            /// enclosing form proxy object.
            /// </summary>
            private static GetTableUsedScriptNetFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-registration with the base.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                // Same removal call for both events.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetTableUsedScriptNetFunction() { }

            protected override Script WrappedScript
            {
                // Form lookup and then function lookup by name on every read; the function is
                // found in the form's collection, not the global one.
                get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions[@"Get_Table_Used_Script_Net"]; }
            }

            /// <summary>
            /// Marked because the public name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetTableUsedScriptNetFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (instance == null)
                        instance = new GetTableUsedScriptNetFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the handler to this nested delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Passes args and returnValue in a fresh wrapper, with this proxy as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal; forwards both values to the base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Delegate type for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function "Handle_Changes" of the form "MBS_Custom_Tables_Setup".
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for this form-level function proxy.
            /// </summary>
            private static HandleChangesFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private HandleChangesFunction() { }

            protected override Script WrappedScript
            {
                // Resolved through the form's own function collection by name each time.
                get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions[@"Handle_Changes"]; }
            }

            /// <summary>
            /// The leading underscore puts this public name outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    // Lazily builds the proxy.
                    if (instance == null)
                        instance = new HandleChangesFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Typed cast of the incoming handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler gets a new wrapper over args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Handler shape for this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function "Is_Table_Open" of the form "MBS_Custom_Tables_Setup".
        /// </summary>
        public class IsTableOpenFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single proxy for this form function, created on demand.
            /// </summary>
            private static IsTableOpenFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-registration; removal for either event is the same call.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor keeps the proxy unique.
            /// </summary>
            private IsTableOpenFunction() { }

            protected override Script WrappedScript
            {
                // Form then function, both looked up by exact name on every access.
                get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions[@"Is_Table_Open"]; }
            }

            /// <summary>
            /// Flagged because the public name is led by an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsTableOpenFunction _Instance
            {
                get
                {
                    // Creates the proxy on the first read only.
                    if (instance == null)
                        instance = new IsTableOpenFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Restores the handler's typed form; another delegate type would throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // This proxy is the sender; e carries args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal; only this assembly constructs these.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Delegate type both events accept.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function "Is_Table_Used" of the form "MBS_Custom_Tables_Setup".
        /// </summary>
        public class IsTableUsedFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for this form-level function proxy; only _Instance writes it.
            /// </summary>
            private static IsTableUsedFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds the handler with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                // Same removal call as the Before event.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only source.
            /// </summary>
            private IsTableUsedFunction() { }

            protected override Script WrappedScript
            {
                // Looks up the form and then this function inside it on each read.
                get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions[@"Is_Table_Used"]; }
            }

            /// <summary>
            /// The public name begins with an underscore, outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static IsTableUsedFunction _Instance
            {
                get
                {
                    // Builds the proxy once.
                    if (instance == null)
                        instance = new IsTableUsedFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the Delegate back to InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each call wraps args and returnValue anew, with this proxy as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal constructor forwarding to FunctionEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }
            }

            /// <summary>
            /// Handler signature for this form function's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
