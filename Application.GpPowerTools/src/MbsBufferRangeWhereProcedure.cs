/*
 * Lets .NET code run the dictionary procedure found under "MBS_Buffer_Range_Where" with a buffer
 * and a string clause as inputs and a short status as output. Invoke builds a three-slot argument
 * array in the order buffer, status, clause, runs the script and copies back only the status.
 * Handlers added through the two events see the same array through InvokeEventArgs. There the
 * clause is read-only and the status is writable. The one instance comes from the lazy _Instance
 * getter.
 */
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsBufferRangeWhereProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsBufferRangeWhereProcedure instance;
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
        /// The clause goes into slot 2 as input only; after the call only slot 1 is read back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWhereClause)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(InBuffer);
            args[1] = PrimitiveToArgument(OutStatus);
            args[2] = PrimitiveToArgument(InWhereClause);

            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // The unboxing cast requires slot 1 to hold a boxed short; an anchored status field is
            // not overwritten.
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)args[1].Value;
        }
        /// <summary>
        /// The status field starts at 0, and OutStatus receives the field's value after the
        /// Field-based overload returns.
        /// </summary>
        public void Invoke(short InBuffer, out short OutStatus, string InWhereClause)
        {
            // convert primitives into Field<>'s
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> flkInBuffer = InBuffer;
            Microsoft.Dexterity.Bridge.Field<short> flkOutStatus = default(short);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> flkInWhereClause = InWhereClause;

            Invoke(flkInBuffer, ref flkOutStatus, flkInWhereClause);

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
                // A null clause converts to null rather than throwing, unlike the two short slots
                // above.
                _InWhereClause = (string)Convert.ChangeType(args[2].Value, typeof(string));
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
                // The write to slot 1 is what carries a handler's status into the argument array.
                set { _OutStatus = value; _arguments[1].Value = value; }
            }

            private string _InWhereClause;
            /// <summary>
            /// Has no setter, so a handler cannot change the clause through this object.
            /// </summary>
            public virtual string inParam3
            {
                get { return _InWhereClause; }
            }
        }
        #endregion

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is resolved by name on each read.
            get { return root.Dictionary.Procedures[ "MBS_Buffer_Range_Where" ]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandlers = (InvokeEventHandler) handler;
            InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
            invokeHandlers(this, invokeArgs);
        }

        [System.CLSCompliant(false)]
        public static MbsBufferRangeWhereProcedure _Instance
        {
            // Only this getter calls the private constructor, so every caller shares one instance
            // and its handlers.
            get { if (instance == null) { instance = new MbsBufferRangeWhereProcedure(); } return instance; }
        }

        private MbsBufferRangeWhereProcedure() { }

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
                // Set to an empty string on first read, so the property never returns null.
                if (documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
    }
}
