using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Remove_Debugger_Files", which takes no parameters. There is a single instance,
    /// reached through _Instance.
    /// </summary>
    public class MbsRemoveDebuggerFilesProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so two threads could each create an instance on first
        /// access.
        /// </summary>
        private static MbsRemoveDebuggerFilesProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event which is fired after running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the body has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsRemoveDebuggerFilesProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly.
                return ( root.Dictionary.Procedures)[@"MBS_Remove_Debugger_Files"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsRemoveDebuggerFilesProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsRemoveDebuggerFilesProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRemoveDebuggerFilesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsRemoveDebuggerFilesProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so it is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> init = new Dictionary<string, string>();

                    userProperties = init;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never assigned anywhere else here, so this is always empty.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers get event args holding no parameters, so they can only observe that the
            // call happened.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure has no parameters, so the argument array is empty.
            Argument[] parameters = new Argument[0];

            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
