/*
 * Exposes a parameterless named dictionary procedure to .NET code: Invoke runs it with an empty
 * argument array, and two events let handlers attach before or after it runs. The event arguments
 * carry nothing beyond their base class, since there are no values to type. A single instance,
 * created on first use, owns the subscriptions, user properties and documentation string.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDiagnosticsDeleteFileProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// No typed properties are needed, because the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The Before attach type is passed here; InvokeAfterOriginal passes After, and both
            // remove handlers the same way.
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
        /// Private constructor; callers go through _Instance.
        /// </summary>
        private MbsDiagnosticsDeleteFileProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // The procedure is resolved by name each time this property is read.
            get { return root.Dictionary.Procedures["MBS_Diagnostics_Delete_File"]; }
        }

        private static MbsDiagnosticsDeleteFileProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsDiagnosticsDeleteFileProcedure _Instance
        {
            get
            {
                // Lazily created, then the same object is returned, so subscriptions made through
                // it are shared by all callers.
                if (instance == null)
                {
                    instance = new MbsDiagnosticsDeleteFileProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; later reads return the same dictionary, so its
                // contents last as long as the instance.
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
                // Nothing else sets this field, so the getter always returns an empty string.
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
            // Casting to this class's handler type throws InvalidCastException for any other
            // delegate type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array matches the procedure's lack of parameters, so no results are read
            // back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
