using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Switch_Company_FORM_POST procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsSwitchCompanyFormPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Shared proxy for this procedure, created lazily and never replaced after the first read
        /// of _Instance.
        /// </summary>
        private static MbsSwitchCompanyFormPostProcedure instance = default(MbsSwitchCompanyFormPostProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyFormPostProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsSwitchCompanyFormPostProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the state left by the host procedure once it has completed.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsSwitchCompanyFormPostProcedure"/> class from being created.
        /// </summary>
        private MbsSwitchCompanyFormPostProcedure()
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
            // A wrong or missing name here only shows up at run time, on the first call or event
            // attach.
            get { return root.Dictionary.Procedures["MBS_Switch_Company_FORM_POST"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsSwitchCompanyFormPostProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSwitchCompanyFormPostProcedure _Instance
        {
            get
            {
                // This is an unsynchronized lazy check; it relies on first use happening from a
                // single thread.
                if (instance == null)
                {
                    instance = new MbsSwitchCompanyFormPostProcedure();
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
                    
                    // Nothing populates this dictionary, so it is only a non-null empty
                    // placeholder.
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
                    // Null is normalized to an empty string once and then reused.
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
            // Only handlers of this class's delegate type can reach here, since the events accept
            // no other type.
            MbsSwitchCompanyFormPostProcedure.InvokeEventHandler invokeEventHandler = (MbsSwitchCompanyFormPostProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsSwitchCompanyFormPostProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // Zero arguments, matching a procedure that has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsSwitchCompanyFormPostProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsSwitchCompanyFormPostProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsSwitchCompanyFormPostProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSwitchCompanyFormPostProcedure.InvokeEventArgs e);
    }
}
