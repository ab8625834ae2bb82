/*
 * Wraps the dictionary procedure "Startup_VELROREN", which takes no parameters. .NET code can run
 * it through Invoke and observe each call through InvokeBeforeOriginal and InvokeAfterOriginal.
 * The event args carry no fields, and nothing is read back after the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class StartupVelrorenProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one wrapper for the "Startup_VELROREN" script, created on first read of _Instance.
        /// </summary>
        private static StartupVelrorenProcedure instance = null;
        
        #pragma warning disable 67 // Ignore unused event warnings
        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private StartupVelrorenProcedure() {}
        protected override Script WrappedScript
        {
            get 
            {
                // Resolved by name on every read, so the key must match the dictionary procedure's
                // name exactly.
                return root.Dictionary.Procedures["Startup_VELROREN"];
            }        
        }
        /// <summary>
        /// Non-CLS-compliant because the name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupVelrorenProcedure _Instance
        {
            get
            {
                if (instance == null) 
                    instance = new StartupVelrorenProcedure();
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        /// <summary>
        /// Gets the custom user properties of the Procedure
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get 
            {
                // Created empty on the first read, then the same dictionary is returned for the
                // life of the instance.
                if (this.userProperties == null) {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        #region Invoke Methods
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
            }
            
        }
        
        /// <summary>
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException; each
        /// call wraps the array in new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The array is empty because the procedure takes no arguments.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        #endregion
        
        private string documentation;
        public string Documentation
        {
            get 
            {
                // This getter always returns an empty string; the assignment only happens on the
                // first read.
                if (documentation == null) {
                documentation = "";
                }
                return this.documentation;
            }
        }
        
    }
}
