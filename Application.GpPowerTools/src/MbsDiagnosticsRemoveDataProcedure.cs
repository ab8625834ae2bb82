/*
 * Lets .NET code run a named dictionary procedure that has no parameters and hook handlers before
 * or after it runs. Invoke hands the script an empty argument array, and the event arguments add
 * nothing to their base class. All state sits on one lazily built instance: the event
 * subscriptions, a user-property dictionary and a documentation string.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDiagnosticsRemoveDataProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Carries no typed values; the procedure takes no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Uses the Before attach type; the After event is identical apart from that value.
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
        /// Private, leaving _Instance as the only way to obtain an object.
        /// </summary>
        private MbsDiagnosticsRemoveDataProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // Fetched by name from the dictionary's procedures on each read; not stored in a
            // field.
            get { return root.Dictionary.Procedures["MBS_Diagnostics_Remove_Data"]; }
        }

        private static MbsDiagnosticsRemoveDataProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsDiagnosticsRemoveDataProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads reuse it, so handlers
                // attached anywhere land on the same object.
                if (instance == null)
                {
                    instance = new MbsDiagnosticsRemoveDataProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Made empty on demand and reused after that, so added entries are kept for the
                // instance's lifetime.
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
                // No other code writes this field, so the value is always an empty string.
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
            // An InvalidCastException results if the delegate is of any other handler type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero arguments match the empty parameter list, and there is nothing to copy back
            // afterwards.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
