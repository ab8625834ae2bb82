/*
 * Lets .NET code run the dictionary procedure found under "MBS_Buffer_Range_Start" through one
 * shared instance returned by _Instance. Invoke fills a three-slot argument array: the buffer in
 * slot 0, the status in slot 1 and a key in slot 2. It then runs the script and copies only the
 * status back. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs over the same array, where only the status can be rewritten.
 */
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsBufferRangeStartProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsBufferRangeStartProcedure instance;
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
        /// The slot order must match the script's parameter order: buffer, status, key.
        /// InvokeEventArgs reads the slots by these same indexes.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InKey)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(InBuffer);
            args[1] = PrimitiveToArgument(OutStatus);
            args[2] = PrimitiveToArgument(InKey);

            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Slot 2 is never read back because InKey is read-only; only the status returns,
            // unless its field is anchored.
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)args[1].Value;
        }
        /// <summary>
        /// Both inputs are wrapped through implicit conversions, and the status field starts at 0
        /// before the call.
        /// </summary>
        public void Invoke(short InBuffer, out short OutStatus, short InKey)
        {
            // convert primitives into Field<>'s
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> flkInBuffer = InBuffer;
            Microsoft.Dexterity.Bridge.Field<short> flkOutStatus = default(short);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> flkInKey = InKey;

            Invoke(flkInBuffer, ref flkOutStatus, flkInKey);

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
                _InBuffer = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // The key goes through the same conversion as the other slots, so a value outside
                // the short range throws OverflowException here.
                _InKey = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
                // Setting this also writes slot 1, which is the only path by which a handler can
                // change what the status becomes.
                set { _OutStatus = value; _arguments[1].Value = value; }
            }

            private short _InKey;
            public virtual short inParam3
            {
                get { return _InKey; }
            }
        }
        #endregion

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name on every read; nothing is cached.
            get { return root.Dictionary.Procedures[ "MBS_Buffer_Range_Start" ]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Each handler call gets its own InvokeEventArgs snapshot built over the shared
            // argument array.
            InvokeEventHandler invokeHandlers = (InvokeEventHandler) handler;
            InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
            invokeHandlers(this, invokeArgs);
        }

        [System.CLSCompliant(false)]
        public static MbsBufferRangeStartProcedure _Instance
        {
            // The instance is built lazily on first access, so its event handlers and
            // UserProperties are shared by every caller of _Instance.
            get { if (instance == null) { instance = new MbsBufferRangeStartProcedure(); } return instance; }
        }

        private MbsBufferRangeStartProcedure() { }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The empty dictionary is made on first read and the same one is returned
                // afterwards; nothing in this class reads it.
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
