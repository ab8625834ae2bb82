/*
 * Wraps the dictionary procedure MBS_Script_Load_Param so .NET code can run it with a parameter id
 * and get a short status back. The field-based Invoke sends the id and the status field's current
 * value, then runs the script. Afterwards it copies the status from the argument array into the
 * caller's field, unless that field is anchored. The plain overload wraps and unwraps values
 * around it. Before and after handlers get an InvokeEventArgs holding the id and status, and may
 * overwrite the status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Loads the value of a parameter.
    /// </summary>
    public class MbsScriptLoadParamProcedure : ProcedureBase
    {
        private static MbsScriptLoadParamProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MbsScriptLoadParamProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on every access, so the string must match the dictionary procedure
            // exactly.
            get { return root.Dictionary.Procedures["MBS_Script_Load_Param"]; }
        }

        [CLSCompliant(false)]
        public static MbsScriptLoadParamProcedure _Instance
        {
            get
            {
                // Lazy singleton; the private constructor leaves this as the only source of
                // instances.
                if (instance == null)
                {
                    instance = new MbsScriptLoadParamProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on first read and returned unchanged afterwards, so entries
                    // added by callers stay on the shared wrapper.
                    userProperties = new Dictionary<string, string>();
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
        /// Builds a new InvokeEventArgs around the argument array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InParameterId, ref Field<short> OutStatus)
        {
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument<string>(InParameterId);
            // The status is sent in as well as read back; slot 1 is the index both this method and
            // InvokeEventArgs use for it.
            args[1] = base.PrimitiveToArgument<short>((FieldReadOnly<short>)OutStatus);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Skipped for an anchored field, which keeps whatever value it holds.
            if (!((FieldReadOnly<short>)OutStatus).IsAnchored)
            {
                ((FieldReadWrite<short>)OutStatus).Value = (short)args[1].Value;
            }
        }

        public void Invoke(string InParameterId, out short OutStatus)
        {
            FieldReadOnly<string> parameterId = (FieldReadOnly<string>)InParameterId;
            // Status starts at 0, so 0 is what the caller gets back if slot 1 still holds that
            // value after the call.
            Field<short> status = (Field<short>)(short)0;
            Invoke(parameterId, ref status);
            OutStatus = (short)status;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InParameterId;
            private short _OutStatus;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A null parameter id stays null here, because Convert.ChangeType returns null for
                // a null value with a reference target type.
                _InParameterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _OutStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual string inParam1
            {
                get { return _InParameterId; }
            }

            public virtual short outParam2
            {
                get { return _OutStatus; }
                // Setting the status writes to slot 1 of the argument array as well as to this
                // cached copy.
                set
                {
                    _OutStatus = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
