/*
 * Gives .NET code typed access to the Dexterity form "MBS_Activity_Auto_Logout", resolved by name
 * through root.Dictionary. A lazily created singleton wraps the form; its Procedures holder hands
 * out shared wrappers for the form's "Update_Status" and "Click_OK" scripts, which callers can
 * invoke or hook with handlers attached before or after the original. The window wrapper
 * re-resolves each field by name on every property read and casts it to a typed field. Dispose
 * removes the form from the dictionary's form collection and clears the singleton, so the next
 * Instance read constructs a new proxy.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using C = Microsoft.Dexterity.Applications; 
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// The attribute records the Dexterity name that this proxy class stands for.
    /// </summary>
    [Dex.OriginalName("MBS_Activity_Auto_Logout")]
    public class MbsActivityAutoLogoutForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// The holders are created together with the form object; of the four, only the procedures
        /// holder exposes members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Shared by every caller of Instance until Dispose resets it to null.
        /// </summary>
        private static MbsActivityAutoLogoutForm instance;
        /// <summary>
        /// The base constructor receives the form looked up by name once, at construction, rather
        /// than on each use.
        /// </summary>
        protected MbsActivityAutoLogoutForm() : base(root.Dictionary.Forms["MBS_Activity_Auto_Logout"])
        {
        }
        
        /// <summary>
        /// Created on the first read and then reused; after Dispose the next read builds a new
        /// proxy that starts with its own disposed flag cleared.
        /// </summary>
        internal static MbsActivityAutoLogoutForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsActivityAutoLogoutForm();
                }
                return instance;
            }
        }
        private bool disposed;
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #region IDisposable implementation
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// A call with false does nothing, and the Disposed_ guard turns a second call on the same
        /// object into a no-op, so the form is removed from the collection at most once per proxy
        /// object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (Disposed_) return;
            // Looks the form up again by the same name and removes that entry from the
            // dictionary's form collection.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Activity_Auto_Logout"]);
            Disposed_ = true;
            // Clearing the static field keeps Instance from handing out this disposed object
            // again.
            instance = null;
        }
        #endregion
        /// <summary>
        /// Wraps the "Update_Status" script, which takes one boolean argument.
        /// </summary>
        public class UpdateStatusProcedure : ProcedureBase
        {
            private static UpdateStatusProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private UpdateStatusProcedure() {}
            /// <summary>
            /// Resolved by name on every access instead of cached, so each Invoke and each handler
            /// attach uses the current script object.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Procedures["Update_Status"]; }
            }
            [CLSCompliant(false)]
            public static UpdateStatusProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateStatusProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created on first read; no code in this class reads or writes its entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Nothing here assigns the field, so the first read sets it to an empty string and
            /// every read returns that.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// The events below register only InvokeEventHandler delegates, so the cast matches for
            /// handlers added through them; each call gets new event args built from the script's
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler actual = (InvokeEventHandler)handler;
                actual(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.Before, relative to the
                    // original script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes only the delegate, so the same call serves both events.
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as the before event, but attached with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs

            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads the first argument, so the array must hold at least one element;
                    // Convert.ChangeType turns a numeric value such as 1 into true and 0 into
                    // false, and throws InvalidCastException if the value is null.
                    this._InDecrement = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                }
                
                private bool _InDecrement;
                /// <summary>
                /// Returns the value captured when the args were built, so later changes to the
                /// argument are not reflected here.
                /// </summary>
                public virtual bool inParam1
                {
                    get { return this._InDecrement; }
                }
            }
            /// <summary>
            /// Packs the single field into a one-element argument array in the script's parameter
            /// order and runs the script.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InDecrement)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InDecrement);
                this.WrappedScript.Invoke(args, 0);
            }
        }
        /// <summary>
        /// Wraps the "Click_OK" script, which takes no arguments; apart from that it follows the
        /// same pattern as UpdateStatusProcedure.
        /// </summary>
        public class ClickOkProcedure : ProcedureBase
        {
            private static ClickOkProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ClickOkProcedure() {}
            protected override Dex.Script WrappedScript
            {
                // Looked up afresh on each access, like the Update_Status script.
                get { return root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Procedures["Click_OK"]; }
            }
            [CLSCompliant(false)]
            public static ClickOkProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClickOkProcedure();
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
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler actual = (InvokeEventHandler)handler;
                // New event args are built for each handler call, from the arguments passed to
                // this method.
                actual(this, new InvokeEventArgs(args));
            }
            public event InvokeEventHandler InvokeBeforeOriginal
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
            public event InvokeEventHandler InvokeAfterOriginal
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs

            {
                /// <summary>
                /// Carries no typed members; any arguments stay with the ProcedureEventArgs base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public void Invoke()
            {
                // An empty array because the script is invoked with no parameters.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, 0);
            }
        }
        /// <summary>
        /// Both properties return the static singletons, so every form proxy shares the same
        /// procedure wrappers, and Dispose on the form does not reset them or their handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
            [Dex.OriginalName("Update_Status")]
            public UpdateStatusProcedure UpdateStatus
            {
                get { return UpdateStatusProcedure._Instance; }
            }
            [Dex.OriginalName("Click_OK")]
            public ClickOkProcedure ClickOk
            {
                get { return ClickOkProcedure._Instance; }
            }
        }
        /// <summary>
        /// Built on first read and kept for the lifetime of this form object; a new form proxy
        /// creates its own window wrapper.
        /// </summary>
        [Dex.OriginalName("MBS_Activity_Auto_Logout")]
        public MbsActivityAutoLogoutWindow MbsActivityAutoLogout
        {
            get
            {
                if ((object)_MbsActivityAutoLogout == null)
                {
                    _MbsActivityAutoLogout = new MbsActivityAutoLogoutWindow();
                }
                return _MbsActivityAutoLogout;
            }
        }
        private MbsActivityAutoLogoutWindow _MbsActivityAutoLogout;
        [Dex.OriginalName("MBS_Activity_Auto_Logout")]
        public class MbsActivityAutoLogoutWindow : WindowProxy
        {
            /// <summary>
            /// The base receives the window found by form name and then window name.
            /// </summary>
            protected internal MbsActivityAutoLogoutWindow() : base (root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"])
            {
            }
            /// <summary>
            /// Each field property repeats the full name lookup on every read and applies an
            /// explicit cast, which throws InvalidCastException if the field's runtime type
            /// differs.
            /// </summary>
            [Dex.OriginalName("(L) Dummy_String")]
            public FieldWithEvents<String> LocalDummyString
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Dummy_String"];
                }
            }
            /// <summary>
            /// Returned as a push button, not as a typed value field.
            /// </summary>
            [Dex.OriginalName("(L) Now Button")]
            public Dex.PushButton LocalNowButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Now Button"];
                }
            }
            [Dex.OriginalName("Cancel Button")]
            public Dex.PushButton CancelButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["Cancel Button"];
                }
            }
            [Dex.OriginalName("(L) Dummy_Status")]
            public FieldWithEvents<String> LocalDummyStatus
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Dummy_Status"];
                }
            }
            /// <summary>
            /// Typed as Int16, so the value it holds lies between -32768 and 32767.
            /// </summary>
            [Dex.OriginalName("(L) Seconds")]
            public FieldWithEvents<Int16> LocalSeconds
            {
                get
                {
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Seconds"];
                }
            }
            [Dex.OriginalName("OK Button")]
            public Dex.PushButton OkButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["OK Button"];
                }
            }
            [Dex.OriginalName("(L) Dummy_Company")]
            public FieldWithEvents<String> LocalDummyCompany
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Dummy_Company"];
                }
            }
            [Dex.OriginalName("(L) Dummy_User")]
            public FieldWithEvents<String> LocalDummyUser
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Activity_Auto_Logout"].Windows["MBS_Activity_Auto_Logout"].Fields["(L) Dummy_User"];
                }
            }
        }
        /// <summary>
        /// These three holders declare no members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }
        public class FormTables
        {
            protected internal FormTables() {}
        }
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
        /// <summary>
        /// Returns the holder created along with this form object; its properties lead to the
        /// shared procedure wrappers.
        /// </summary>
        public FormProcedures Procedures {get {return this.procedures;}}
        
        public FormFunctions Functions {get {return this.functions;}}
        
        public FormTables Tables {get {return this.tables;}}
        
        public FormCommands Commands {get {return this.commands;}}
    }
}
