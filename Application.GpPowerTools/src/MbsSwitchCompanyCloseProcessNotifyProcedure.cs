using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Switch_Company_Close_Process_Notify procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsSwitchCompanyCloseProcessNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared proxy is created on first use of _Instance, and every hook on this
        /// procedure attaches to it.
        /// </summary>
        private static MbsSwitchCompanyCloseProcessNotifyProcedure instance = default(MbsSwitchCompanyCloseProcessNotifyProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host procedure; the matching remove does not need
            // the attach type.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsSwitchCompanyCloseProcessNotifyProcedure"/> class from being created.
        /// </summary>
        private MbsSwitchCompanyCloseProcessNotifyProcedure()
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
            // The procedure name must match the dictionary entry exactly; it is looked up on each
            // access rather than cached.
            get { return root.Dictionary.Procedures["MBS_Switch_Company_Close_Process_Notify"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsSwitchCompanyCloseProcessNotifyProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSwitchCompanyCloseProcessNotifyProcedure _Instance
        {
            get
            {
                // There is no lock around this check, so simultaneous first calls on several
                // threads can create more than one instance.
                if (instance == null)
                {
                    instance = new MbsSwitchCompanyCloseProcessNotifyProcedure();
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
                    
                    // Always left empty by this class, so reads return an empty dictionary and not
                    // null.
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
                    // Stored as an empty string on first read so later reads return the same
                    // non-null value.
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
            // The handler type is fixed by the event accessors, which is what keeps this cast
            // valid.
            MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventHandler invokeEventHandler = (MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // The procedure has no parameters, so the argument array is zero length.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSwitchCompanyCloseProcessNotifyProcedure.InvokeEventArgs e);
    }
}
