/*
 * Wraps the Trigger_Handler_Procedure_Function procedure for .NET callers as a single shared
 * instance. Invoke hands the script an empty Argument array. Handlers added to the Before or After
 * event are each called through FireInvokeEvent, with this object as sender and a new, value-free
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerProcedureFunctionProcedure : ProcedureBase
    {
        private static TriggerHandlerProcedureFunctionProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        [System.CLSCompliant(false)]
        public static TriggerHandlerProcedureFunctionProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Creation waits for the first read of _Instance, and every later read returns
                    // this same object.
                    instance = new TriggerHandlerProcedureFunctionProcedure();
                }
                return instance;
            }
        }

        private TriggerHandlerProcedureFunctionProcedure()
        { }

        protected override Script WrappedScript
        {
            // The string is the key into the dictionary's procedure collection and is looked up on
            // each read.
            get { return (Script)root.Dictionary.Procedures["Trigger_Handler_Procedure_Function"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            // Removal passes only the delegate, not whether it was added as Before or After.
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No parameters means no fields; the array still goes to the ProcedureEventArgs base.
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
                    // Built empty on first use; the static singleton keeps it, and its entries,
                    // for later callers.
                    Dictionary<string, string> result = new Dictionary<string, string>();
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
        /// Invokes the Trigger_Handler_Procedure_Function procedure
        /// </summary>
        public void Invoke()
        {
            // A zero-length array, matching a procedure with no parameters.
            Argument[] args = new Argument[0] {};

            WrappedScript.Invoke(args);
        }
    }
}
