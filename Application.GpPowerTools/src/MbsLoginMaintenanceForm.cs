/*
 * Wraps the MBS_Login_Maintenance form resource from the Dexterity dictionary so that .NET code
 * can reach its window fields, its procedure, its functions and its tables by typed properties. A
 * single form proxy lives in a static field; its groups are objects that hand out per-class
 * singletons for each procedure and function. Each procedure or function wrapper packs its
 * parameters into a core.Argument array, runs the dictionary script, and then copies output slots
 * back into the caller's fields unless those fields are anchored. Handlers attached before or
 * after the script get event args that copy the argument values at construction, and setters on
 * those args write changes back into the shared argument array. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance access builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using core = Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Binds to the dictionary form by the name in the base constructor call; instances are created
    /// only through Instance or by a subclass, since the constructor is protected.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_Login_Maintenance")]
    public class MbsLoginMaintenanceForm : core.FormProxy, IDisposable
    {
        #region Singleton Management

        /// <summary>
        /// Holds the one proxy handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static MbsLoginMaintenanceForm instance;

        /// <summary>
        /// Looks up the form resource by its dictionary name once and passes it to FormProxy; every
        /// other lookup in this class repeats the same name string, so a rename must change all of
        /// them.
        /// </summary>
        protected MbsLoginMaintenanceForm()
            : base(root.Dictionary.Forms[@"MBS_Login_Maintenance"])
        {
            
        }

        /// <summary>
        /// Creates the proxy on first access and returns the same object afterwards, until Dispose
        /// clears it.
        /// </summary>
        internal static MbsLoginMaintenanceForm Instance
        {
            get
            {
                // The null-coalescing assignment stores the new proxy in the static field in the
                // same expression, so later calls skip construction.
                return instance ?? (instance = new MbsLoginMaintenanceForm());
            }

        }
        #endregion

        #region State

        /// <summary>
        /// Guards Dispose so that the form is removed from the dictionary at most once per proxy
        /// object.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// The four groups are built with the proxy and are never replaced, so callers can keep
        /// references to them for as long as the proxy lives.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion

        #region IDisposable Implementation

        /// <summary>
        /// Public entry point; it always passes true, so the cleanup branch in Dispose(bool) runs
        /// on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once; with true, the first call removes the form and marks
        /// the object disposed, and later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work here; there is nothing to release when called
            // with false.
            if (!managedResources)
            {
                return;
            }

            // Checking the flag first makes repeated Dispose calls harmless, because the removal
            // below runs only once.
            if (!Disposed_)
            {
                // Looks the form up again by name and removes that entry from the dictionary's
                // Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Login_Maintenance"]);
                // Set before clearing the singleton so that a second Dispose on this same object
                // takes the early path.
                Disposed_ = true;

                // Clearing the static field means the next Instance access constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion

        #region Groups

        /// <summary>
        /// Returns the group created with the proxy; its property hands out the single
        /// InitializeWindowRibbonProcedure object.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Returns the function group, whose properties give the shared wrappers for random,
        /// Get_Password_Policy_Info, Password_Get and rnd.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Returns the table group, which builds each table wrapper the first time it is asked for.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Returns the command group; it exposes no members.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        #endregion

        #region Windows
        /// <summary>
        /// Cached window proxy, filled on the first read of MbsLoginMaintenance and kept for the
        /// life of this form proxy.
        /// </summary>
        MbsLoginMaintenanceWindow _MbsLoginMaintenance;

        [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_Login_Maintenance")]
        public MbsLoginMaintenanceWindow MbsLoginMaintenance
        {
            // Builds the window wrapper only when first read, then returns the cached object on
            // every later call.
            get { return _MbsLoginMaintenance ?? (_MbsLoginMaintenance = new MbsLoginMaintenanceWindow()); }
        }

        /// <summary>
        /// Proxy for the window of the same name inside the form; each field property resolves its
        /// field through the dictionary on every read instead of caching it.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_Login_Maintenance")]
        public class MbsLoginMaintenanceWindow : core.WindowProxy
        {
            /// <summary>
            /// Looks up the window by form name and window name and hands it to WindowProxy.
            /// </summary>
            protected internal MbsLoginMaintenanceWindow()
                : base(root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"])
            {
                
            }

            /// <summary>
            /// Every field getter below walks Forms, Windows and Fields by name on each call and
            /// casts with as, so the result is null when the field found is of another type than
            /// the one declared here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Dummy_String")]
            public core.FieldWithEvents<string> LocalDummyString
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Dummy_String"] as core.FieldWithEvents<string>; }
            }

            /// <summary>
            /// Typed as an int field, so reads and writes go through FieldWithEvents&lt;int&gt;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Seed")]
            public core.FieldWithEvents<int> LocalSeed
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Seed"] as core.FieldWithEvents<int>; }
            }

            /// <summary>
            /// Boolean field, exposed with events so handlers can react to changes of its value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Send Password Emails")]
            public core.FieldWithEvents<bool> LocalSendPasswordEmails
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Send Password Emails"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// Push button fields are cast to core.PushButton rather than FieldWithEvents, because
            /// they carry no typed value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Edit Button")]
            public core.PushButton LocalEditButton
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Edit Button"] as core.PushButton; }
            }

            /// <summary>
            /// Boolean field read from the same window by name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Update User Passwords")]
            public core.FieldWithEvents<bool> LocalUpdateUserPasswords
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Update User Passwords"] as core.FieldWithEvents<bool>; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Generate Password")]
            public core.FieldWithEvents<bool> LocalGeneratePassword
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Generate Password"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// String field; the getter returns the proxy for the field, not the text itself.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) User Password")]
            public core.FieldWithEvents<string> LocalUserPassword
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) User Password"] as core.FieldWithEvents<string>; }
            }

            /// <summary>
            /// Separate string field from LocalUserPassword, resolved by its own dictionary name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) User Password 21")]
            public core.FieldWithEvents<string> LocalUserPassword21
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) User Password 21"] as core.FieldWithEvents<string>; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Apply Password Policy")]
            public core.FieldWithEvents<bool> LocalApplyPasswordPolicy
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Apply Password Policy"] as core.FieldWithEvents<bool>; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Enforce Password Policy")]
            public core.FieldWithEvents<bool> LocalEnforcePasswordPolicy
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Enforce Password Policy"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Enforce Password Expiration")]
            public core.FieldWithEvents<bool> LocalEnforcePasswordExpiration
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Enforce Password Expiration"] as core.FieldWithEvents<bool>; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Change Password Next Login")]
            public core.FieldWithEvents<bool> LocalChangePasswordNextLogin
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Change Password Next Login"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Apply User Status")]
            public core.FieldWithEvents<bool> LocalApplyUserStatus
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Apply User Status"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// List field whose selected value is a short, hence the SingleSelectList&lt;short&gt;
            /// cast.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) User Status")]
            public core.SingleSelectList<short> LocalUserStatus
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) User Status"] as core.SingleSelectList<short>; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Show Inactive Users")]
            public core.FieldWithEvents<bool> LocalShowInactiveUsers
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Show Inactive Users"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// These buttons have names without the (L) prefix, so their properties drop the Local
            /// prefix as well.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Cancel Button")]
            public core.PushButton CancelButton
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"Cancel Button"] as core.PushButton; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Apply Button")]
            public core.PushButton ApplyButton
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"Apply Button"] as core.PushButton; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Redisplay Button")]
            public core.PushButton RedisplayButton
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"Redisplay Button"] as core.PushButton; }
            }

            /// <summary>
            /// Push button resolved by name from the window's field collection.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Mark All")]
            public core.PushButton MarkAll
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"Mark All"] as core.PushButton; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Unmark All")]
            public core.PushButton UnmarkAll
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"Unmark All"] as core.PushButton; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) sysadmin")]
            public core.FieldWithEvents<bool> LocalSysadmin
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) sysadmin"] as core.FieldWithEvents<bool>; }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Maximize")]
            public core.FieldWithEvents<bool> LocalMaximize
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Maximize"] as core.FieldWithEvents<bool>; }
            }

            /// <summary>
            /// Short-valued field; the cast must match the field's stored type or the getter yields
            /// null.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Field State")]
            public core.FieldWithEvents<short> LocalFieldState
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Field State"] as core.FieldWithEvents<short>; }
            }

            /// <summary>
            /// Short-valued field; the cast must match the field's stored type or the getter yields
            /// null.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Return_Setup")]
            public core.FieldWithEvents<short> LocalReturnSetup
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Return_Setup"] as core.FieldWithEvents<short>; }
            }

            /// <summary>
            /// Push button resolved by name from the window's field collection.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"WindowHelp")]
            public core.PushButton WindowHelp
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"WindowHelp"] as core.PushButton; }
            }

            /// <summary>
            /// Boolean field with events, looked up fresh on each read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"(L) Security Admin Mode")]
            public core.FieldWithEvents<bool> LocalSecurityAdminMode
            {
                get { return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Windows[@"MBS_Login_Maintenance"].Fields[@"(L) Security Admin Mode"] as core.FieldWithEvents<bool>; }
            }

        }

        #endregion
        #region Procedures

        /// <summary>
        /// Wrapper for the form procedure InitializeWindowRibbon; it is a per-class singleton, so
        /// handlers attached through one reference are seen through every other reference.
        /// </summary>
        public class InitializeWindowRibbonProcedure : core.ProcedureBase
        {
            /// <summary>
            /// Shared by every FormProcedures object, and it is not cleared when the form proxy is
            /// disposed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Resolves the procedure script by form and procedure name each time the base class
            /// asks for it.
            /// </summary>
            protected override core.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Procedures[@"InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Lazily creates the only instance; the private constructor keeps other code from
            /// making more.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get { return instance ?? (instance = new InitializeWindowRibbonProcedure()); }
            }

            /// <summary>
            /// Created empty on first read and then kept, so entries added by one caller are
            /// visible to all callers of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            /// <summary>
            /// Resolves to an empty string on first read and keeps it, so callers never receive
            /// null.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = @""); }
            }

            

            /// <summary>
            /// Signature that handlers must match; FireInvokeEvent casts each stored delegate to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            // Expose event properties for this procedure
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it runs ahead of the dictionary
                // procedure.
                add { AddEventHandler(value, core.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler with AttachType.After, so it runs once the dictionary
                // procedure has finished.
                add { AddEventHandler(value, core.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Called by the base class for each attached handler; the cast fails if a delegate of
            /// another type was registered.
            /// </summary>
            protected override void FireInvokeEvent(core.Argument[] args, Delegate handler)
            {
                 // Casts the stored delegate to this procedure's handler type before calling it.
                 InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                 // A new InvokeEventArgs is built per handler call, so each handler sees the
                 // argument values current at that moment.
                 theHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Snapshot of the five procedure arguments; only the fifth has a setter, matching the
            /// one ref parameter of Invoke.
            /// </summary>
            public class InvokeEventArgs : core.ProcedureEventArgs
            {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;
                
                 /// <summary>
                 /// Copies all five argument values at construction; Convert.ChangeType throws if a
                 /// value cannot become a short.
                 /// </summary>
                 internal InvokeEventArgs(core.Argument[] args) : base(args)
                 {
                    // Slots 0 to 3 map to ProductId, FormId, WindowId and WindowType, the same
                    // order Invoke uses to fill the array.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                 }
                
                 /// <summary>
                 /// Read-only because ProductId is an input; changing it here would have no path
                 /// back into the argument array.
                 /// </summary>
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

                 /// <summary>
                 /// The only writable property, since RibbonTag is the procedure's in-out
                 /// parameter.
                 /// </summary>
                 public virtual short inoutParam5
                 {
                     get
                     {
                         return _RibbonTag;
                     }
                     set
                     {
                         // Updates the cached copy first so the getter agrees with the value just
                         // stored in the argument array.
                         _RibbonTag = value;

                         //Update the argument
                         _arguments[4].Value = value;
                     }
                 }

            }
            /// <summary>
            /// Packs the four inputs and the in-out tag into a five-slot array in parameter order,
            /// runs the script, then copies slot 4 back into RibbonTag.
            /// </summary>
            public void Invoke(core.FieldReadOnly<short> ProductId, core.FieldReadOnly<short> FormId, core.FieldReadOnly<short> WindowId, core.FieldReadOnly<short> WindowType, ref core.Field<short> RibbonTag)
            {
                // Five slots, one per procedure parameter, with no return slot because this is a
                // procedure.
                core.Argument[] args = new core.Argument[5];

                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);

                
                 
                 // Runs the dictionary procedure with no special options; attached Before and
                 // After handlers can change args[4] through inoutParam5.
                 WrappedScript.Invoke(args, core.InvokeOptions.None);
                 
                // When RibbonTag is anchored, the copy is skipped and its value is left to the
                // binding; otherwise the script's output in slot 4 is written into it.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (System.Int16)args[4].Value;
                }   
                 
                      
            }
            
            /// <summary>
            /// Convenience overload for plain shorts: wraps each value in a field, calls the field
            /// overload, and unwraps the tag. For example, a tag of 0 passed in comes back as
            /// whatever the script left in slot 4.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                 core.FieldReadOnly<short> local_ProductId = (core.FieldReadOnly<short>)ProductId;
                 core.FieldReadOnly<short> local_FormId = (core.FieldReadOnly<short>)FormId;
                 core.FieldReadOnly<short> local_WindowId = (core.FieldReadOnly<short>)WindowId;
                 core.FieldReadOnly<short> local_WindowType = (core.FieldReadOnly<short>)WindowType;
                 // The tag is wrapped as a writable Field so the field overload can assign the
                 // script's output to it.
                 core.Field<short> local_RibbonTag = (core.Field<short>)RibbonTag;
                Invoke(local_ProductId, local_FormId, local_WindowId, local_WindowType, ref local_RibbonTag);
                 // Converts the field back to a short so the ref parameter carries the result to
                 // the caller.
                 RibbonTag = (System.Int16)local_RibbonTag ;
            }
            
            /// <summary>
            /// Backing fields for the lazily filled UserProperties and Documentation properties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
        #endregion

        #region Functions

        /// <summary>
        /// Wrapper for the form function random; the script's result travels through slot 0 of the
        /// argument array, which Invoke reads back as the return value.
        /// </summary>
        public class RandomFunction : core.FunctionBase
        {
            /// <summary>
            /// One shared wrapper per process, returned by _Instance and by FormFunctions.Random.
            /// </summary>
            private static RandomFunction instance;

            private RandomFunction()
            {
            }

            protected override core.Script WrappedScript
            {
                get
                {
                    // Resolves the function script named random on the same form each time it is
                    // needed.
                    return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Functions[@"random"];
                }
            }

            [CLSCompliant(false)]
            public static RandomFunction _Instance
            {
                get { return instance ?? (instance = new RandomFunction()); }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = @""); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            // Expose event properties for this Function

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, core.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, core.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Passes the argument array and the return value to the event args separately, so
            /// handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(core.Argument[] args, core.Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                 theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : core.FunctionEventArgs
            {
                /// <summary>
                /// Holds a decimal copy of the return value taken when the event args are built.
                /// </summary>
                decimal _RandomNumber;
                
                 internal InvokeEventArgs(core.Argument[] args, core.Argument returnValue) : base(args, returnValue)
                 {
                    // Converts the return value to decimal; a value that cannot convert makes
                    // construction throw.
                    _RandomNumber = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                 }
                
                /// <summary>
                /// Setting result updates both the cached copy and the shared return argument, so a
                /// replaced value reaches the caller.
                /// </summary>
                public virtual decimal result
                {
                     get {return _RandomNumber;}
                     set 
                     { 
                        _RandomNumber = value;
                        _returnValue.Value = value;
                     }
                }

            }
            /// <summary>
            /// Builds a one-slot array for the result, runs the script, and returns the slot's
            /// value as a decimal.
            /// </summary>
            public decimal Invoke()
            {
                core.Argument[] args = new core.Argument[1];
				// Starts the result at 0, so 0 is what comes back if the script leaves the slot
				// unchanged.
				core.Field<decimal> local_RandomNumber = 0;
                args[0] = PrimitiveToArgument(local_RandomNumber);
				
				
                WrappedScript.Invoke(args, core.InvokeOptions.None);
				 
				 // An anchored field keeps its bound value; an unanchored one takes what the
				 // script put in slot 0.
				 if (!local_RandomNumber.IsAnchored)
				 {
					 local_RandomNumber.Value = (decimal)args[0].Value;
				 }
				// Relies on the conversion from Field<decimal> to decimal to return the plain
				// value.
				return local_RandomNumber;
			}
			
			
			
            /// <summary>
            /// Backing fields for the lazily filled UserProperties and Documentation properties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
        }

        /// <summary>
        /// Wrapper for Get_Password_Policy_Info; it sends a user ID in and gets a short status,
        /// three flags and a day count back through the argument array.
        /// </summary>
        public class GetPasswordPolicyInfoFunction : core.FunctionBase
        {
            /// <summary>
            /// One shared wrapper per process, returned by _Instance and by
            /// FormFunctions.GetPasswordPolicyInfo.
            /// </summary>
            private static GetPasswordPolicyInfoFunction instance;

            private GetPasswordPolicyInfoFunction()
            {
            }

            protected override core.Script WrappedScript
            {
                get
                {
                    // Resolves the function script by form and function name on each use.
                    return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Functions[@"Get_Password_Policy_Info"];
                }
            }

            [CLSCompliant(false)]
            public static GetPasswordPolicyInfoFunction _Instance
            {
                get { return instance ?? (instance = new GetPasswordPolicyInfoFunction()); }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = @""); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            // Expose event properties for this Function

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, core.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, core.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Builds fresh event args from the current argument array and return value for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(core.Argument[] args, core.Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                 theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Copy of the function's inputs and outputs for handlers; every output has a setter
            /// that also writes into the shared argument or return value.
            /// </summary>
            public class InvokeEventArgs : core.FunctionEventArgs
            {
                short _OutError;
                string _InUserId;
                bool _OutPolicy;
                bool _OutExpiry;
                bool _OutChanged;
                int _OutDays;
                
                 /// <summary>
                 /// Reads the status from the return value and the user ID, flags and day count
                 /// from args positions 0 to 4, converting each with Convert.ChangeType.
                 /// </summary>
                 internal InvokeEventArgs(core.Argument[] args, core.Argument returnValue) : base(args, returnValue)
                 {
                    // The status comes from the separate return value, not from the argument list.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutPolicy = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _OutExpiry = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _OutChanged = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _OutDays = (int)Convert.ChangeType(args[4].Value, typeof(int));
                 }
                
                /// <summary>
                /// Replacing result changes the status the caller of Invoke receives.
                /// </summary>
                public virtual short result
                {
                     get {return _OutError;}
                     set 
                     { 
                        _OutError = value;
                        _returnValue.Value = value;
                     }
                }

                 /// <summary>
                 /// Read-only, since the user ID is an input to the script.
                 /// </summary>
                 public virtual string inParam1
                 {
                     get { return _InUserId; }
                 }

                 /// <summary>
                 /// Setter writes position 1 of the argument list, the same position the
                 /// constructor read it from.
                 /// </summary>
                 public virtual bool outParam2
                 {
                     get
                     {
                         return _OutPolicy;
                     }
                     set
                     {
                         _OutPolicy = value;

                         //Update the argument
                         _arguments[1].Value = value;
                     }
                 }

                 /// <summary>
                 /// Setter writes position 2, keeping the cached flag and the argument in step.
                 /// </summary>
                 public virtual bool outParam3
                 {
                     get
                     {
                         return _OutExpiry;
                     }
                     set
                     {
                         _OutExpiry = value;

                         //Update the argument
                         _arguments[2].Value = value;
                     }
                 }

                 /// <summary>
                 /// Setter writes position 3, keeping the cached flag and the argument in step.
                 /// </summary>
                 public virtual bool outParam4
                 {
                     get
                     {
                         return _OutChanged;
                     }
                     set
                     {
                         _OutChanged = value;

                         //Update the argument
                         _arguments[3].Value = value;
                     }
                 }

                 /// <summary>
                 /// Setter writes position 4, which holds the day count.
                 /// </summary>
                 public virtual int outParam5
                 {
                     get
                     {
                         return _OutDays;
                     }
                     set
                     {
                         _OutDays = value;

                         //Update the argument
                         _arguments[4].Value = value;
                     }
                 }

            }
            /// <summary>
            /// Fills a six-slot array with the status slot first and then the user ID and the four
            /// outputs, runs the script, and copies each output back into its unanchored field. For
            /// example, slots 2 to 5 go to OutPolicy, OutExpiry, OutChanged and OutDays in that
            /// order.
            /// </summary>
            public System.Int16 Invoke(core.FieldReadOnly<string> InUserId, ref core.Field<bool> OutPolicy, ref core.Field<bool> OutExpiry, ref core.Field<bool> OutChanged, ref core.Field<int> OutDays)
            {
                // Six slots: one for the returned status plus five for the function's parameters.
                core.Argument[] args = new core.Argument[6];
				// The status starts at 0 and stays 0 if the script does not write slot 0.
				core.Field<short> local_OutError = (short)0;
                args[0] = PrimitiveToArgument(local_OutError);
                args[1] = PrimitiveToArgument(InUserId);
                args[2] = PrimitiveToArgument(OutPolicy);
                args[3] = PrimitiveToArgument(OutExpiry);
                args[4] = PrimitiveToArgument(OutChanged);
                args[5] = PrimitiveToArgument(OutDays);
				
				
                // Runs the function; any Before handler can change the outputs it sees before the
                // script runs.
                WrappedScript.Invoke(args, core.InvokeOptions.None);
				 // Each copy-back is guarded on its own, so anchored fields keep their bound
				 // values while the others take the script's output.
				 if (!OutDays.IsAnchored)
				 {
					 OutDays.Value = (int)args[5].Value;
				 }
				 if (!OutChanged.IsAnchored)
				 {
					 OutChanged.Value = (bool)args[4].Value;
				 }
				 if (!OutExpiry.IsAnchored)
				 {
					 OutExpiry.Value = (bool)args[3].Value;
				 }
				 if (!OutPolicy.IsAnchored)
				 {
					 OutPolicy.Value = (bool)args[2].Value;
				 }
				 // The status is copied last and returned as a plain short through the field
				 // conversion.
				 if (!local_OutError.IsAnchored)
				 {
					 local_OutError.Value = (short)args[0].Value;
				 }
				return local_OutError;
			}
            
            /// <summary>
            /// Plain-type overload: starts every output at false or 0, calls the field overload,
            /// and unwraps each result into the out parameters.
            /// </summary>
            public System.Int16 Invoke(System.String InUserId, out System.Boolean OutPolicy, out System.Boolean OutExpiry, out System.Boolean OutChanged, out System.Int32 OutDays)
            {
                 core.FieldReadOnly<string> local_InUserId = (core.FieldReadOnly<string>)InUserId;
                 // Initial values for the outputs; they reach the caller unchanged only if the
                 // script leaves those slots untouched.
                 core.Field<bool> local_OutPolicy = (core.Field<bool>)false;
                 core.Field<bool> local_OutExpiry = (core.Field<bool>)false;
                 core.Field<bool> local_OutChanged = (core.Field<bool>)false;
                 core.Field<int> local_OutDays = (core.Field<int>)0;
                // The field overload fills the local fields, which are unwrapped just below.
                System.Int16 retVal = Invoke(local_InUserId, ref local_OutPolicy, ref local_OutExpiry, ref local_OutChanged, ref local_OutDays);
                 OutPolicy = (System.Boolean)local_OutPolicy ;
                 OutExpiry = (System.Boolean)local_OutExpiry ;
                 OutChanged = (System.Boolean)local_OutChanged ;
                 // Assigns the last out parameter, which C# requires before the method can return.
                 OutDays = (System.Int32)local_OutDays ;
                return retVal;
			}
            
            /// <summary>
            /// Backing fields for the lazily filled UserProperties and Documentation properties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
        }

        /// <summary>
        /// Wrapper for the form function Password_Get; it takes no parameters and returns the
        /// string the script places in slot 0.
        /// </summary>
        public class PasswordGetFunction : core.FunctionBase
        {
            /// <summary>
            /// One shared wrapper per process, returned by _Instance and by
            /// FormFunctions.PasswordGet.
            /// </summary>
            private static PasswordGetFunction instance;

            private PasswordGetFunction()
            {
            }

            protected override core.Script WrappedScript
            {
                get
                {
                    // Resolves the Password_Get script by name on each use.
                    return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Functions[@"Password_Get"];
                }
            }

            [CLSCompliant(false)]
            public static PasswordGetFunction _Instance
            {
                get { return instance ?? (instance = new PasswordGetFunction()); }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = @""); }
            }

            

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            // Expose event properties for this Function

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, core.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, core.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds fresh event args for each handler so it can read or replace the returned
            /// string.
            /// </summary>
            protected override void FireInvokeEvent(core.Argument[] args, core.Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                 theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : core.FunctionEventArgs
            {
                string _OutPassword;
                
                 internal InvokeEventArgs(core.Argument[] args, core.Argument returnValue) : base(args, returnValue)
                 {
                    // Converts the return value to string at construction.
                    _OutPassword = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                 }
                
                /// <summary>
                /// Setting result updates the shared return value, so the caller of Invoke receives
                /// the replaced string.
                /// </summary>
                public virtual string result
                {
                     get {return _OutPassword;}
                     set 
                     { 
                        _OutPassword = value;
                        _returnValue.Value = value;
                     }
                }

            }
            /// <summary>
            /// Builds a one-slot array, runs the script, and returns the string left in slot 0.
            /// </summary>
            public string Invoke()
            {
                core.Argument[] args = new core.Argument[1];
				// Starts as null, so a script that writes nothing yields null to the caller.
				core.Field<string> local_OutPassword = (string)null;
                args[0] = PrimitiveToArgument(local_OutPassword);
				
				
                WrappedScript.Invoke(args, core.InvokeOptions.None);
				 
				 // The value is copied back from the argument only when the local field is not
				 // anchored.
				 if (!local_OutPassword.IsAnchored)
				 {
					 local_OutPassword.Value = (string)args[0].Value;
				 }
				return local_OutPassword;
			}
			
			
			
            /// <summary>
            /// Backing fields for the lazily filled UserProperties and Documentation properties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
        }

        /// <summary>
        /// Wrapper for the form function rnd, which takes two short inputs and returns a short
        /// through slot 0.
        /// </summary>
        public class RndFunction : core.FunctionBase
        {
            /// <summary>
            /// One shared wrapper per process, returned by _Instance and by FormFunctions.Rnd.
            /// </summary>
            private static RndFunction instance;

            private RndFunction()
            {
            }

            protected override core.Script WrappedScript
            {
                get
                {
                    // Resolves the rnd script by name on each use.
                    return root.Dictionary.Forms[@"MBS_Login_Maintenance"].Functions[@"rnd"];
                }
            }

            [CLSCompliant(false)]
            public static RndFunction _Instance
            {
                get { return instance ?? (instance = new RndFunction()); }
            }

            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            public string Documentation
            {
                get { return documentation ?? (documentation = @""); }
            }

            

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            // Expose event properties for this Function

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, core.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, core.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Hands the argument array and return value to fresh event args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(core.Argument[] args, core.Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler theHandler = (InvokeEventHandler)handler;
                 theHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : core.FunctionEventArgs
            {
                short _Rnd;
                short _Lo;
                short _Hi;
                
                 /// <summary>
                 /// Reads the result from the return value and the two inputs from args positions 0
                 /// and 1.
                 /// </summary>
                 internal InvokeEventArgs(core.Argument[] args, core.Argument returnValue) : base(args, returnValue)
                 {
                    _Rnd = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _Lo = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _Hi = (short)Convert.ChangeType(args[1].Value, typeof(short));
                 }
                
                /// <summary>
                /// Replacing result writes the new value into the shared return argument.
                /// </summary>
                public virtual short result
                {
                     get {return _Rnd;}
                     set 
                     { 
                        _Rnd = value;
                        _returnValue.Value = value;
                     }
                }

                 /// <summary>
                 /// Read-only copy of the first input.
                 /// </summary>
                 public virtual short inParam1
                 {
                     get { return _Lo; }
                 }

                 public virtual short inParam2
                 {
                     get { return _Hi; }
                 }

            }
            /// <summary>
            /// Builds a three-slot array with the result slot first and then Lo and Hi, runs the
            /// script, and returns slot 0. For example, Invoke(1, 6) sends [0, 1, 6] and returns
            /// whatever the script left in the first slot.
            /// </summary>
            public System.Int16 Invoke(core.FieldReadOnly<short> Lo, core.FieldReadOnly<short> Hi)
            {
                core.Argument[] args = new core.Argument[3];
				// The result starts at 0, so 0 comes back if the script does not set it.
				core.Field<short> local_Rnd = (short)0;
                args[0] = PrimitiveToArgument(local_Rnd);
                args[1] = PrimitiveToArgument(Lo);
                args[2] = PrimitiveToArgument(Hi);
				
				
                WrappedScript.Invoke(args, core.InvokeOptions.None);
				 
				 // An anchored result field keeps its bound value; otherwise slot 0 is copied into
				 // it.
				 if (!local_Rnd.IsAnchored)
				 {
					 local_Rnd.Value = (short)args[0].Value;
				 }
				return local_Rnd;
			}
			
			
			
            /// <summary>
            /// Backing fields for the lazily filled UserProperties and Documentation properties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
        #region Function Group

        /// <summary>
        /// Hands out the static singleton of each function wrapper, so every FormFunctions object
        /// returns the same four instances.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"random")]
            public RandomFunction Random
            {
                // Returns the static RandomFunction instance rather than one owned by this group.
                get { return RandomFunction._Instance; }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Get_Password_Policy_Info")]
            public GetPasswordPolicyInfoFunction GetPasswordPolicyInfo
            {
                get { return GetPasswordPolicyInfoFunction._Instance; }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Password_Get")]
            public PasswordGetFunction PasswordGet
            {
                get { return PasswordGetFunction._Instance; }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"rnd")]
            public RndFunction Rnd
            {
                get { return RndFunction._Instance; }
            }
        }
        #endregion
        
        #endregion
        #region Procedures Group

        /// <summary>
        /// Hands out the static procedure singleton; like the functions, it outlives any one form
        /// proxy.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Returns the static InitializeWindowRibbonProcedure instance rather than one
                // owned by this group.
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
        }

        #endregion
        #region Tables

        /// <summary>
        /// Builds each table wrapper on first access and keeps it; every wrapper is created with
        /// this form's name.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each backing field stays null until its property is read for the first time.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            private MbsDatabaseValidationSetupTable _MbsDatabaseValidationSetup;
            private SyUsersMstrTable _SyUsersMstr;
            private SyCurrentActivityTable _SyCurrentActivity;
            private MbsDatabaseValidationPasswordTempTable _MbsDatabaseValidationPasswordTemp;
            private MbsUsersMasterTable _MbsUsersMaster;

            protected internal FormTables() { }

            [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                // Creating the wrapper with the form name ties it to the table as attached to this
                // form.
                get { return _MbsAutoSetup ?? (_MbsAutoSetup = new MbsAutoSetupTable(@"MBS_Login_Maintenance")); }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_DatabaseValidationSetup")]
            public MbsDatabaseValidationSetupTable MbsDatabaseValidationSetup
            {
                get { return _MbsDatabaseValidationSetup ?? (_MbsDatabaseValidationSetup = new MbsDatabaseValidationSetupTable(@"MBS_Login_Maintenance")); }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                // Created once per FormTables object and reused on later reads.
                get { return _SyUsersMstr ?? (_SyUsersMstr = new SyUsersMstrTable(@"MBS_Login_Maintenance")); }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get { return _SyCurrentActivity ?? (_SyCurrentActivity = new SyCurrentActivityTable(@"MBS_Login_Maintenance")); }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_Database_Validation_Password_TEMP")]
            public MbsDatabaseValidationPasswordTempTable MbsDatabaseValidationPasswordTemp
            {
                // Created once per FormTables object and reused on later reads.
                get { return _MbsDatabaseValidationPasswordTemp ?? (_MbsDatabaseValidationPasswordTemp = new MbsDatabaseValidationPasswordTempTable(@"MBS_Login_Maintenance")); }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"MBS_UsersMaster")]
            public MbsUsersMasterTable MbsUsersMaster
            {
                get { return _MbsUsersMaster ?? (_MbsUsersMaster = new MbsUsersMasterTable(@"MBS_Login_Maintenance")); }
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// Command group with no members; it is created with the form proxy so the Commands
        /// property has an object to return.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion
    }
}
