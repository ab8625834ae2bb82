using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Login_Close_Process_Notify procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsLoginCloseProcessNotifyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single instance is created lazily and reused for every call and hook on this
        /// procedure.
        /// </summary>
        private static MbsLoginCloseProcessNotifyProcedure instance = default(MbsLoginCloseProcessNotifyProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginCloseProcessNotifyProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginCloseProcessNotifyProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the host procedure body has returned.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsLoginCloseProcessNotifyProcedure"/> class from being created.
        /// </summary>
        private MbsLoginCloseProcessNotifyProcedure()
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
            // If the dictionary does not contain this exact name, the failure appears only at
            // invoke or attach time.
            get { return root.Dictionary.Procedures["MBS_Login_Close_Process_Notify"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsLoginCloseProcessNotifyProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginCloseProcessNotifyProcedure _Instance
        {
            get
            {
                // The check and assignment are not atomic, so first access should come from one
                // thread.
                if (instance == null)
                {
                    instance = new MbsLoginCloseProcessNotifyProcedure();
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
                    
                    // This class never adds entries, so the dictionary returned is empty but never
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
                    // Replaces null with an empty string the first time it is read.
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
            // The cast is valid only because the events here accept no other delegate type.
            MbsLoginCloseProcessNotifyProcedure.InvokeEventHandler invokeEventHandler = (MbsLoginCloseProcessNotifyProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsLoginCloseProcessNotifyProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // Empty argument list, since the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsLoginCloseProcessNotifyProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsLoginCloseProcessNotifyProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsLoginCloseProcessNotifyProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsLoginCloseProcessNotifyProcedure.InvokeEventArgs e);
    }
}
