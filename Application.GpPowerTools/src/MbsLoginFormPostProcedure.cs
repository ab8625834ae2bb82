using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Login_FORM_POST procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsLoginFormPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// A process-wide proxy made on the first read of _Instance and kept from then on.
        /// </summary>
        private static MbsLoginFormPostProcedure instance = default(MbsLoginFormPostProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginFormPostProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host procedure.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginFormPostProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsLoginFormPostProcedure"/> class from being created.
        /// </summary>
        private MbsLoginFormPostProcedure()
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
            // Exact name match is needed; the lookup happens on every access.
            get { return root.Dictionary.Procedures["MBS_Login_FORM_POST"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsLoginFormPostProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginFormPostProcedure _Instance
        {
            get
            {
                // Lazy creation is not thread-safe, so parallel first reads can build two proxies.
                if (instance == null)
                {
                    instance = new MbsLoginFormPostProcedure();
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
                    
                    // Remains empty, which only spares callers a null check.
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
                    // Normalized to an empty string so the property is never null.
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
            // Handlers are stored as Delegate by the base class and cast back to the type the
            // events accepted.
            MbsLoginFormPostProcedure.InvokeEventHandler invokeEventHandler = (MbsLoginFormPostProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsLoginFormPostProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // The procedure has no parameters, so nothing is marshalled.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsLoginFormPostProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsLoginFormPostProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsLoginFormPostProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsLoginFormPostProcedure.InvokeEventArgs e);
    }
}
