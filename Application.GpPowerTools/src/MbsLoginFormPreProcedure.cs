using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Login_FORM_PRE procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsLoginFormPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Shared lazily created proxy; every subscriber attaches its handlers to this one object.
        /// </summary>
        private static MbsLoginFormPreProcedure instance = default(MbsLoginFormPreProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginFormPreProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsLoginFormPreProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the results of the host procedure.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsLoginFormPreProcedure"/> class from being created.
        /// </summary>
        private MbsLoginFormPreProcedure()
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
            // The name must match the dictionary entry exactly, and it is resolved on every read.
            get { return root.Dictionary.Procedures["MBS_Login_FORM_PRE"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsLoginFormPreProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsLoginFormPreProcedure _Instance
        {
            get
            {
                // No lock is taken, so concurrent first use may create extra instances.
                if (instance == null)
                {
                    instance = new MbsLoginFormPreProcedure();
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
                    
                    // Always empty here, so this returns an empty dictionary rather than null.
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
                    // Set to an empty string on first read so the property never returns null.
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
            // This cast holds because the add accessors accept only this handler type.
            MbsLoginFormPreProcedure.InvokeEventHandler invokeEventHandler = (MbsLoginFormPreProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsLoginFormPreProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke()
        {
            // Zero-length array, for a procedure that has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsLoginFormPreProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsLoginFormPreProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsLoginFormPreProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsLoginFormPreProcedure.InvokeEventArgs e);
    }
}
