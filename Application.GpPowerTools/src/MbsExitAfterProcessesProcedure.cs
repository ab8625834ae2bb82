/*
 * Wraps the parameterless MBS_Exit_After_Processes procedure in a single shared instance. Invoke
 * runs the script with an empty Argument array. Handlers attached through the Before and After
 * events receive an InvokeEventArgs that decodes no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsExitAfterProcessesProcedure : ProcedureBase
    {
        private static MbsExitAfterProcessesProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// The leading underscore in this public name is not CLS-compliant, which the attribute
        /// declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsExitAfterProcessesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created the first time the property is read; later reads return the same
                    // object, and the private constructor blocks any other creation.
                    instance = new MbsExitAfterProcessesProcedure();
                }
                return instance;
            }
        }

        private MbsExitAfterProcessesProcedure()
        { }

        protected override Script WrappedScript
        {
            get { return (Script)root.Dictionary.Procedures["MBS_Exit_After_Processes"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast succeeds because the two events only register InvokeEventHandler delegates.
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There is nothing to decode: the procedure has no parameters, so args is passed to
            /// the base unread.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            { }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    // Lazily created and then kept, so entries added by one caller are visible to
                    // every other caller.
                    userProperties = result;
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
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the MBS_Exit_After_Processes procedure
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0] {};

            WrappedScript.Invoke(args);
        }
    }
}
