/*
 * Wraps a named dictionary procedure that takes no parameters, so .NET code can run it through
 * Invoke and attach handlers that fire before or after it. Because there are no arguments, Invoke
 * passes an empty array, and the event arguments expose no typed properties. One lazily created
 * instance holds the subscriptions, the user properties and the documentation text.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDiagnosticsClearDataProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Adds nothing to its base class; with no parameters there is no typed value to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with the Before attach type; the After event below differs only in that
            // value.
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
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private MbsDiagnosticsClearDataProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // Looked up by name on every access rather than stored.
            get { return root.Dictionary.Procedures["MBS_Diagnostics_Clear_Data"]; }
        }

        private static MbsDiagnosticsClearDataProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsDiagnosticsClearDataProcedure _Instance
        {
            get
            {
                // Built on first access and reused afterwards, so every caller shares one set of
                // handlers and properties.
                if (instance == null)
                {
                    instance = new MbsDiagnosticsClearDataProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The same dictionary is returned on every read after the first, so added entries
                // persist for the life of the instance.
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
                // Nothing else assigns this field, so the result is always an empty string.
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
            // Throws InvalidCastException if the stored delegate is of another handler type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array matches the empty parameter list; there is nothing to copy back
            // after the call.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
