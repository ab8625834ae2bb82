/*
 * Gives .NET code one shared handle on the Trigger_Handler_Focus procedure, which takes no
 * parameters. Calling Invoke runs the script found by name with an empty Argument array. Code that
 * reacts to the procedure adds InvokeEventHandler delegates through InvokeBeforeOriginal or
 * InvokeAfterOriginal, and FireInvokeEvent calls each one with this object as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerFocusProcedure : ProcedureBase
    {
        private static TriggerHandlerFocusProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        [System.CLSCompliant(false)]
        public static TriggerHandlerFocusProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerHandlerFocusProcedure();
                }
                return instance;
            }
        }

        private TriggerHandlerFocusProcedure()
        { }

        protected override Script WrappedScript
        {
            // The name is resolved against the dictionary's procedure table on each read, and the
            // cast to Script requires the entry to be a Script.
            get { return (Script)root.Dictionary.Procedures["Trigger_Handler_Focus"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            // Removal passes no attach type, unlike the two add accessors.
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            // The sender is always this singleton, so handlers can call back into it.
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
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
                    // Held by the static instance, so its entries persist between calls.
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
                    // The field is assigned only here, so Documentation is always the empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the Trigger_Handler_Focus procedure
        /// </summary>
        public void Invoke()
        {
            // Zero elements, matching a procedure with no parameters.
            Argument[] args = new Argument[0] {};

            WrappedScript.Invoke(args);
        }
    }
}
