/*
 * Wraps a named dictionary procedure with no parameters: Invoke runs it with an empty argument
 * array, and the Before and After events let handlers attach around it. Because there are no
 * values, the event arguments type nothing beyond their base. One instance, created on first
 * access, keeps the subscriptions, user properties and documentation text for every caller.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDiagnosticsResetSettingsProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Nothing to expose, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with the Before attach type; the After event passes After instead and
            // removes handlers the same way.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Private constructor, so _Instance is the only entry point.
        /// </summary>
        private MbsDiagnosticsResetSettingsProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // The procedure is found by name on every access rather than held in a field.
            get { return root.Dictionary.Procedures["MBS_Diagnostics_Reset_Settings"]; }
        }

        private static MbsDiagnosticsResetSettingsProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsDiagnosticsResetSettingsProcedure _Instance
        {
            get
            {
                // Created once on first access; all later callers share this instance and the
                // handlers attached to it.
                if (instance == null)
                {
                    instance = new MbsDiagnosticsResetSettingsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty the first time and then reused, so its entries persist with the
                // instance.
                if (null == userProperties)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // This field is never assigned elsewhere, so the property always returns an empty
                // string.
                if (null == documentation)
                {
                    string tempDocumentation = "";
                    documentation = tempDocumentation;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException when the delegate is not this class's handler type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The empty array matches the procedure's parameter list, so there is no result to
            // copy back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
