/*
 * Lets .NET code run the dictionary procedure found under "MBS_Buffer_Range_Where_Get" and receive
 * two results from it. Invoke sends the buffer in slot 0, a short status in slot 1 and a string
 * clause in slot 2, runs the script, then copies slots 2 and 1 back into the caller's fields.
 * Handlers attached through the two events get an InvokeEventArgs over the same array. Through it
 * they can overwrite both the status and the clause. One lazily created instance, reached through
 * _Instance, holds all handlers.
 */
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsBufferRangeWhereGetProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsBufferRangeWhereGetProcedure instance;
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
        /// Slots 1 and 2 both start with the caller's current values and are read back once the
        /// script returns.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBuffer, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus, ref Microsoft.Dexterity.Bridge.Field<string> OutWhereClause)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(InBuffer);
            args[1] = PrimitiveToArgument(OutStatus);
            args[2] = PrimitiveToArgument(OutWhereClause);

            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Each result is copied back on its own test, so an anchored clause field is left
            // alone while the status can still be updated; a null slot yields a null string.
            if (!OutWhereClause.IsAnchored) OutWhereClause.Value = (string)args[2].Value;
            if (!OutStatus.IsAnchored) OutStatus.Value = (short)args[1].Value;
        }
        public void Invoke(short InBuffer, out short OutStatus, out string OutWhereClause)
        {
            // convert primitives into Field<>'s
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> flkInBuffer = InBuffer;
            Microsoft.Dexterity.Bridge.Field<short> flkOutStatus = default(short);
            // The clause starts as an empty string, and that value is what slot 2 carries into the
            // script.
            Microsoft.Dexterity.Bridge.Field<string> flkOutWhereClause = string.Empty;

            Invoke(flkInBuffer, ref flkOutStatus, ref flkOutWhereClause);

            // convert Field<>'s back into primitives
            OutStatus = flkOutStatus;
            // Both out values come back through the fields' implicit conversions once the call
            // returns.
            OutWhereClause = flkOutWhereClause;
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
                // For a string target, Convert.ChangeType keeps null as null and converts other
                // values, so a boxed short 7 becomes "7".
                _OutWhereClause = (string)Convert.ChangeType(args[2].Value, typeof(string));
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
                set { _OutStatus = value; _arguments[1].Value = value; }
            }

            private string _OutWhereClause;
            public virtual string outParam3
            {
                get { return _OutWhereClause; }
                // Writes through to slot 2, so a handler's clause replaces the one in the argument
                // array.
                set { _OutWhereClause = value; _arguments[2].Value = value; }
            }
        }
        #endregion

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is found by name on every read of this property.
            get { return root.Dictionary.Procedures[ "MBS_Buffer_Range_Where_Get" ]; }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler of this class, or the cast throws
            // InvalidCastException.
            InvokeEventHandler invokeHandlers = (InvokeEventHandler) handler;
            InvokeEventArgs invokeArgs = new InvokeEventArgs(args);
            invokeHandlers(this, invokeArgs);
        }

        [System.CLSCompliant(false)]
        public static MbsBufferRangeWhereGetProcedure _Instance
        {
            // The instance is made on first access and kept, so events added through it stay
            // attached for every later caller.
            get { if (instance == null) { instance = new MbsBufferRangeWhereGetProcedure(); } return instance; }
        }

        private MbsBufferRangeWhereGetProcedure() { }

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
