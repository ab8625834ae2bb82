using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Login_Close_Process procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsLoginCloseProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// One proxy per process, created on the first read of _Instance; handlers attached to it
        /// stay attached until they are removed.
        /// </summary>
        private static MbsLoginCloseProcessProcedure instance = default(MbsLoginCloseProcessProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginCloseProcessProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host script itself.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginCloseProcessProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsLoginCloseProcessProcedure"/> class from being created.
        /// </summary>
        private MbsLoginCloseProcessProcedure()
        {
        }

        /// <summary>
        /// Gets an object that represents the script that is wrapped by this proxy instance.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProxyBase.WrappedScript"/>.
        /// </remarks>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name is looked up in the dictionary on each read; it must match the dictionary
            // entry exactly.
            get { return root.Dictionary.Procedures["MBS_Login_Close_Process"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsLoginCloseProcessProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginCloseProcessProcedure _Instance
        {
            get
            {
                // Without locking, a race on first access can create duplicate proxies.
                if (instance == null)
                {
                    instance = new MbsLoginCloseProcessProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the custom properties that have been set in Developer Tools for this element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    
                    // Left empty by design of this class, so the getter never hands back null.
                    userProperties = props;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation that has been set in Developer Tools for this element.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An empty string stands in for null so callers can use the value directly.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Fires the InvokeBefore or InvokeAfter event for this element.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.FireInvokeEvent"/>.
        /// </remarks>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The event accessors guarantee the delegate type, so this cast is expected to
            // succeed.
            MbsLoginCloseProcessProcedure.InvokeEventHandler invokeEventHandler = (MbsLoginCloseProcessProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsLoginCloseProcessProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // No parameters are passed, because the procedure declares none.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsLoginCloseProcessProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsLoginCloseProcessProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsLoginCloseProcessProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsLoginCloseProcessProcedure.InvokeEventArgs e);
    }
}
