/*
 * Lets .NET code run the dictionary procedure found under "MBS_Buffer_Table_Remove", passing a
 * short buffer value and receiving a short status. Invoke places both in a two-slot argument
 * array, runs the script and copies slot 1 back to the caller. InvokeEventArgs is built over the
 * same array for handlers attached before or after the script. Its outParam2 setter lets a handler
 * rewrite the status. One instance is shared through _Instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsBufferTableRemoveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsBufferTableRemoveProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #region Procedure Invocation
        /// <summary>
        /// The argument order is buffer then status, matching the indexes InvokeEventArgs reads.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument(InBuffer);
            args[1] = PrimitiveToArgument(OutStatus);

            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Slot 1 is unboxed as a short, so any other boxed type throws InvalidCastException;
            // anchored fields keep their value.
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)args[1].Value;
        }
        public void Invoke(short InBuffer, out short OutStatus)
        {
            // convert primitives into Field<>'s
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> flkInBuffer = InBuffer;
            // OutStatus is 0 unless the call leaves a different value in the field.
            Microsoft.Dexterity.Bridge.Field<short> flkOutStatus = default(short);

            Invoke(flkInBuffer, ref flkOutStatus);

            // convert Field<>'s back into primitives
            OutStatus = flkOutStatus;
        }
        #endregion

        #region Invoke Argument Wrapper
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            // Method of setting an assigning arguments array based on index
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each slot is converted once, when the object is built; a null slot throws
                // InvalidCastException for these short values.
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            private short _InBuffer;
            public virtual short inParam1
            {
                get { return _InBuffer; }
            }

            private short _OutStatus;
            public virtual short outParam2
            {
                get { return _OutStatus; }
                // Changing the status also updates slot 1 of the argument array.
                set { _OutStatus = value; _arguments[1].Value = value; }
            }
        }
        #endregion

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures[ "MBS_Buffer_Table_Remove" ]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Each call wraps the shared array in a new InvokeEventArgs before calling the
            // handler.
            InvokeEventHandler invokeHandlers = (InvokeEventHandler) handler;
            InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
            invokeHandlers(this, invokeArgs);
        }

        /// <summary>
        /// The attribute is needed because a public name beginning with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsBufferTableRemoveProcedure _Instance
        {
            // Built on first read and kept, so every caller shares one instance and its event
            // handlers.
            get { if (instance == null) { instance = new MbsBufferTableRemoveProcedure(); } return instance; }
        }

        private MbsBufferTableRemoveProcedure() { }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) // auto-initialize properties
                {
                    System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = up;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
    }
}
