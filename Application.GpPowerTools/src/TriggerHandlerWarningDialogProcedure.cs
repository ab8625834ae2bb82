/*
 * Lets .NET code call and observe the Trigger_Handler_Warning_Dialog procedure through one shared
 * instance. Invoke converts six fields, in parameter order, into a six-slot Argument array and
 * runs the named script: an Int32, three strings, an Int16 and a final string. Handlers added
 * through the Before and After events get an InvokeEventArgs that reads the same six slots back by
 * index and converts each with Convert.ChangeType. The order in Invoke and the indexes in the
 * constructor must therefore stay aligned. Only the first parameter is required; the other five
 * are optional.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerWarningDialogProcedure : ProcedureBase
    {
        private static TriggerHandlerWarningDialogProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// A public name that begins with an underscore is outside the CLS rules, which this
        /// attribute acknowledges.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerHandlerWarningDialogProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerHandlerWarningDialogProcedure();
                }
                return instance;
            }
        }

        private TriggerHandlerWarningDialogProcedure()
        { }

        protected override Script WrappedScript
        {
            // Looked up by name each time the property is read.
            get { return (Script)root.Dictionary.Procedures["Trigger_Handler_Warning_Dialog"]; }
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
            // Each handler call decodes the array afresh into its own InvokeEventArgs.
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _InErrorNumber;
            private String _InVariable1;
            private String _InVariable2;
            private String _InVariable3;
            private Int16 _NErrorCode;
            private String _SErrorText;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 is the required error number, which Invoke passes first.
                this._InErrorNumber = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                // Slots 1 to 3 are strings, and a null value becomes a null string rather than an
                // exception.
                this._InVariable1 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._InVariable2 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                this._InVariable3 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                // Int16 conversion is range-checked. A slot holding 40000 throws OverflowException
                // because it exceeds 32767, while 300 converts to 300; a null value throws
                // InvalidCastException.
                this._NErrorCode = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                this._SErrorText = (String)Convert.ChangeType(args[5].Value, typeof(String));
            }

            /// <summary>
            /// Property names are positional: inParam1 is the error number, and inOptionalParam2
            /// through inOptionalParam6 return the Invoke parameters from InVariable1 to
            /// SErrorText, in order.
            /// </summary>
            public virtual Int32 inParam1
            {
                get { return this._InErrorNumber; }
            }

            public virtual String inOptionalParam2
            {
                get { return this._InVariable1; }
            }

            public virtual String inOptionalParam3
            {
                get { return this._InVariable2; }
            }

            public virtual String inOptionalParam4
            {
                get { return this._InVariable3; }
            }

            public virtual Int16 inOptionalParam5
            {
                get { return this._NErrorCode; }
            }

            public virtual String inOptionalParam6
            {
                get { return this._SErrorText; }
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Kept by the singleton, so all callers read and write the same entries.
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
                    // Only ever set to the empty string, which is what this property always
                    // returns.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the Trigger_Handler_Warning_Dialog procedure
        /// </summary>
        /// <param name="InErrorNumber">
        /// Type: Signed Integer
        /// Mode: In</param>
        /// <param name="InVariable1">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        /// <param name="InVariable2">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        /// <param name="InVariable3">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        /// <param name="NErrorCode">
        /// Type: Signed Integer
        /// Mode: In</param>
        /// <param name="SErrorText">
        /// Type: String
        /// Mode: In
        /// Length: 50</param>
        public void Invoke(FieldReadOnly<Int32> InErrorNumber, [Optional] FieldReadOnly<String> InVariable1, [Optional] FieldReadOnly<String> InVariable2, [Optional] FieldReadOnly<String> InVariable3, [Optional] FieldReadOnly<Int16> NErrorCode, [Optional] FieldReadOnly<String> SErrorText)
        {
            // The order here fixes the slot indexes that InvokeEventArgs reads. Omitted optional
            // fields arrive as default FieldReadOnly values and still occupy their slots.
            Argument[] args = new Argument[6]
            {
                PrimitiveToArgument(InErrorNumber), 
                PrimitiveToArgument(InVariable1), 
                PrimitiveToArgument(InVariable2), 
                PrimitiveToArgument(InVariable3), 
                PrimitiveToArgument(NErrorCode), 
                PrimitiveToArgument(SErrorText)
            };

            WrappedScript.Invoke(args);
        }
    }
}
