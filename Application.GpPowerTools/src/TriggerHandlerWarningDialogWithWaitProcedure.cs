/*
 * Exposes the Trigger_Handler_Warning_Dialog_With_Wait procedure as a single shared object. Invoke
 * places an Int32 error number and three optional strings into a four-slot Argument array, in that
 * order, and runs the named script. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that reads slots 0 to 3 back with
 * Convert.ChangeType. Changing the parameter order in Invoke without changing those indexes would
 * hand handlers the wrong values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerWarningDialogWithWaitProcedure : ProcedureBase
    {
        private static TriggerHandlerWarningDialogWithWaitProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        [System.CLSCompliant(false)]
        public static TriggerHandlerWarningDialogWithWaitProcedure _Instance
        {
            get
            {
                // Created on the first read of _Instance and reused after that; no other path can
                // construct it.
                if (instance == null)
                {
                    instance = new TriggerHandlerWarningDialogWithWaitProcedure();
                }
                return instance;
            }
        }

        private TriggerHandlerWarningDialogWithWaitProcedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is found by name on every read; root is inherited from ProcedureBase.
            get { return (Script)root.Dictionary.Procedures["Trigger_Handler_Warning_Dialog_With_Wait"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            // Removal supplies only the delegate, without the attach type used when adding.
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            // The cast holds because these events add only InvokeEventHandler delegates, and the
            // sender is always this instance.
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _INErrorNumber;
            private String _ISSubstitute1;
            private String _ISSubstitute2;
            private String _ISSubstitute3;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 is the required error number; a null value here throws
                // InvalidCastException because Int32 is a value type.
                this._INErrorNumber = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                // Strings in slots 1 to 3 convert directly, and a null value stays null instead of
                // throwing.
                this._ISSubstitute1 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._ISSubstitute2 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                this._ISSubstitute3 = (String)Convert.ChangeType(args[3].Value, typeof(String));
            }

            /// <summary>
            /// inParam1 returns the error number; inOptionalParam2 to inOptionalParam4 return
            /// ISSubstitute1 to ISSubstitute3, in order.
            /// </summary>
            public virtual Int32 inParam1
            {
                get { return this._INErrorNumber; }
            }

            public virtual String inOptionalParam2
            {
                get { return this._ISSubstitute1; }
            }

            public virtual String inOptionalParam3
            {
                get { return this._ISSubstitute2; }
            }

            public virtual String inOptionalParam4
            {
                get { return this._ISSubstitute3; }
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Made once, and the singleton shares it with every caller.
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
                    // Nothing else assigns the field, so this always returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the Trigger_Handler_Warning_Dialog_With_Wait procedure
        /// </summary>
        /// <param name="INErrorNumber">
        /// Type: Signed Integer
        /// Mode: In</param>
        /// <param name="ISSubstitute1">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        /// <param name="ISSubstitute2">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        /// <param name="ISSubstitute3">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        public void Invoke(FieldReadOnly<Int32> INErrorNumber, [Optional] FieldReadOnly<String> ISSubstitute1, [Optional] FieldReadOnly<String> ISSubstitute2, [Optional] FieldReadOnly<String> ISSubstitute3)
        {
            // Omitted optional substitutes arrive as default FieldReadOnly<String> values and
            // still take their slots, which keeps every index fixed.
            Argument[] args = new Argument[4]
            {
                PrimitiveToArgument(INErrorNumber), 
                PrimitiveToArgument(ISSubstitute1), 
                PrimitiveToArgument(ISSubstitute2), 
                PrimitiveToArgument(ISSubstitute3)
            };

            WrappedScript.Invoke(args);
        }
    }
}
