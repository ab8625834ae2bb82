/*
 * Holds the Trigger_Handler_Focus_Read procedure behind a lazily built singleton. Invoke passes an
 * empty Argument array to the script looked up by name. The Before and After events let callers
 * attach handlers, which FireInvokeEvent later calls with an InvokeEventArgs that holds no typed
 * values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerFocusReadProcedure : ProcedureBase
    {
        private static TriggerHandlerFocusReadProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// Marked non-compliant because, under CLS rules, a public identifier may not begin with an
        /// underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerHandlerFocusReadProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerHandlerFocusReadProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private TriggerHandlerFocusReadProcedure()
        { }

        protected override Script WrappedScript
        {
            // Resolved on every access rather than cached in a field.
            get { return (Script)root.Dictionary.Procedures["Trigger_Handler_Focus_Read"]; }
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
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            // The cast throws InvalidCastException if a delegate of another type reaches this
            // method; the events here add only InvokeEventHandler delegates.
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
                    // A null field is replaced by an empty string once, and nothing else writes to
                    // it.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the Trigger_Handler_Focus_Read procedure
        /// </summary>
        public void Invoke()
        {
            // Empty because the procedure takes no arguments; InvokeEventArgs reads none back.
            Argument[] args = new Argument[0] {};

            WrappedScript.Invoke(args);
        }
    }
}
