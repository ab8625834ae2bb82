/*
 * Gives .NET code a way to run a named dictionary procedure that takes no parameters, and to
 * attach handlers before or after it runs. Invoke passes an empty argument array, so nothing is
 * read back, and the event arguments expose no typed values. The event subscriptions,
 * user-property dictionary and documentation string all live on one instance created on first
 * access.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// No typed properties are needed, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Uses the Before attach type; the After event passes After, and both remove handlers
            // through the same call.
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
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // The procedure is looked up by this exact name on every access; the result is not
            // stored.
            get { return root.Dictionary.Procedures["MBS_syHomePageRole_BuildLessonUserHomePage_POST"]; }
        }

        private static MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return it, so every caller
                // shares its handlers and properties.
                if (instance == null)
                {
                    instance = new MbsSyHomePageRoleBuildLessonUserHomePagePostProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; the same dictionary comes back afterwards, so added
                // entries persist.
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
                // No other code assigns this field, so the value is always an empty string.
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
            // The cast throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array fits the empty parameter list, and there are no results to copy
            // back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
