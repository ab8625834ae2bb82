using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Switch_Company_Close_Process procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsSwitchCompanyCloseProcessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the process; all event
        /// subscriptions for this procedure hang off this one object.
        /// </summary>
        private static MbsSwitchCompanyCloseProcessProcedure instance = default(MbsSwitchCompanyCloseProcessProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyCloseProcessProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyCloseProcessProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the host's own procedure body has finished.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsSwitchCompanyCloseProcessProcedure"/> class from being created.
        /// </summary>
        private MbsSwitchCompanyCloseProcessProcedure()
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
            // Resolved by exact name on every read, so a name that is not in the dictionary fails
            // only when the procedure is called or hooked.
            get { return root.Dictionary.Procedures["MBS_Switch_Company_Close_Process"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsSwitchCompanyCloseProcessProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSwitchCompanyCloseProcessProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock, so concurrent first reads may each build a
                // separate proxy.
                if (instance == null)
                {
                    instance = new MbsSwitchCompanyCloseProcessProcedure();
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
                    
                    // Stays an empty dictionary; nothing in this class adds entries to it.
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
                    // Null becomes an empty string, so this never returns null.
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
            // The cast cannot fail for handlers registered through this class's events, because
            // only this delegate type is accepted there.
            MbsSwitchCompanyCloseProcessProcedure.InvokeEventHandler invokeEventHandler = (MbsSwitchCompanyCloseProcessProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsSwitchCompanyCloseProcessProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsSwitchCompanyCloseProcessProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// There are no parameters to unpack, so the event args add nothing beyond the base
            /// data.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsSwitchCompanyCloseProcessProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsSwitchCompanyCloseProcessProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSwitchCompanyCloseProcessProcedure.InvokeEventArgs e);
    }
}
